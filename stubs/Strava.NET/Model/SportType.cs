// Stand-in for the Strava.NET client library (not served here): the Strava sport types the app
// maps its trainings to; the name is what the upload sends.
namespace Strava.NET.Model
{
    public enum SportType
    {
        AlpineSki,
        Badminton,
        Elliptical,
        Golf,
        HighIntensityIntervalTraining,
        Hike,
        IceSkate,
        InlineSkate,
        Kayaking,
        Kitesurf,
        Pilates,
        Ride,
        RockClimbing,
        Rowing,
        Run,
        Sail,
        Skateboard,
        Soccer,
        Squash,
        StairStepper,
        StandUpPaddling,
        Swim,
        TableTennis,
        Tennis,
        TrailRun,
        Walk,
        WeightTraining,
        Workout,
        Yoga,
    }
}
