/*
 * Reminder kinds, paired with "ONCE", "EVERYDAY" and "SCHEDULE"; Once is member 0, so it is the
 * default.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum ReminderType
    {
        [EnumMember(Value = "ONCE")]
        Once,
        [EnumMember(Value = "EVERYDAY")]
        Everyday,
        [EnumMember(Value = "SCHEDULE")]
        Schedule
    }
}
