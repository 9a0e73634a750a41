using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Watch.Models
{
    public class AlarmSettingsInfo
    {
        public bool Enable { get; set; }

        public TimeSpan AlarmTime { get; set; }

        /// <summary>
        /// Null until set, and days without an entry are simply missing.
        /// </summary>
        public Dictionary<DayOfWeek, bool> Days { get; set; }
    }
}
