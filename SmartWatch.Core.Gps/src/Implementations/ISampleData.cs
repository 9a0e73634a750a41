/*
 * Pairs a SampleType tag with an untyped payload object; the enum lists the kinds, from
 * beat-to-beat heart data to workouts.
 */
namespace SmartWatch.Core.Gps.Implementations
{
    public enum SampleType
    {
        HeartBeatToBeat,
        Height,
        Weight,
        HeartRate,
        Steps,
        KCaloriesBurned,
        HeartRateVariabilitySDNN,
        Workout
    }

    public interface ISampleData
    {
        SampleType SampleType { get; }
        object JsonObject { get; }
    }
}
