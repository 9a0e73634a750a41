/*
 * Holds only the periodic part of body temperature settings, using the same JSON keys as
 * BodyTemperatureSettings.
 */
using Newtonsoft.Json;

namespace SmartWatch.Core.Gps.Models
{
    public class PeriodicTemperatureSettings
    {
        [JsonProperty("periodic_enabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("periodic_interval")]
        public int Interval { get; set; }
    }
}
