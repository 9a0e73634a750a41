using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models
{
    /// <summary>
    /// Модель региональных настроек.
    /// </summary>
    public class RegionalSettings : IRegionalSettings
    {
        /// <summary>
        /// Язык.
        /// </summary>
        [JsonProperty("language")]
        public LanguageType Language { get; set; }

        /// <summary>
        /// Часовой пояс.
        /// </summary>
        [JsonProperty("timezone")]
        public int TimeZone { get; set; }

        /// <summary>
        /// Переход на летнее время.
        /// </summary>
        [JsonProperty("summer_time")]
        public bool SummerTime { get; set; }
    }
}
