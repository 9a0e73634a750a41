/*
 * Error kinds, each paired with an uppercase string; Unknown is member 0, so default(ErrorType) is
 * Unknown rather than None.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum ErrorType
    {
        [EnumMember(Value = "UNKNOWN")]
        Unknown,
        [EnumMember(Value = "NONE")]
        None,
        [EnumMember(Value = "NO_DATA")]
        NoData,
        [EnumMember(Value = "WATCH_BUSY")]
        WatchBusy
    }
}
