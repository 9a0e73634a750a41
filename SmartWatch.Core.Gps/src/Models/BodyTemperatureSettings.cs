/*
 * Carries body temperature settings as one JSON object: a periodic mode with an interval and a
 * daily mode with a schedule of alarms.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class BodyTemperatureSettings
    {
        [JsonProperty("periodic_enabled")]
        public bool IsPeriodicEnabled { get; set; }

        [JsonProperty("periodic_interval")]
        public int PeriodicInterval { get; set; }

        [JsonProperty("daily_enabled")]
        public bool IsDailyEnabled { get; set; }

        /// <summary>
        /// This uses the key "daily_schedule", the same key DailyTemperatureSettings uses for its
        /// alarms.
        /// </summary>
        [JsonProperty("daily_schedule")]
        public IEnumerable<TempAlarm> Alarms { get; set; }
    }
}
