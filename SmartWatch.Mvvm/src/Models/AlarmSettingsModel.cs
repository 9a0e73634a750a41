/*
 * A bindable alarm entry that converts to and from the watch's Reminder. FromReminder fills a
 * model from a reminder, and ToReminder builds one back, choosing the reminder mode from the
 * selected days. Copy gives an editable duplicate. Each setter returns early when the value is
 * unchanged, so PropertyChanged fires only on real changes.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Mvvm.Models
{
    public class AlarmSettingsModel : MvxNotifyPropertyChanged
    {
        private bool isUserInteractionEnable;
        private bool isEnable;
        private TimeSpan alarmTime;
        private Dictionary<DayOfWeek, bool> days;

        /// <summary>
        /// Every instance gets a fresh GUID string. Copy carries it over so an edited copy can be
        /// matched to its original. FromReminder does not set it, so every model built from a
        /// reminder gets a new one.
        /// </summary>
        public string Identifier = Guid.NewGuid().ToString();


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
        public bool IsUserInteractionEnable
        {
            get => isUserInteractionEnable;
            set
            {
                if (isUserInteractionEnable == value)
                {
                    return;
                }
                SetProperty(ref isUserInteractionEnable, value);
            }
        }
        public TimeSpan AlarmTime
        {
            get => alarmTime;
            set
            {
                if (alarmTime == value)
                {
                    return;
                }
                SetProperty(ref alarmTime, value);
            }
        }
        public Dictionary<DayOfWeek, bool> Days
        {
            get => days;

            set
            {
                // The dictionaries are compared by reference. Assigning a new dictionary with the
                // same entries still notifies, while changing entries inside the current
                // dictionary notifies nothing.
                if (days == value)
                {
                    return;
                }

                this.SetProperty(ref days, value);
            }
        }

        /// <summary>
        /// Lets the alarm's row bind localized text by key.
        /// </summary>
        public string this[string key] => CustomMvxLanguageBinder.Instance.GetText(key);

        /// <summary>
        /// Days gets its own dictionary, so changing a day in the copy leaves the original as it
        /// is.
        /// </summary>
        public AlarmSettingsModel Copy() =>
            new AlarmSettingsModel()
            {
                Identifier = Identifier,
                IsEnable = IsEnable,
                IsUserInteractionEnable = IsUserInteractionEnable,
                AlarmTime = AlarmTime,
                Days = Days == null ? null : new Dictionary<DayOfWeek, bool>(Days)
            };

        /// <summary>
        /// The days are converted with the From extension. IsUserInteractionEnable comes from the
        /// caller, not from the reminder.
        /// </summary>
        public static AlarmSettingsModel FromReminder(Reminder reminder, bool isUserInteractionEnable) =>
            new AlarmSettingsModel
            {
                AlarmTime = reminder.Time,
                Days = reminder.DaysOfWeek.From(),
                IsEnable = reminder.IsEnable,
                IsUserInteractionEnable = isUserInteractionEnable
            };

        /// <summary>
        /// Reads the days field directly, so Days must be set first. If Monday is true, the mode is
        /// Schedule; if every day is false, it is Once.
        /// </summary>
        public Reminder ToReminder() =>
            new Reminder
            {
                DaysOfWeek = days.To(),
                Time = AlarmTime,
                Mode = days.Any(d => d.Value) ? ReminderType.Schedule : ReminderType.Once,
                IsEnable = IsEnable
            };
    }
}
