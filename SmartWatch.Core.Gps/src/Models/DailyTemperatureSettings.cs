/*
 * Holds only the daily part of body temperature settings, using the same JSON keys that
 * BodyTemperatureSettings uses for it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class DailyTemperatureSettings
    {
        [JsonProperty("daily_enabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("daily_schedule")]
        public IEnumerable<TempAlarm> Alarms { get; set; }
    }
}
