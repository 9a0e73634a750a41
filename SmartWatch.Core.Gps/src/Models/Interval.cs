/*
 * Holds a time-of-day range from From to Till that can be switched on or off; being a struct, it
 * is copied on assignment.
 */
using Newtonsoft.Json;
using System;

namespace SmartWatch.Core.Gps.Models
{
    public struct Interval
    {
        [JsonProperty("enabled")]
        public bool IsEnable { get; set; }

        [JsonProperty("from")]
        public TimeSpan From { get; set; }

        [JsonProperty("till")]
        public TimeSpan Till { get; set; }
    }
}
