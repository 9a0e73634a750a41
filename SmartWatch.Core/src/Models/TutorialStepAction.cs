/*
 * Actions a tutorial step can trigger, mostly opening specific system settings screens.
 */
namespace SmartWatch.Core.Models
{
    public enum TutorialStepAction
    {
        None,
        Informational,
        OpenGeneralSettings,
        OpenApplicationSettings,
        OpenBluetoothSettings,
        OpenSecuritySettings,
        RequestDisableBatteryOptimization,
        OpenBatterySaverSetting,
        IgnoreBackgroundDataRestrictionsSettings
    }
}
