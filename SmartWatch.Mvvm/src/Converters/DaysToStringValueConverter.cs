/*
 * Lists every enabled day of a weekday-to-flag dictionary as comma-separated localized short
 * names, using the key "<DayOfWeek>ShortString". When no day is enabled it shows a localized
 * "once" text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
    public class DaysToStringValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Dictionary<DayOfWeek, bool> weekDays)
            {
                var result = new StringBuilder();

                // Order follows the dictionary's enumeration, not a fixed week order.
                foreach (var item in weekDays)
                {
                    if (item.Value)
                    {
                        result.Append($"{TextSource.GetText($"{item.Key}ShortString")}, ");
                    }
                }

                if (result.Length > 0)
                {
                    // Removes the final ", ", so a single enabled day appears with no separator.
                    result.Remove(result.Length - 2, 2);
                }

                // True only when no day was enabled, which includes an empty dictionary.
                if (result.Length == 0)
                {
                    result.Append(TextSource.GetText("OnceString"));
                }

                // Returns the StringBuilder itself; input that is not a dictionary gives
                // "NOT_DAYS_STRING".
                return result;
            }
            else
            {
                return "NOT_DAYS_STRING";
            }
        }
    }
}
