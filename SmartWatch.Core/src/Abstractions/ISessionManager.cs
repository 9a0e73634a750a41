/*
 * Holds the current session's credentials and token, which Clear resets.
 */
namespace SmartWatch.Core.Abstractions
{
    public interface ISessionManager
    {
        string ClientId { get; set; }
        string Login { get; set; }
        string Password { get; set; }
        string Token { get; set; }
        bool Clear();
    }
}
