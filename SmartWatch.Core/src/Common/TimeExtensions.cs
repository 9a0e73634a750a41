/*
 * Converts Unix timestamps to DateTime values and strips the time of day. The FromUnix methods
 * treat the epoch as local midnight, so 86400 seconds gives 2 January 1970 00:00 local with no
 * zone shift. The FromUTC methods count from the UTC epoch and then convert to local time.
 */
using System;

namespace SmartWatch.Core.Common
{
    public static class TimeExtensions
    {
        public static DateTime FromUnixMilliseconds(this long unixMilliseconds)
        {
            var origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);
            return origin.AddMilliseconds(unixMilliseconds);
        }

        public static DateTime FromUnixSeconds(this int unixSeconds)
        {
            var origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);
            return origin.AddSeconds(unixSeconds);
        }

        public static DateTime FromUTCUnixMilliseconds(this long unixMilliseconds)
        {
            var origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var dateTime = origin.AddMilliseconds(unixMilliseconds);
            return dateTime.ToLocalTime();
        }

        public static DateTime FromUTCUnixSeconds(this int unixSeconds)
        {
            var origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var dateTime = origin.AddSeconds(unixSeconds);
            return dateTime.ToLocalTime();
        }

        /// <summary>
        /// The result has Kind Unspecified whatever the input Kind.
        /// </summary>
        public static DateTime ResetTime(this DateTime dateTime) => new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
    }
}
