using System;

namespace SmartWatch.Core.Watch.Models
{
    public class PulseSettingsInfo
    {
        public bool Enable { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// Nothing checks that Interval is positive or that StartTime comes before EndTime.
        /// </summary>
        public TimeSpan Interval { get; set; }
    }
}
