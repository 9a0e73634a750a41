/*
 * Formats a date with its 24-hour time, ordering day and month by the configured date format. Null
 * or unparsable values get a localized "no information" text. Text input must match "dd.MM.yyyy,
 * HH:mm" exactly in the invariant culture.
 */
using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Converters
{
    public class DateWithTimeFormatValueConverter : MvxValueConverter
    {
        /// <summary>
        /// Resolved from the IoC container when the converter is constructed, so the container must
        /// be set up by then.
        /// </summary>
        readonly IMvxLanguageBinder _textSource = Mvx.IoCProvider.Resolve<IMvxLanguageBinder>();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The fallback is fetched before any checks, so it is returned for null, for objects
            // that are not dates and for text in any other layout.
            var result = _textSource.GetText("NoInformationString");
            if (value == null)
            {
                return result;
            }

            if (value is DateTime dateValueTime)
            {
                result = ConvertToString(dateValueTime);
            }
            else if (DateTime.TryParseExact(value.ToString(), "dd.MM.yyyy, HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dateValue))
            {
                result = ConvertToString(dateValue);
            }

            return result;
        }

        public static string ConvertToString(DateTime dateValue)
        {
            var dateFormat = Mvx.IoCProvider.Resolve<ICultureConfig>()?.DateTimeFormatModel.DateFormat;
            var result = string.Empty;
            // Europe puts the day first, so day 5 of month 3 at 14:07 starts "05.03."; any other
            // setting, or a missing config, puts the month first, as "03.05.".
            if (dateFormat == DateFormat.Europe)
            {
                result = dateValue.ToString("dd.MM.yyyy, HH:mm");
            }
            else
            {
                result = dateValue.ToString("MM.dd.yyyy, HH:mm");
            }

            return result;
        }
    }
}
