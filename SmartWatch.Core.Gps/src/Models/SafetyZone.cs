/*
 * JSON model of a safety zone. When the center or radius keys are absent, those values stay null.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    public class SafetyZone : ISafetyZone
    {
        [JsonProperty("center")]
        public Location? Center { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("radius")]
        public int? Radius { get; set; }
    }
}
