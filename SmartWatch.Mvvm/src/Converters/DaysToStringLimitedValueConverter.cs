/*
 * Summarizes the enabled days of a weekday-to-flag dictionary as at most three localized short day
 * names separated by commas, adding "..." when more are enabled. Each name comes from the key
 * "<DayOfWeek>ShortString", and input that is not such a dictionary yields "NOT_DAYS_STRING".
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
    public class DaysToStringLimitedValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Dictionary<DayOfWeek, bool> weekDays)
            {
                var result = new StringBuilder();

                // This is a deferred query, enumerated once by Take and again by Count.
                var notNullDays = weekDays.Where(x => x.Value);
                // Names appear in the dictionary's enumeration order.
                foreach (var item in notNullDays.Take(3))
                {
                    if (item.Value)
                    {
                        result.Append($"{TextSource.GetText($"{item.Key}ShortString")}, ");
                    }
                }

                if (result.Length > 0)
                {
                    // Strips the trailing ", " left after the last name.
                    result.Remove(result.Length - 2, 2);
                }

                if (result.Length == 0)
                {
                    result.Append(TextSource.GetText("NotSetString"));
                }

                // Example: Monday, Wednesday, Friday and Sunday enabled gives the first three
                // short names followed directly by "...", with no separator before the dots.
                if (notNullDays.Count() > 3)
                {
                    result.Append("...");
                }

                // The StringBuilder itself is returned, not a string.
                return result;
            }
            else
            {
                return "NOT_DAYS_STRING";
            }
        }
    }
}
