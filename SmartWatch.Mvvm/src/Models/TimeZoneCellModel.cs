/*
 * Wraps a TimeZoneInfo for display. GMTString and ZoneName are computed by TimeZoneInfoExtension
 * on each read, and default(TimeZoneCellModel) holds a null zone.
 */
using System;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public struct TimeZoneCellModel
    {
        public TimeZoneInfo TimeZoneInfo { get; private set; }

        public string GMTString => TimeZoneInfoExtension.GMTString(TimeZoneInfo);
        public string ZoneName => TimeZoneInfoExtension.Name(TimeZoneInfo);

        public TimeZoneCellModel(TimeZoneInfo timeZoneInfo)
        {
            TimeZoneInfo = timeZoneInfo;
        }
    }
}
