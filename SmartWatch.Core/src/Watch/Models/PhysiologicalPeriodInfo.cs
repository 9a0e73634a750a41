using System;

namespace SmartWatch.Core.Watch.Models
{
    public class PhysiologicalPeriodInfo
    {
        public DateTime CycleStartDate { get; set; }

        /// <summary>
        /// The day counts are plain ints that nothing validates here, so zero or negative values
        /// are possible. CycleStartDate defaults to DateTime.MinValue.
        /// </summary>
        public int CyclePeriodDays { get; set; }

        public int PhysiologicalPeriodDays { get; set; }

        public TimeSpan NotificationReminderTime { get; set; }

        public bool IsShowMenstrualReminder { get; set; }

        public bool IsShowOvulationDayReminder { get; set; }

        public bool IsShowOvulationEndReminder { get; set; }

        public bool IsShowOvulationReminder { get; set; }
    }
}
