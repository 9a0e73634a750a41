using Android.Gms.Fitness.Data;
using SmartWatch.Droid.Abstractions.HealthApp.GoogleFit;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities.Scopes
{
    /// <summary>
    /// Activity access as the user sees it: workouts together with the steps and calories they carry.
    /// </summary>
    public sealed class ActivityGoogleFitDataTypeScope : IHealthAppDataType, IGoogleFitScope, ILocalizationKeyProvider
    {
        public IHealthAppDataType[] DataTypes { get; } = { new ActivityGoogleFitDataType() };

        public object[] NativeObjects { get; } = { DataType.TypeStepCountDelta, DataType.TypeCaloriesExpended };

        public string LocalizationKey => "Activity";
    }
}
