using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    /// <summary>
    /// Модель сессии расшаренных часов.
    /// </summary>
    public class ShareSession : IShareSession
    {
        /// <summary>
        /// Одразовый ключ.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Дата окончания сессии.
        /// </summary>
        [JsonProperty("expiration_date")]
        public DateTime ExpirationDate { get; set; }
    }
}
