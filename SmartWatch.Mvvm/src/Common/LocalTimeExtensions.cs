/*
 * Relabels any DateTime as UTC, whatever its current Kind, then converts it to local time.
 */
using System;

namespace SmartWatch.Mvvm.Common
{
    public static class LocalTimeExtensions
    {
        public static DateTime ToLocal(this DateTime dateTime)
        {
            return DateTime.SpecifyKind(dateTime, DateTimeKind.Utc).ToLocalTime();
        }
    }
}
