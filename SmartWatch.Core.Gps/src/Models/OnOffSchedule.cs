/*
 * Holds one switch-on or switch-off time for the watch and the week days it applies to;
 * GPSWatchSettings creates disabled Boot and Shutdown entries by default.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class OnOffSchedule
    {
        [JsonProperty("enabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("time")]
        public TimeSpan Time { get; set; }

        [JsonProperty("type")]
        public ScheduleType Type { get; set; }

        [JsonProperty("dow")]
        public IEnumerable<WeekDay> Days { get; set; }
    }
}
