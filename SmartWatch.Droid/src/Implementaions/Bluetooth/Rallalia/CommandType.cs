/*
 * Named uint command codes under the Rallalia Bluetooth namespace, covering firmware, settings,
 * push, media, and historical or real-time data commands.
 */
namespace SmartWatch.Droid.Implementaions.Bluetooth.Rallalia
{
    /// <summary>
    /// The underlying type is uint because several values, such as 4294967202, exceed int.MaxValue.
    /// </summary>
    internal enum CommandType : uint
    {
        FirmwareInfo = 19,
        DeviceConfiguration = 47,
        DevicePowerInfo = 65,
        HistoricalSleepData = 4294967202,
        /// <summary>
        /// Unassigned members count up from the previous one: HistoricalStepData is 4294967203,
        /// HistoricalHeartRateData 4294967204, HistoricalMovementData 4294967205.
        /// </summary>
        HistoricalStepData,
        HistoricalHeartRateData,
        HistoricalMovementData,
        HistoricalBloodPressureData = 4294967207,
        HistoricalBloodPressureCopyData = 173,
        RealTimeHeartRateData = 4294967211,
        RealTimeStepData,
        RealTimeBloodPressureData = 177,
        RealTimeBloodOxygenData = 4294967218,
        WaterPush = 48,
        FirmwareUpgrateResponse = 17,
        BKFirmwareErasedResponse = 33485312,
        DeviceBinding = 69,
        UnitSettings = 1,
        TimeSettings = 32,
        /// <summary>
        /// AlarmSettings is 33, MovingTargetSettings 34 and UsetInfoSettings 35.
        /// </summary>
        AlarmSettings,
        MovingTargetSettings,
        UsetInfoSettings,
        SedentartySettings = 37,
        SystemUserSettings = 39,
        DrinkingWaterReminderSettings,
        TakePhotoOpen = 70,
        TakePhotoBack,
        TakePhotoClose,
        FindDevice = 80,
        FindPhone,
        MessagePush = 96,
        DoNotDisturb = 100,
        HeartRateDetectionSettings = 4294967186,
        /// <summary>
        /// Shares value 1 with UnitSettings, so ToString cannot tell them apart and a switch can
        /// list only one of them.
        /// </summary>
        GestureSmartControlPush = 1,
        MeteorologicalIndex = 4294967265,
        MediaPlayerPlay = 4,
        MediaPlayerPause,
        MediaPlayerPrev,
        MediaPlayerNext,
        RejectCall = 17629696,
        TemperatureCallback1 = 17957376,
        TemperatureCallback2 = 17957632,
        TemperatureCallback3 = 17958656
    }
}
