/*
 * Converts schedule days both ways between a sequence of WeekDay values and a DayOfWeek-to-bool
 * map in which true marks a selected day. A null input on either side gives an empty result
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Common
{
    public static class Extensions
    {
        public static Dictionary<DayOfWeek, bool> From(this IEnumerable<WeekDay> days)
        {
            var parsedDays = new Dictionary<DayOfWeek, bool>();
            if (days == null)
            {
                return parsedDays;
            }

            // Each listed day becomes a key set to true; a day listed twice makes Dictionary.Add
            // throw ArgumentException, and any WeekDay value not matched by a case is skipped.
            foreach (var day in days)
            {
                switch (day)
                {
                    case WeekDay.Monday:
                        parsedDays.Add(DayOfWeek.Monday, true);
                        break;
                    case WeekDay.Tuesday:
                        parsedDays.Add(DayOfWeek.Tuesday, true);
                        break;
                    case WeekDay.Wednesday:
                        parsedDays.Add(DayOfWeek.Wednesday, true);
                        break;
                    case WeekDay.Thursday:
                        parsedDays.Add(DayOfWeek.Thursday, true);
                        break;
                    case WeekDay.Friday:
                        parsedDays.Add(DayOfWeek.Friday, true);
                        break;
                    case WeekDay.Saturday:
                        parsedDays.Add(DayOfWeek.Saturday, true);
                        break;
                    case WeekDay.Sunday:
                        parsedDays.Add(DayOfWeek.Sunday, true);
                        break;
                }
            }

            return parsedDays;
        }

        /// <summary>
        /// From followed by To returns each distinct day once, but keys set to false in a map are
        /// lost on the way back, since From never writes false.
        /// </summary>
        public static IEnumerable<WeekDay> To(this IDictionary<DayOfWeek, bool> days)
        {
            var parsedWeekDays = new List<WeekDay>();
            if (days == null)
            {
                return parsedWeekDays;
            }


            foreach (var pair in days)
            {
                // Only entries set to true survive, so {Monday: true, Tuesday: false} yields
                // [Monday]; output order follows the dictionary's enumeration, not the week.
                if (!pair.Value)
                {
                    continue;
                }
                switch (pair.Key)
                {
                    case DayOfWeek.Monday:
                        parsedWeekDays.Add(WeekDay.Monday);
                        break;
                    case DayOfWeek.Tuesday:
                        parsedWeekDays.Add(WeekDay.Tuesday);
                        break;
                    case DayOfWeek.Wednesday:
                        parsedWeekDays.Add(WeekDay.Wednesday);
                        break;
                    case DayOfWeek.Thursday:
                        parsedWeekDays.Add(WeekDay.Thursday);
                        break;
                    case DayOfWeek.Friday:
                        parsedWeekDays.Add(WeekDay.Friday);
                        break;
                    case DayOfWeek.Saturday:
                        parsedWeekDays.Add(WeekDay.Saturday);
                        break;
                    case DayOfWeek.Sunday:
                        parsedWeekDays.Add(WeekDay.Sunday);
                        break;
                }
            }

            return parsedWeekDays;
        }
    }
}
