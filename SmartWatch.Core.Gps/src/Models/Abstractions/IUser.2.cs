/*
 * User account identity: numeric id, alias, email, phone and username.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IUser
    {
        int Id { get; }
        string Alias { get; }
        string Email { get; }
        string Phone { get; }
        string Username { get; }
    }
}
