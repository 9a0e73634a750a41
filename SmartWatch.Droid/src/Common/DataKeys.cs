/*
 * Holds one string key constant for the battery optimization ignore setting.
 */
namespace SmartWatch.Droid.Common
{
    internal static class DataKeys
    {
        public const string IS_IGNORE_BATTERY_OPTIMIZATION_KEY = "IsIgnoreBatteryOptimizationKey";
    }
}
