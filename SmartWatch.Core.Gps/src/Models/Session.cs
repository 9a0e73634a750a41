using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    /// <summary>
    /// Модель сессии.
    /// </summary>
    public class Session : ISession
    {
        /// <summary>
        /// ИД пользователя.
        /// </summary>
        [JsonProperty(PropertyName = "user_id")]
        public int UserId { get; set; }

        /// <summary>
        /// Имя пользователя.
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Токен.
        /// </summary>
        public string Token { get; set; }
    }
}
