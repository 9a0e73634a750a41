using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    /// <summary>
    /// Settable implementation of IUser that also allows setting Id and Username.
    /// </summary>
    public class User : IUser
    {
        public int Id { get; set; }
        public string Alias { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Username { get; set; }
    }
}
