/*
 * Holds three watch display settings as bindable properties: the first day of the week, the time
 * format and the date format. Each setter returns early on an unchanged value. Otherwise it stores
 * the value through SetProperty, which raises PropertyChanged so bound views refresh.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class DateTimeFormatModel : MvxNotifyPropertyChanged
    {
        private StartOfWeek startOfWeek;

        public StartOfWeek StartOfWeek
        {
            get => startOfWeek;
            set
            {
                // Skipping equal values means a view that writes back the same enum value causes
                // no change notification.
                if (startOfWeek == value)
                {
                    return;
                }
                SetProperty(ref startOfWeek, value);
            }
        }

        private TimeFormat timeFormat;

        public TimeFormat TimeFormat
        {
            get => timeFormat;
            set
            {
                if (timeFormat == value)
                {
                    return;
                }
                SetProperty(ref timeFormat, value);
            }
        }

        private DateFormat dateFormat;

        public DateFormat DateFormat
        {
            get => dateFormat;
            set
            {
                if (dateFormat == value)
                {
                    return;
                }
                SetProperty(ref dateFormat, value);
            }
        }
    }
}
