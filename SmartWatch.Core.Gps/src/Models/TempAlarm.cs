/*
 * Temperature alarm whose time uses TimeSpanToHourMinutesConverter. An unparsable "time" therefore
 * becomes 00:00 rather than throwing.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Converters;
using System;

namespace SmartWatch.Core.Gps.Models
{
    public class TempAlarm
    {
        [JsonProperty("enabled")]
        public bool IsEnabled { get; set; }
        [JsonProperty("time")]
        [JsonConverter(typeof(TimeSpanToHourMinutesConverter))]
        public TimeSpan Time { get; set; }
    }
}
