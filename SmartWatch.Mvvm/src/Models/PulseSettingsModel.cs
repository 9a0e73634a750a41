/*
 * Holds pulse-measurement settings: an on/off switch, a daily window from StartFrom to EndAt, and
 * the interval between readings. Each raises PropertyChanged when it changes. Equals compares
 * those four values, so two separate instances with the same settings count as equal.
 */
using System;
using Newtonsoft.Json;

namespace SmartWatch.Mvvm.Models
{
    public class PulseSettingsModel : MvvmCross.ViewModels.MvxNotifyPropertyChanged
    {
        #region Fields

        private bool isEnable;
        private TimeSpan startFrom;
        private TimeSpan endAt;
        private TimeSpan interval;

        #endregion

        #region Properties

        /// <summary>
        /// Is measure pulse enabled.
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
                // TimeSpan equality compares ticks, so 90 minutes and 1.5 hours are the same value
                // and raise nothing.
                if (startFrom == value) return;
                SetProperty(ref startFrom, value);
            }
        }

        /// <summary>
        /// End at..
        /// </summary>
        public TimeSpan EndAt
        {
            get => endAt;
            set
            {
                if (endAt == value) return;
                SetProperty(ref endAt, value);
            }
        }

        /// <summary>
        /// Interval between measurement.
        /// </summary>
        public TimeSpan Interval
        {
            get => interval;
            set
            {
                if (interval == value) return;
                SetProperty(ref interval, value);
            }
        }

        #endregion

        /// <summary>
        /// Returns false for null or for any object that is not a PulseSettingsModel. Otherwise
        /// StartFrom, EndAt, IsEnable and Interval must all match; for example, two models
        /// differing only in Interval (10 versus 15 minutes) are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is PulseSettingsModel self)) 
                return false;

            var isEqual = StartFrom == self.StartFrom
                          && EndAt == self.EndAt
                          && IsEnable == self.IsEnable
                          && Interval == self.Interval;

            return isEqual;
        }
    }
}
