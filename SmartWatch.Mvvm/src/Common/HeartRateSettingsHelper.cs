/*
 * Bounds for heart rate settings: values run from 30 to 200, intervals from 10 to 480, and the
 * defaults equal the value bounds.
 */
namespace SmartWatch.Mvvm.Common
{
    internal static class HeartRateSettingsHelper
    {
        public const int MIN_VALUE = 30;
        public const int MAX_VALUE = 200;
        public const int INTERVAL_MAX_VALUE = 480;
        public const int INTERVAL_MIN_VALUE = 10;
        public const int DEFAULT_MIN_VALUE = 30;
        public const int DEFAULT_MAX_VALUE = 200;
    }
}
