/*
 * Holds fall detection settings as JSON: an on switch, a "dial" flag and a sensitivity value.
 */
using Newtonsoft.Json;

namespace SmartWatch.Core.Gps.Models
{
    public class FallDownSettings
    {
        [JsonProperty("enabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("dial")]
        public bool IsDial { get; set; }

        [JsonProperty("sensitivity")]
        public int Sensitivity { get; set; }
    }
}
