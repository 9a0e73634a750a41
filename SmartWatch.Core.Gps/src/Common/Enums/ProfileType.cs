/*
 * Sound profiles passed to SetProfileAsync; Vibration pairs with "VIBRO", and Default, member 0,
 * is the default value.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum ProfileType
    {
        [EnumMember(Value = "DEFAULT")]
        Default,
        [EnumMember(Value = "RING")]
        Ring,
        [EnumMember(Value = "VIBRO")]
        Vibration,
        [EnumMember(Value = "MUTE")]
        Mute
    }
}
