/*
 * Translates the watch's own sport enumeration into the Strava library's sport type, paired with a
 * trainer flag held as the text "1" or "0". ToStravaType is one switch with a case per listed
 * watch sport, and anything without a case falls to the default branch. IsStravaSupport has no
 * table of its own: it runs ToStravaType, drops the flag, and checks whether the result equals the
 * NotSupported sentinel. So adding a case is enough to make that sport report as supported, and a
 * watch sport left without a case is reported as unsupported.
 */
using SmartWatch.Core.Watch.Common.Enums;
using Strava.NET.Model;
using SportTypeStrava = Strava.NET.Model.SportType;
using SportTypeWatch = SmartWatch.Core.Watch.Common.Enums.SportType;

namespace SmartWatch.StravaApi.Common
{
    /// <summary>
    /// Holds only constants and extension methods on the watch enum, so there is no state and every
    /// call is independent.
    /// </summary>
    public static class SportTypeExtension
    {
        /// <summary>
        /// The flag travels as text rather than a bool, so callers receive exactly "1" or "0" as
        /// the second tuple element.
        /// </summary>
        private const string TrainerTrue = "1";

        private const string TrainerFalse = "0";

        /// <summary>
        /// Sentinel made by casting a raw number into the Strava enum, used instead of a real
        /// Strava value for sports with no mapping. IsStravaSupport treats any sport that maps here
        /// as unsupported, so this value must not match a Strava member that a real case returns.
        /// </summary>
        private const SportTypeStrava NotSupported = (SportTypeStrava)50;

        /// <summary>
        /// Never throws: every path returns a tuple, and unmapped or out-of-range inputs come back
        /// as (NotSupported, "0"). Several watch sports share one Strava type, so the result cannot
        /// be turned back into the original watch sport.
        /// </summary>
        public static (SportTypeStrava sportType, string isTrainer) ToStravaType(this SportTypeWatch sportType)
        {
            switch (sportType)
            {
                // Walking, OutdoorWalking, NordicWalking and FitnessWalking all give (Walk, "0"),
                // and only IndoorWalking sets the flag.
                case SportTypeWatch.Walking:
                    return (SportTypeStrava.Walk, TrainerFalse);
                case SportTypeWatch.Running:
                    return (SportTypeStrava.Run, TrainerFalse);
                case SportTypeWatch.Swimming:
                    return (SportTypeStrava.Swim, TrainerFalse);
                // Team sports such as basketball and volleyball map to the sentinel here, so
                // IsStravaSupport reports false for them.
                case SportTypeWatch.Basketball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Football:
                    return (SportTypeStrava.Soccer, TrainerFalse);
                case SportTypeWatch.Cycling:
                    return (SportTypeStrava.Ride, TrainerFalse);
                case SportTypeWatch.Volleyball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Badminton:
                    return (SportTypeStrava.Badminton, TrainerFalse);
                case SportTypeWatch.TableTennis:
                    return (SportTypeStrava.TableTennis, TrainerFalse);
                case SportTypeWatch.Hiking:
                    return (SportTypeStrava.Hike, TrainerFalse);
                // Treadmill and Running share the Run type and differ only in the flag: Treadmill
                // gives (Run, "1") and Running gives (Run, "0"). IndoorRunning matches Treadmill,
                // and Jogging matches Running.
                case SportTypeWatch.Treadmill:
                    return (SportTypeStrava.Run, TrainerTrue);
                case SportTypeWatch.Climbing:
                    return (SportTypeStrava.RockClimbing, TrainerFalse);
                case SportTypeWatch.Yoga:
                    return (SportTypeStrava.Yoga, TrainerFalse);
                case SportTypeWatch.Tennis:
                    return (SportTypeStrava.Tennis, TrainerFalse);
                // HIIT is one of the few non-equipment sports with the flag set to "1".
                case SportTypeWatch.Hiit:
                    return (SportTypeStrava.HighIntensityIntervalTraining, TrainerTrue);
                case SportTypeWatch.Baseball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Cricket:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Elliptical:
                    return (SportTypeStrava.Elliptical, TrainerTrue);
                case SportTypeWatch.Dance:
                    return (NotSupported, TrainerFalse);
                // FreeTraining goes to the generic Workout type with the flag set.
                case SportTypeWatch.FreeTraining:
                    return (SportTypeStrava.Workout, TrainerTrue);
                // Every skiing session becomes AlpineSki, whatever discipline the watch recorded.
                case SportTypeWatch.Skiing:
                    return (SportTypeStrava.AlpineSki, TrainerFalse);
                // Rowing and RowingMachine share the Rowing type, and only RowingMachine gives
                // "1".
                case SportTypeWatch.Rowing:
                    return (SportTypeStrava.Rowing, TrainerFalse);
                case SportTypeWatch.Boxing:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.MartialArts:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.JumpRope:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Weightlifting:
                    return (SportTypeStrava.WeightTraining, TrainerTrue);
                case SportTypeWatch.Gymnastics:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Aerobics:
                    return (NotSupported, TrainerFalse);
                // IndoorCycling gives (Ride, "1"), while Cycling and MountainBiking give (Ride,
                // "0"), so the flag is the only thing that separates indoor rides.
                case SportTypeWatch.IndoorCycling:
                    return (SportTypeStrava.Ride, TrainerTrue);
                case SportTypeWatch.Golf:
                    return (SportTypeStrava.Golf, TrainerFalse);
                case SportTypeWatch.TrailRunning:
                    return (SportTypeStrava.TrailRun, TrainerFalse);
                case SportTypeWatch.OutdoorWalking:
                    return (SportTypeStrava.Walk, TrainerFalse);
                case SportTypeWatch.Sailing:
                    return (SportTypeStrava.Sail, TrainerFalse);
                case SportTypeWatch.Hockey:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Bowling:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Paddleboarding:
                    return (SportTypeStrava.StandUpPaddling, TrainerFalse);
                case SportTypeWatch.Fishing:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Kayaking:
                    return (SportTypeStrava.Kayaking, TrainerFalse);
                case SportTypeWatch.Diving:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.WaterPolo:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Rafting:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Snorkeling:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.WaterSkiing:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Motorboating:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Kitesurfing:
                    return (SportTypeStrava.Kitesurf, TrainerFalse);
                // Open-water and pool swimming both become Swim with the flag "0".
                case SportTypeWatch.OpenWaterSwimming:
                    return (SportTypeStrava.Swim, TrainerFalse);
                case SportTypeWatch.Skateboarding:
                    return (SportTypeStrava.Skateboard, TrainerFalse);
                case SportTypeWatch.InlineSkating:
                    return (SportTypeStrava.InlineSkate, TrainerFalse);
                case SportTypeWatch.Parkour:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Frisbee:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Darts:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Billiards:
                    return (NotSupported, TrainerFalse);
                // StairClimber, StairClimbing and Stepper all become StairStepper. Only
                // StairClimbing has the flag "0"; the other two give "1".
                case SportTypeWatch.StairClimber:
                    return (SportTypeStrava.StairStepper, TrainerTrue);
                case SportTypeWatch.StairClimbing:
                    return (SportTypeStrava.StairStepper, TrainerFalse);
                case SportTypeWatch.Stepper:
                    return (SportTypeStrava.StairStepper, TrainerTrue);
                case SportTypeWatch.Archery:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Fencing:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Pilates:
                    return (SportTypeStrava.Pilates, TrainerFalse);
                case SportTypeWatch.TaiChi:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Karate:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Taekwondo:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Judo:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Wrestling:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Kickboxing:
                    return (NotSupported, TrainerFalse);
                // The flag is "1" even though the type is the sentinel. IsStravaSupport looks only
                // at the type, so IndoorFitness is still reported as unsupported.
                case SportTypeWatch.IndoorFitness:
                    return (NotSupported, TrainerTrue);
                // CoreTraining, Dumbbell, Barbell and Weightlifting all become (WeightTraining,
                // "1"). Kettlebell does not: it maps to the sentinel.
                case SportTypeWatch.CoreTraining:
                    return (SportTypeStrava.WeightTraining, TrainerTrue);
                case SportTypeWatch.Dumbbell:
                    return (SportTypeStrava.WeightTraining, TrainerTrue);
                case SportTypeWatch.Stretching:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Meditation:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Breathing:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.HulaHoop:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Zumba:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Ballet:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Barbell:
                    return (SportTypeStrava.WeightTraining, TrainerTrue);
                case SportTypeWatch.BellyDance:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.StreetDance:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.SquareDance:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.LatinDance:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Cheerleading:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Trampoline:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Equestrian:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Curling:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Sledding:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Snowmobile:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Orienteering:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Mountaineering:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Triathlon:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Softball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Lacrosse:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.BeachVolleyball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.SepakTakraw:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Gateball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Dodgeball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.TugOfWar:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Kabaddi:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Polo:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Shuttlecock:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Squash:
                    return (SportTypeStrava.Squash, TrainerFalse);
                case SportTypeWatch.Padel:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Hunting:
                    return (NotSupported, TrainerFalse);
                // BeachSoccer shares Soccer with Football.
                case SportTypeWatch.BeachSoccer:
                    return (SportTypeStrava.Soccer, TrainerFalse);
                case SportTypeWatch.Bobsleigh:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Biathlon:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.IceSkating:
                    return (SportTypeStrava.IceSkate, TrainerFalse);
                case SportTypeWatch.Luge:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Bungee:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Paragliding:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Skydiving:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.KiteFlying:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.DragonBoat:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Bodyboarding:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.JetSki:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.MixedAerobics:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.FlexibilityTraining:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.StepTraining:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Calisthenics:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Kettlebell:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Plank:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.PushUps:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.SitUps:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Squats:
                    return (NotSupported, TrainerFalse);
                // The walking and running variants here reuse the same types as the earlier cases,
                // which is why the mapping cannot be reversed.
                case SportTypeWatch.NordicWalking:
                    return (SportTypeStrava.Walk, TrainerFalse);
                case SportTypeWatch.Jogging:
                    return (SportTypeStrava.Run, TrainerFalse);
                case SportTypeWatch.MountainBiking:
                    return (SportTypeStrava.Ride, TrainerFalse);
                // CrossCountryRunning is grouped with TrailRunning under TrailRun.
                case SportTypeWatch.CrossCountryRunning:
                    return (SportTypeStrava.TrailRun, TrainerFalse);
                case SportTypeWatch.RowingMachine:
                    return (SportTypeStrava.Rowing, TrainerTrue);
                case SportTypeWatch.IndoorWalking:
                    return (SportTypeStrava.Walk, TrainerTrue);
                case SportTypeWatch.IndoorRunning:
                    return (SportTypeStrava.Run, TrainerTrue);
                case SportTypeWatch.Rugby:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.Handball:
                    return (NotSupported, TrainerFalse);
                case SportTypeWatch.FitnessWalking:
                    return (SportTypeStrava.Walk, TrainerFalse);
                // Reached by any watch value without a case, including a number cast into the enum
                // that names no member. The result is the sentinel with the flag "0", so
                // IsStravaSupport returns false.
                default:
                    return (NotSupported, TrainerFalse);
            }
        }

        /// <summary>
        /// Support depends entirely on the switch in ToStravaType, with no separate list to keep in
        /// step. For example, Basketball maps to the sentinel and gives false, and Running maps to
        /// Run and gives true.
        /// </summary>
        public static bool IsStravaSupport(this SportTypeWatch sportType)
        {
            // The whole mapping runs and only the type element is kept, because the flag does not
            // affect support.
            var type = sportType.ToStravaType().sportType;
            // Compares the enum values directly. A sport whose case returns the sentinel is
            // unsupported whatever its flag.
            return type != NotSupported;
        }
    }
}
