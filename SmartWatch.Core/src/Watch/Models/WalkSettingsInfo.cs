using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Watch.Models
{
    public class WalkSettingsInfo
    {
        public bool Enable { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// Null until set. Threshold and SedentaryTime are not range-checked here.
        /// </summary>
        public Dictionary<DayOfWeek, bool> Days { get; set; }

        public int Threshold { get; set; }

        public TimeSpan SedentaryTime { get; set; }
    }
}
