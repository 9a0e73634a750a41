/*
 * Holds the protocol's byte codes. FPV_Id lists packet identifiers, and FPV_DataTypeHistorical and
 * FPV_DataTypeRealtime list payload data types. Each class pairs its codes with their names in a
 * read-only Literals dictionary. The dictionaries are filled by collection initializers, so a code
 * listed twice in the same dictionary makes Add throw during type initialization, and every later
 * use of that class then fails. Codes need to be unique only within one class: 0x11 is HeartRate
 * in the historical set and SingleBloodOxygenSaturation in the realtime set.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет идентификаторы пакетов Fitpolo Wearable Protocol (FPWP)
    /// </summary>
    public static class FPV_Id
    {
        /// <summary>
        /// Maps each listed identifier to its constant name, for example 0x9B to "DeviceInfoV2". It
        /// is also the set of identifiers that IsKnown accepts.
        /// </summary>
        public static readonly IReadOnlyDictionary<byte, string> Literals = new Dictionary<byte, string>()
        {
            { DevicePowerInfo, nameof(DevicePowerInfo) },
            { DeviceInfo, nameof(DeviceInfo) },
            { HistoricalData, nameof(HistoricalData) },
            { SleepData, nameof(SleepData) },
            { RealTimeData, nameof(RealTimeData) },
            { TakePhoto, nameof(TakePhoto) },
            { MediaPlayer, nameof(MediaPlayer) },
            { FindPhone, nameof(FindPhone) },
            { RealtimeTemperature, nameof(RealtimeTemperature) },
            { BleBandwidthSwitch, nameof(BleBandwidthSwitch) },
            { DeviceInfoV2, nameof(DeviceInfoV2) }
        };

        public const byte DevicePowerInfo = 0x91;
        public const byte DeviceInfo = 0x92;
        public const byte HistoricalData = 0x51;
        public const byte SleepData = 0x52;
        public const byte RealTimeData = 0x31;
        public const byte TakePhoto = 0x79;
        public const byte MediaPlayer = 0x99;
        public const byte FindPhone = 0x7D;
        public const byte RealtimeTemperature = 0x86;
        public const byte BleBandwidthSwitch = 0x87;
        public const byte DeviceInfoV2 = 0x9B;
        /// <summary>
        /// RaiseHandControl and PeriodicalMeasurements have no entry in Literals, so IsKnown
        /// returns false for 0x77 and 0x78.
        /// </summary>
        public const byte RaiseHandControl = 0x77;
        public const byte PeriodicalMeasurements = 0x78;

        /// <summary>
        /// A byte counts as known exactly when an entry for it was added to Literals above.
        /// </summary>
        public static bool IsKnown(byte value) => Literals.ContainsKey(value);
    }

    public static class FPV_DataTypeHistorical
    {
        public static readonly IReadOnlyDictionary<byte, string> Literals = new Dictionary<byte, string>()
        {
            { CurrentStepsCaloriesSleep, nameof(CurrentStepsCaloriesSleep) },
            { HeartRate, nameof(HeartRate) },
            { BloodOxygenSaturation, nameof(BloodOxygenSaturation) },
            { Temperature, nameof(Temperature)},
            { BloodPressure, nameof(BloodPressure)},
            { ImmunityValue, nameof(ImmunityValue) },
            { HourlyMeasurement, nameof(HourlyMeasurement) }
        };

        public const byte CurrentStepsCaloriesSleep = 0x08;
        public const byte HeartRate = 0x11;
        public const byte BloodOxygenSaturation = 0x12;
        public const byte Temperature = 0x13;
        public const byte BloodPressure = 0x14;
        public const byte ImmunityValue = 0x18;
        public const byte HourlyMeasurement = 0x20;
    }

    public static class FPV_DataTypeRealtime
    {
        public const byte SingleHeartRate = 0x09;
        public const byte SingleBloodOxygenSaturation = 0x11;
        public const byte SingleBloodPressure = 0x21;

        public const byte RealtimeHeartRate = 0x0A;
        public const byte RealtimeBloodOxygenSaturation = 0x12;
        public const byte RealtimeBloodPressure = 0x22;
        public const byte SingleTemperature = 0x81;

        /// <summary>
        /// Declaring this after the constants it uses makes no difference, because const values are
        /// fixed at compile time and do not depend on field initialization order.
        /// </summary>
        public static readonly IReadOnlyDictionary<byte, string> Literals = new Dictionary<byte, string>()
        {
            { SingleHeartRate, nameof(SingleHeartRate) },
            { SingleBloodOxygenSaturation, nameof(SingleBloodOxygenSaturation) },
            { SingleBloodPressure, nameof(SingleBloodPressure) },
            { RealtimeHeartRate, nameof(RealtimeHeartRate) },
            { RealtimeBloodOxygenSaturation, nameof(RealtimeBloodOxygenSaturation) },
            { RealtimeBloodPressure, nameof(RealtimeBloodPressure) },
            { SingleTemperature, nameof(SingleTemperature) }
        };
    }
}
