/*
 * Renders dates in the day-month order chosen in the app's culture settings: "dd.MM.yyyy" for
 * Europe and "MM.dd.yyyy" otherwise. Convert accepts a DateTime or text that parses as one and
 * passes it to GetCultureDateString, which reads the setting from the resolved ICultureConfig.
 * When the value is instead a DateFormat name, Convert shows today's date in that format.
 */
using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Converters
{
    public class DateFormatValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null gives an empty string, while input that fits no branch gives "NOT_HAVE_STRING".
            if (value == null)
            {
                return string.Empty;
            }

            var result = "NOT_HAVE_STRING";
            if (value is DateTime dateValueTime)
            {
                result = GetCultureDateString(dateValueTime);
            }
            else if (DateTime.TryParse(value.ToString(), out DateTime dateValue))
            {
                result = GetCultureDateString(dateValue);
            }
            else
            {
                // Enum.TryParse also accepts numeric text, so a number that is not a date picks a
                // format by its underlying value.
                if (Enum.TryParse(value.ToString(), out DateFormat dateFormat))
                {
                    if (dateFormat == DateFormat.Europe)
                    {
                        result = DateTime.Now.ToString("dd.MM.yyyy");
                    }
                    else
                    {
                        result = DateTime.Now.ToString("MM.dd.yyyy");
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Convert value DateTime to string from application setting date format
        /// </summary>
        /// <param name="dateValue">Value data time for converting</param>
        public static string GetCultureDateString(DateTime dateValue)
        {
            var dateFormat = Mvx.IoCProvider.Resolve<ICultureConfig>()?.DateTimeFormatModel.DateFormat;
            var result = string.Empty;

            // A missing config leaves dateFormat null, which falls through to month-first.
            if (dateFormat == DateFormat.Europe)
            {
                result = dateValue.ToString("dd.MM.yyyy");
            }
            else
            {
                result = dateValue.ToString("MM.dd.yyyy");
            }

            return result;
        }
    }
}
