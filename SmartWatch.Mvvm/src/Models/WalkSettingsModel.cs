/*
 * Holds sedentary-reminder settings: an on/off switch, a daily window, the weekdays that apply, a
 * step threshold and the inactivity time. Properties raise PropertyChanged on change, and Equals
 * compares settings by value rather than by reference.
 */
using System;
using System.Collections.Generic;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace SmartWatch.Mvvm.Models
{
    public class WalkSettingsModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private bool isEnable;
        private TimeSpan startFrom;
        private TimeSpan endAt;
        /// <summary>
        /// Maps each day to whether it is active; Equals reads a day missing from the dictionary as
        /// false.
        /// </summary>
        private Dictionary<DayOfWeek, bool> days;
        private int threshold;
        private TimeSpan sedentaryTime;

        #endregion

        #region Properties

        /// <summary>
        /// Is walk settings enabled.
        /// </summary>
        public bool IsEnable
        {
            get => isEnable;
            set
            {
                if (isEnable == value) return;
                SetProperty(ref isEnable, value);
            }
        }

        /// <summary>
        /// Start from.
        /// </summary>
        public TimeSpan StartFrom
        {
            get => startFrom;
            set
            {
                if (TimeSpan.Equals(startFrom, value)) return;
                SetProperty(ref startFrom, value);
            }
        }

        /// <summary>
        /// End at.
        /// </summary>
        public TimeSpan EndAt
        {
            get => endAt;
            set
            {
                if (TimeSpan.Equals(endAt, value)) return;
                SetProperty(ref endAt, value);
            }
        }

        /// <summary>
        /// Days when we should show sedentary notifications.
        /// </summary>
        public Dictionary<DayOfWeek, bool> Days
        {
            get => days;
            set
            {
                // Dictionary does not override Equals, so this is a reference check. Editing the
                // existing dictionary in place raises nothing, while assigning a new dictionary
                // always raises PropertyChanged, even if it has the same entries.
                if (Equals(days, value)) return;
                SetProperty(ref days, value);
            }
        }

        /// <summary>
        /// Min steps over sedentaryTime to not show sedentary notifications.
        /// </summary>
        public int Threshold
        {
            get => threshold;
            set
            {
                if (threshold == value) return;
                SetProperty(ref threshold, value);
            }
        }

        /// <summary>
        /// Sedentary time. Min time (in minutes) to be inactive (without 
        /// steps) before showing sedentary notification.
        /// </summary>
        public TimeSpan SedentaryTime
        {
            get => sedentaryTime;
            set
            {
                if (TimeSpan.Equals(sedentaryTime, value)) return;
                SetProperty(ref sedentaryTime, value);
            }
        }

        #endregion
        
        public override bool Equals(object obj)
        {
            if (!(obj is WalkSettingsModel self)) 
                return false;

            // Walks only this instance's days and needs Days to be set on both sides. Example:
            // {Mon: true, Tue: false} against {Mon: true} matches, because TryGetValue reads the
            // missing Tue as false.
            foreach (var kvp in Days)
            {
                self.Days.TryGetValue(kvp.Key, out 
                    var selfEnable);

                if (kvp.Value != selfEnable) 
                    return false;
            }
            
            // The remaining five values must match exactly; the day check above has already
            // returned false on any mismatch.
            var isEqual = StartFrom == self.StartFrom
                          && EndAt == self.EndAt
                          && IsEnable == self.IsEnable
                          && Threshold == self.Threshold
                          && SedentaryTime == self.SedentaryTime;

            return isEqual;
        }
    }
}
