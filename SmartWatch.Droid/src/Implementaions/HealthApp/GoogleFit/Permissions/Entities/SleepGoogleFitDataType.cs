using Android.Gms.Fitness;
using SmartWatch.Droid.Abstractions.HealthApp.GoogleFit;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities
{
    /// <summary>
    /// Google Fit sleep: written as sleep sessions, so it asks for session access instead of a data type.
    /// </summary>
    public sealed class SleepGoogleFitDataType : IGoogleFitSessionProvidingDataType, ILocalizationKeyProvider
    {
        public object[] NativeObjects { get; } = new object[0];

        public string LocalizationKey => "Sleep";

        public FitnessOptions.Builder AddSession(FitnessOptions.Builder builder = null)
        {
            return (builder ?? FitnessOptions.InvokeBuilder()).AccessSleepSessions(FitnessOptions.AccessWrite);
        }
    }
}
