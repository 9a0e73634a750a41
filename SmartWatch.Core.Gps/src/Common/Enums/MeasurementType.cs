/*
 * Whether a measurement was manual or automatic, paired with "MANUAL" and "AUTO"; Manual is member
 * 0 and the default.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum MeasurementType
    {
        [EnumMember(Value = "MANUAL")]
        Manual,
        [EnumMember(Value = "AUTO")]
        Auto
    }
}
