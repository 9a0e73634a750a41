namespace SmartWatch.Core.Bluetooth.Common.Enums
{
    /// <summary>
    /// Capabilities a device may report; check for them before sending the matching commands.
    /// </summary>
    public enum Feature
    {
        HeartRate,
        HeartRateHistory,
        HeartRateSettings,
        HeartRateIntervalSettings,
        Gesture,
        GestureMenu,
        CameraRemote,
        DoNotDisturbMode,
        WomanCalendar,
        ECG,
        CustomWatchFace,
        CanErase,
        DrinkingWaterReminder,
        DrinkingWaterReminderHourInterval,
        Temperature,
        RejectCall,
        DrinkingWaterReminderStartTimeOnly,
        DrinkingWaterReminderCups,
        BtLocationProblem,
        DailySteps,
        SmallScreen,
        HeartRateManualMeasure,
        ContinuousMeasureHeartRate,
        TimingMeasureHeartRate,
        Oxygen,
        DisplayLock,
        StepLength,
        GPSSport,
        ExtraSport
    }
}
