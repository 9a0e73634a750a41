/*
 * A reminder set for a time of day on chosen weekdays, with a mode and an enable switch.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    // Reminder definition
    public interface IReminder
    {
        bool IsEnable { get; }
        IEnumerable<WeekDay> DaysOfWeek { get; }
        ReminderType Mode { get; }
        TimeSpan Time { get; }
    }
}
