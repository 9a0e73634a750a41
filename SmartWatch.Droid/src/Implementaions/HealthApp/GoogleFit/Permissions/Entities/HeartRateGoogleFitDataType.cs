using Android.Gms.Fitness.Data;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities
{
    /// <summary>
    /// Google Fit heart-rate type with its localization key for display.
    /// </summary>
    public sealed class HeartRateGoogleFitDataType : IHealthAppDataType, ILocalizationKeyProvider
    {
        public object[] NativeObjects { get; } = { DataType.TypeHeartRateBpm };

        public string LocalizationKey => "HeartRate";
    }
}
