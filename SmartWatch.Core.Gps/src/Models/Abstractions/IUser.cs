/*
 * Only Id and Username are read-only. Alias, email and phone can be set.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IUser
    {
        int Id { get; }

        string Alias { get; set; }

        string Email { get; set; }

        string Phone { get; set; }

        string Username { get; }
    }
}
