using System;

namespace SmartWatch.Core.Watch.Models
{
    public class DoNotDisturbSettingsInfo
    {
        public bool Enable { get; set; }

        /// <summary>
        /// Nothing here requires StartTime to come before EndTime.
        /// </summary>
        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }
    }
}
