/*
 * Reminder with its JSON mapping. Time is ignored by the serializer and travels through JsonTime
 * as an "hh:mm" string instead.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Converters;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class Reminder : IReminder
    {
        [JsonProperty("enabled")]
        public bool IsEnable { get; set; }
        [JsonProperty("dow")]
        public IEnumerable<WeekDay> DaysOfWeek { get; set; }
        [JsonProperty("mode")]
        public ReminderType Mode { get; set; }

        [JsonIgnore]
        public TimeSpan Time { get; set; }
        /// <summary>
        /// Setting this uses TimeSpan.Parse, which throws on bad input, unlike
        /// TimeSpanToHourMinutesConverter. For example, "08:30" becomes 8h30m, while "8" parses as
        /// eight days and then reads back as "00:00".
        /// </summary>
        [JsonProperty("time")]
        public string JsonTime {  get=> Time.ToString(@"hh\:mm"); set => Time = TimeSpan.Parse(value); }
    }
}
