/*
 * Converts dates between .NET DateTime and Java Calendar, keeping only the year, month and day.
 */
using Java.Util;
using System;

namespace SmartWatch.Droid.Tools
{
    public static class DateExtensions
    {
        public static Calendar ToCalendar(this DateTime date)
        {
            // Java Calendar months start at 0, so March (3 in DateTime) becomes 2 here. The time
            // of day is dropped in both directions.
            return new GregorianCalendar(date.Year, date.Month - 1, date.Day);
        }

        public static DateTime ToDateTime(this Calendar calendar)
        {
            return new DateTime(calendar.Get(CalendarField.Year), calendar.Get(CalendarField.Month) + 1, calendar.Get(CalendarField.DayOfMonth));
        }
    }
}
