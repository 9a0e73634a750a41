using Android.Gms.Fitness.Data;
using SmartWatch.Droid.Abstractions.HealthApp.GoogleFit;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities.Scopes
{
    /// <summary>
    /// Location access as the user sees it: the distance covered in steps and workouts.
    /// </summary>
    public sealed class LocationGoogleFitDataTypeScope : IHealthAppDataType, IGoogleFitScope, ILocalizationKeyProvider
    {
        public IHealthAppDataType[] DataTypes { get; } = new IHealthAppDataType[0];

        public object[] NativeObjects { get; } = { DataType.TypeDistanceDelta };

        public string LocalizationKey => "Location";
    }
}
