/*
 * Maps the activity health data type onto Google Fit's activity segment data type.
 */
using Android.Gms.Fitness.Data;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities
{
    public sealed class ActivityGoogleFitDataType : IHealthAppDataType
    {
        public object[] NativeObjects { get; } = { DataType.TypeActivitySegment };
    }
}
