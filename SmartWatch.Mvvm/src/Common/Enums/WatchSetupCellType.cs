/*
 * Identifies each kind of row in the watch setup list, from naming and colour through alarms,
 * phone book and device commands to removal, with Separator as its own kind. Values are implicit
 * and sequential, so inserting a member shifts every later number.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum WatchSetupCellType
    {
        WatchName,
        WatchColor,
        FindKidWatch,
        ShowKidWatchOnMap,
        WatchNotifications,
        Chats,
        MeasureHeartRate,
        HeartRateHistory,
        HeartRateSettings,
        RemoteCamera,
        Alarm,
        DoNotDisturbMode,
        SOS,
        SilentCallback,
        CallbackFromKidWatch,
        GeolocationSettings,
        AlarmMode,
        PhoneBook,
        EnableStepsCountOnDevice,
        TimeLanguage,
        RebootDevice,
        RemoteShutdown,
        ShareWatch,
        WatchSMSPassword,
        RemoveWatch,
        EnableTimesound,
        MeasureTemperature,
        TemperatureSettings,
        TemperatureHistory,
        FallAlert,
        BatterySaver,
        AutoAnswer,
        Separator
    }
}
