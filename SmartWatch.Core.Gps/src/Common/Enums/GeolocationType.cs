/*
 * Location source kinds, GPS, GSM and WIFI, with their strings; Unknown is member 0 and so the
 * default value.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum GeolocationType
    {
        [EnumMember(Value = "UNKNOWN")]
        Unknown,
        [EnumMember(Value = "GPS")]
        Gps,
        [EnumMember(Value = "GSM")]
        Gsm,
        [EnumMember(Value = "WIFI")]
        Wifi
    }
}
