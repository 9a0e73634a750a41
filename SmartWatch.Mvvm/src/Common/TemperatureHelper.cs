using MvvmCross;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Common
{
    /// <summary>
    /// Temperatures are stored in Celsius and shown in the unit the user chose (ICultureConfig).
    /// </summary>
    public static class TemperatureHelper
    {
        // The gauge range of the home temperature screen; a reading outside it means the watch
        // does not touch the skin.
        public const float MinSatisfyingTemperature = 32f;
        public const float MaxSatisfyingTemperature = 42f;

        private static bool IsFahrenheit
        {
            get
            {
                return Mvx.IoCProvider.TryResolve<ICultureConfig>(out var cultureConfig)
                    && cultureConfig.UnitModel?.Temperature == TemperatureType.Fahrenheit;
            }
        }

        public static string TemperatureFormat => IsFahrenheit ? "°F" : "°C";

        public static float TemperatureToCorrectUnit(float temperature)
        {
            return IsFahrenheit ? temperature * 9f / 5f + 32f : temperature;
        }

        public static bool IsTempSatisfying(float temperature)
        {
            return temperature >= MinSatisfyingTemperature && temperature <= MaxSatisfyingTemperature;
        }
    }
}
