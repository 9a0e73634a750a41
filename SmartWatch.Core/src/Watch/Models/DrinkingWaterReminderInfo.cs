using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Watch.Models
{
    public class DrinkingWaterReminderInfo
    {
        public bool Enable { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public TimeSpan Interval { get; set; }

        /// <summary>
        /// Null until set. Nothing checks that StartTime precedes EndTime or that Interval is
        /// positive.
        /// </summary>
        public Dictionary<DayOfWeek, bool> Days { get; set; }

        public int DrinkWaterIntakeTarget { get; set; }
    }
}
