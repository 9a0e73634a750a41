/*
 * Holds one on/off flag and one start and end time as bindable state. Each setter compares the new
 * value with the stored one. Only on a real change does it write the field and then raise the
 * notice, so bound views refresh once per actual change. No setter announces any property other
 * than its own.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Global quiet-hours switch and time window. Every setter names the property explicitly when
    /// it raises the change notice.
    /// </summary>
    public class DoNotDisturbSettingsModel : MvxNotifyPropertyChanged
    {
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
                isEnable = value;

                RaisePropertyChanged(nameof(IsEnable));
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
                startTime = value;

                RaisePropertyChanged(nameof(StartTime));
            }
        }

        private TimeSpan endTime;
        public TimeSpan EndTime
        {
            get => endTime;
            set
            {
                // Nothing checks EndTime against StartTime, so an end of 07:00 with a start of
                // 22:00 is stored as given.
                if (TimeSpan.Equals(endTime, value))
                {
                    return;
                }
                endTime = value;

                RaisePropertyChanged(nameof(EndTime));
            }
        }
    }
}
