/*
 * Schedule kind that Newtonsoft.Json reads and writes through DefaultUnknownEnumConverter, using
 * the EnumMember texts BOOT and SHUTDOWN.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using SmartWatch.Core.Gps.Common.Converters;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum ScheduleType
    {
        [EnumMember(Value = "BOOT")]
        Boot = 0,
        [EnumMember(Value = "SHUTDOWN")]
        Shutdown = 1
    }
}
