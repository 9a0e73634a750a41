/*
 * Maps blood oxygen onto Google Fit's oxygen saturation type. It also supplies a key for
 * localizing the type's display name.
 */
using Android.Gms.Fitness.Data;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities
{
    public sealed class BloodOxygenGoogleFitDataType : IHealthAppDataType, ILocalizationKeyProvider
    {
        public object[] NativeObjects { get; } = { HealthDataTypes.TypeOxygenSaturation };
        
        public string LocalizationKey => "BloodOxygen";
    }
}
