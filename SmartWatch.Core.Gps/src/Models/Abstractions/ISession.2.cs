/*
 * A user's session: numeric id, login name and token.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface ISession
    {
        int UserId { get; }
        string Login { get; }
        string Token { get; }
    }
}
