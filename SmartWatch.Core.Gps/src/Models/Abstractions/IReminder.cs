/*
 * Read-only view of a reminder: on/off flag, weekdays, mode and time of day.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IReminder
    {
        bool IsEnable { get; }
        IEnumerable<WeekDay> DaysOfWeek { get; }
        ReminderType Mode { get; }
        TimeSpan Time { get; }
    }
}
