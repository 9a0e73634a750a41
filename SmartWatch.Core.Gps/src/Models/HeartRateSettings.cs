/*
 * Holds heart rate monitoring settings as JSON: an on switch, a measuring interval, and upper and
 * lower alert limits, each limit with its own switch.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    public class HeartRateSettings : IHeartRateSettings
    {
        [JsonProperty("enabled")]
        public bool IsEnable { get; set; }

        [JsonProperty("alert_max_enabled")]
        public bool IsMaxEnable { get; set; }

        /// <summary>
        /// MaxValue and MinValue are separate fields, so each keeps its value while its switch is
        /// off.
        /// </summary>
        [JsonProperty("alert_max")]
        public int MaxValue { get; set; }

        [JsonProperty("alert_min_enabled")]
        public bool IsMinEnable { get; set; }

        [JsonProperty("alert_min")]
        public int MinValue { get; set; }

        [JsonProperty("interval")]
        public int Interval { get; set; }
    }
}
