/*
 * Day of the week serialized as upper-case names such as MONDAY through
 * DefaultUnknownEnumConverter. The numbering from Sunday = 0 to Saturday = 6 matches
 * System.DayOfWeek, so a cast between the two keeps the same day.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using SmartWatch.Core.Gps.Common.Converters;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum WeekDay
    {
        [EnumMember(Value = "SUNDAY")]
        Sunday = 0,
        [EnumMember(Value = "MONDAY")]
        Monday = 1,
        [EnumMember(Value = "TUESDAY")]
        Tuesday = 2,
        [EnumMember(Value = "WEDNESDAY")]
        Wednesday = 3,
        [EnumMember(Value = "THURSDAY")]
        Thursday = 4,
        [EnumMember(Value = "FRIDAY")]
        Friday = 5,
        [EnumMember(Value = "SATURDAY")]
        Saturday = 6,
    }
}
