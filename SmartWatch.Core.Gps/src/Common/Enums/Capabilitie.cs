/*
 * Lists watch capabilities as enum members, each paired through EnumMember with an uppercase
 * string such as "HEART_RATE", and hands JSON conversion to DefaultUnknownEnumConverter.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum Capabilitie
    {
        /// <summary>
        /// Unknown has no EnumMember string and, as member 0, is the value of default(Capabilitie);
        /// later members are numbered by position, so inserting one shifts all that follow.
        /// </summary>
        Unknown,
        [EnumMember(Value = "CAMERA")]
        Camera,
        [EnumMember(Value = "PEDOMETER")]
        Pedometer,
        [EnumMember(Value = "WATCH_REMOVAL")]
        WatchRemoval,
        [EnumMember(Value = "PROFILES")]
        Profiles,
        [EnumMember(Value = "HEART_RATE")]
        HeartRate,
        [EnumMember(Value = "MESSAGING")]
        Messaging,
        [EnumMember(Value = "TIME_SOUND")]
        TimeSound,
        [EnumMember(Value = "CENTRAL_PHONE")]
        CentralPhone,
        [EnumMember(Value = "SOS_SMS")]
        SosSms,
        [EnumMember(Value = "LOWBAT_SMS")]
        LowBatSms,
        [EnumMember(Value = "SMS_GENERAL_SWITCH")]
        SmsGeneralSwitch,
        [EnumMember(Value = "TIMESOUND_VIA_HSW")]
        TimeSoundViaHsw,
        [EnumMember(Value = "VIBRATION")]
        Vibration,
        /// <summary>
        /// Paired strings need not match names: AutoAnswer pairs with "AUTO_ANSWER_AA" and
        /// BodyTemperatureDayly with "BODYTEMP_DAILY_MEASUREMENT", so renaming a member leaves its
        /// string unchanged.
        /// </summary>
        [EnumMember(Value = "AUTO_ANSWER_AA")]
        AutoAnswer,
        [EnumMember(Value = "FALL_ALERT")]
        FallAlert,
        [EnumMember(Value = "AUTO_ANSWER_APPLOCK")]
        AutoAnswerAppLock,
        [EnumMember(Value = "PHONEBOOK_WHITELIST")]
        PhoneBookWhiteList,
        [EnumMember(Value = "SWITCH_ONOFF_TIME")]
        SwitchOnOffTime,
        [EnumMember(Value = "BODYTEMP_MEASUREMENT")]
        BodyTemperatureMeasurement,
        [EnumMember(Value = "BODYTEMP_PERIODIC_MEASUREMENT")]
        BodyTemperaturePeriodic,
        [EnumMember(Value = "BODYTEMP_DAILY_MEASUREMENT")]
        BodyTemperatureDayly,
        [EnumMember(Value = "FORBID_UPDATE_ALL_PHONES")]
        ForbidUpdateAllPhones
    }
}
