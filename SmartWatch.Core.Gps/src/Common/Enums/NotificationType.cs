/*
 * Notification kinds, each paired with an uppercase string; several names differ from their
 * strings, such as MinHeartRate for "HEARTRATE_ALERT_LOW", MissedCall for "REFUSE_PHONE" and
 * SmsMessage for "DEV_MESSAGE".
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum NotificationType
    {
        [EnumMember(Value = "UNKNOWN")]
        Unknown,
        [EnumMember(Value = "GEOZONE_ENTER")]
        GeoZoneEnter,
        [EnumMember(Value = "GEOZONE_LEAVE")]
        GeoZoneLeave,
        [EnumMember(Value = "SOS_ALARM")]
        SosAlarm,
        [EnumMember(Value = "LOW_BATTERY")]
        LowBattery,
        [EnumMember(Value = "HEARTRATE_MANUAL_MEASUREMENT")]
        CurrentHeartRate,
        [EnumMember(Value = "HEARTRATE_ALERT_LOW")]
        MinHeartRate,
        [EnumMember(Value = "HEARTRATE_ALERT_HIGH")]
        MaxHeartRate,
        [EnumMember(Value = "HEARTRATE_ALERT_NODATA")]
        FailedHeartRate,
        [EnumMember(Value = "HEARTRATE_ALERT_NODATA_OFFLINE")]
        FailedOfflineHeartRate,
        [EnumMember(Value = "DEV_MESSAGE")]
        SmsMessage,
        [EnumMember(Value = "FALLDOWN_ALARM")]
        FallDown,
        [EnumMember(Value = "REFUSE_PHONE")]
        MissedCall,
        [EnumMember(Value = "BODYTEMP_MANUAL_MEASUREMENT")]
        CurrentTemperature,
        /// <summary>
        /// TemperatureNoData has no paired string, and its explicit 14 equals its positional number
        /// after CurrentTemperature at 13; later members continue from it, so AddWatchFailed is 15
        /// and LocationError 22, and inserting a member above it would make two members share 14.
        /// </summary>
        TemperatureNoData = 14,
        [EnumMember(Value = "ADD_WATCH_FAILED")]
        AddWatchFailed,
        [EnumMember(Value = "CHECK_IS_ADDED")]
        CheckIsAdded,
        [EnumMember(Value = "HEARTRATE_RESTING_STATE")]
        HEART_RATE_RESTING_STATE,
        [EnumMember(Value = "HEARTRATE_NOT_NORMAL")]
        HeartRateNotNormal,
        [EnumMember(Value = "HEARTRATE_CRITICAL")]
        HeartRateCritical,
        [EnumMember(Value = "BODYTEMP_LOW_NORMAL")]
        LowTemperatureNormal,
        [EnumMember(Value = "BODYTEMP_LOW_START")]
        LowTemperatureStart,
        [EnumMember(Value = "LOCATION_ERROR")]
        LocationError
    }
}
