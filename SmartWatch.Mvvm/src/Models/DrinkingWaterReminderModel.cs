/*
 * Bindable water-reminder settings: an on switch, a start and end time, a reminder interval, a
 * per-weekday map and an intake target. A static Default instance, built once in the static
 * constructor, holds the reset values. IsDefault reports whether the current settings match
 * Default through the overridden Equals.
 */
using System;
using System.Collections.Generic;
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class DrinkingWaterReminderModel : MvxNotifyPropertyChanged
    {
        protected static DrinkingWaterReminderModel Default { get; private set; }

        static DrinkingWaterReminderModel()
        {
            // Default values are: disabled, both times at TimeSpan.Zero, a 30-minute interval (0.5
            // h), all seven days switched off and a target of 0.
            Default = new DrinkingWaterReminderModel()
            {
                IsEnable = false,
                StartTime = default,
                EndTime = default,
                Interval = TimeSpan.FromHours(0.5),
                Days = new Dictionary<DayOfWeek, bool>()
                    {
                        { DayOfWeek.Monday, false },
                        { DayOfWeek.Tuesday, false },
                        { DayOfWeek.Wednesday, false },
                        { DayOfWeek.Thursday, false },
                        { DayOfWeek.Friday, false },
                        { DayOfWeek.Saturday, false },
                        { DayOfWeek.Sunday, false }
                    },
                DrinkWaterIntakeTarget = 0
            };
        }

        private bool isEnable;

        public bool IsEnable
        {
            get => isEnable;
            set
            {
                if (isEnable == value)
                {
                    return;
                }
                SetProperty(ref isEnable, value);
            }
        }


        private TimeSpan startTime;
        public TimeSpan StartTime
        {
            get => startTime;
            set
            {
                if (TimeSpan.Equals(startTime, value))
                {
                    return;
                }

                SetProperty(ref startTime, value);
            }
        }


        private TimeSpan endTime;
        public TimeSpan EndTime
        {
            get => endTime;
            set
            {
                if (TimeSpan.Equals(endTime, value))
                {
                    return;
                }
                SetProperty(ref endTime, value);
            }
        }

        private TimeSpan interval;

        public TimeSpan Interval
        {
            get => interval;
            set
            {
                if (TimeSpan.Equals(interval, value))
                {
                    return;
                }

                SetProperty(ref interval, value);
            }
        }

        private Dictionary<DayOfWeek, bool> days;

        public Dictionary<DayOfWeek, bool> Days
        {
            get => days;
            set
            {
                if (object.Equals(days, value))
                {
                    return;
                }

                SetProperty(ref days, value);
            }
        }

        private int drinkWaterIntakeTarget;

        public int DrinkWaterIntakeTarget
        {
            get => drinkWaterIntakeTarget;
            set
            {
                if (drinkWaterIntakeTarget == value)
                {
                    return;
                }
                SetProperty(ref drinkWaterIntakeTarget, value);
            }
        }

        /// <summary>
        /// True when Equals finds no difference from Default, for example a disabled model with
        /// zero times, a 30-minute interval and every day set to false.
        /// </summary>
        public bool IsDefault => Equals(Default);

        /// <summary>
        /// Compares two models by value rather than by reference. The intake target does not enter
        /// the comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is DrinkingWaterReminderModel m)
            {
                // Walks only this model's days, and a day missing from the other map reads as
                // false through TryGetValue. So {Monday: true} against an empty map is unequal,
                // while {Monday: false} against an empty map passes this loop. Days present only
                // in the other map are not checked.
                foreach (var d in Days)
                {
                    m.Days.TryGetValue(d.Key, out bool mdVal);

                    if (d.Value != mdVal)
                    {
                        return false;
                    }
                }
                // After the day loop, the models match only if start time, end time, enabled state
                // and interval are all equal.
                return StartTime == m.StartTime && EndTime == m.EndTime && IsEnable == m.IsEnable && Interval == m.Interval && IsEnable == m.IsEnable;
            }
            return false;
        }
    }
}
