/*
 * Formats a timestamp relative to today. A value from the same day shows local hours and minutes,
 * yesterday shows a localized word, and older values show a date in the configured day-month
 * order. Convert accepts a DateTime or parsable text, returns null unchanged and gives
 * "NOT_HAVE_STRING" for anything else.
 */
using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
    public class DateOrTimeFormatValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return value;
            }

            var result = "NOT_HAVE_STRING";
            if (value is DateTime dateValueTime)
            {
                result = ConvertToString(dateValueTime);
            }
            else if (DateTime.TryParse(value.ToString(), out DateTime dateValue))
            {
                result = ConvertToString(dateValue);
            }

            return result;
        }

        private string ConvertToString(DateTime dateValue)
        {
            var dateFormat = Mvx.IoCProvider.Resolve<ICultureConfig>()?.DateTimeFormatModel.DateFormat;
            var result = string.Empty;
            // Counts whole days from the value's midnight to now. Example: at 14:00, a value from
            // 08:00 the day before gives 1 day 14 hours, so Days is 1. A value during the coming
            // day gives a negative span shorter than a day, which truncates to 0.
            var state = (DateTime.Now - dateValue.Date).Days;

            switch (state)
            {
                case 0:
                    result = dateValue.ToLocal().ToString("HH:mm");
                    break;
                case 1:
                    result = TextSource.GetText("YesterdayString");
                    break;
                default:
                    // Adds only the Hours component of the current local UTC offset, so an offset
                    // of +05:30 adds 5 hours.
                    var timezoneOffset = DateTimeOffset.Now.Offset;
                    dateValue = dateValue.AddHours(timezoneOffset.Hours);

                    // A missing config gives a null format and therefore month-first.
                    if (dateFormat == DateFormat.Europe)
                    {
                        result = dateValue.ToString("dd.MM.yyyy");
                    }
                    else
                    {
                        result = dateValue.ToString("MM.dd.yyyy");
                    }

                    break;
            }

            return result;
        }
    }
}
