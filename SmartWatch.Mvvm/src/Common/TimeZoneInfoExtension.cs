/*
 * Extension methods that give a time zone's display text. Both return an empty string for a null
 * zone instead of throwing.
 */
using System;

namespace SmartWatch.Mvvm.Common
{
    public static class TimeZoneInfoExtension
    {
        /// <summary>
        /// The zone's standard offset, for example "GMT+03:00" or "GMT-05:30".
        /// </summary>
        public static string GMTString(this TimeZoneInfo timeZoneInfo)
        {
            if (timeZoneInfo == null)
            {
                return string.Empty;
            }

            var offset = timeZoneInfo.BaseUtcOffset;
            // The hh format drops the sign, so it is added here. An offset of -5:30 gives
            // "GMT-05:30".
            return "GMT" + (offset < TimeSpan.Zero ? "-" : "+") + offset.ToString(@"hh\:mm");
        }

        public static string Name(this TimeZoneInfo timeZoneInfo)
        {
            return timeZoneInfo?.StandardName ?? string.Empty;
        }
    }
}
