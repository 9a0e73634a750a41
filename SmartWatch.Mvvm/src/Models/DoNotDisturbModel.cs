/*
 * Bindable do-not-disturb schedule: an on switch, an interaction flag, a start and end time of day
 * and a per-weekday map, plus a string indexer for localized text. Setters skip unchanged values
 * and otherwise notify through SetProperty. Copy produces a detached editable duplicate that keeps
 * the same Identifier.
 */
using System;
using System.Collections.Generic;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class DoNotDisturbModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Looks up a localized string by key from the shared CustomMvxLanguageBinder instance, so
        /// views can bind to texts through this model.
        /// </summary>
        public string this[string key] => CustomMvxLanguageBinder.Instance.GetText(key);

        /// <summary>
        /// Each new instance gets a fresh GUID string. Copy carries it over, so a copy and its
        /// source share one Identifier and can be matched to each other.
        /// </summary>
        public string Identifier = Guid.NewGuid().ToString();

        private bool isUserInteractionEnable;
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

        private bool isEnable;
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

        private Dictionary<DayOfWeek, bool> days;

        public Dictionary<DayOfWeek, bool> Days
        {
            get => days; set
            {
                // A Dictionary is compared by reference here, so assigning a new dictionary with
                // the same entries still counts as a change and raises a notification. Changing an
                // entry inside the current dictionary raises none.
                if (object.Equals(days, value))
                {
                    return;
                }
                SetProperty(ref days, value);
            }
        }

        /// <summary>
        /// Field-by-field copy for editing. Days gets its own dictionary, so changing a day
        /// in the copy leaves the source as it is.
        /// </summary>
        public DoNotDisturbModel Copy()
        {
            return new DoNotDisturbModel()
            {
                Identifier = Identifier,
                IsEnable = IsEnable,
                IsUserInteractionEnable = IsUserInteractionEnable,
                StartTime = StartTime,
                EndTime = EndTime,
                Days = Days == null ? null : new Dictionary<DayOfWeek, bool>(Days)
            };
        }
    }
}
