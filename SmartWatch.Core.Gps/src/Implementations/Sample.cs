/*
 * Builds anonymous objects for JSON serialization of health samples. Sample<T> supplies the
 * envelope of category, start and end time and source, and nests the value object of its
 * ISampleData item, which StepsSample, WeightSample and WorkoutSample each provide along with
 * their SampleType. SourceData is written as the source field under fixed JSON names.
 */
using System;
using System.Globalization;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Gps.Implementations
{
    public class Sample<T> where T : ISampleData
    {
        public SourceData Source;

        /// <summary>
        /// Reads through Item, so Item must be set before SampleType or JsonObject is read, or a
        /// NullReferenceException follows.
        /// </summary>
        public SampleType SampleType => Item.SampleType;

        public T Item { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public object JsonObject
        {
            get
            {
                // T and Z are not format specifiers and are copied literally, so no UTC conversion
                // happens; StartDate and EndDate must already hold UTC for the trailing Z to be
                // accurate, and HH gives a 24-hour clock.
                const string format = "yyyy-MM-ddTHH:mm:ssZ";

                // categoryType joins "RB" with the enum member name, e.g. SampleType.Steps gives
                // "RBSteps"; metadata is always an empty object.
                object jsonObject = new
                {
                    categoryType = "RB" + SampleType,
                    startDate = StartDate.ToString(format, CultureInfo.InvariantCulture),
                    endDate = EndDate.ToString(format, CultureInfo.InvariantCulture),
                    value = Item.JsonObject,
                    metadata = new { },
                    source = Source
                };

                return jsonObject;
            }
        }
    }

    public class StepsSample : ISampleData
    {
        public int StepCount;

        public SampleType SampleType => SampleType.Steps;

        public object JsonObject { get
            {
                var jsonObject = new
                {
                    count = StepCount
                };

                return jsonObject;
                
            }
        }
    }

    public class WeightSample : ISampleData
    {
        /// <summary>
        /// Serialized as value next to a fixed unit of "kg"; being an int, it carries whole units
        /// only.
        /// </summary>
        public int Width;

        public SampleType SampleType => SampleType.Weight;

        public object JsonObject
        {
            get
            {
                var jsonObject = new
                {
                    unit = "kg",
                    value = Width
                };

                return jsonObject;

            }
        }
    }

    public class WorkoutSample : ISampleData
    {
        public float TotalEnergyBurned;

        public string WorkoutName;

        public bool IsCompleted;

        public float Distance;

        public TimeSpan SpentTime;

        public int Steps;

        public SampleType SampleType => SampleType.Workout;

        public SportType ActivityType;

        public object JsonObject
        {
            get
            {
                // status is the string "completed" or "incomplete" chosen by IsCompleted, and
                // spentTime is left to the serializer's TimeSpan format.
                var jsonObject = new
                {
                    name = WorkoutName,
                    totalEnergyBurned = TotalEnergyBurned,
                    status = IsCompleted ? "completed" : "incomplete",
                    activityType = HKActivityType(ActivityType),
                    distance = Distance,
                    spentTime = SpentTime,
                    steps = Steps
                };

                return jsonObject;

            }
        }

        /// <summary>
        /// Translates SportType into a fixed uint code, e.g. SportType.Run gives 37; any sport
        /// without a case falls to the default and yields 0.
        /// </summary>
        private uint HKActivityType(SportType sportType)
        {
            uint activityType;

            switch (sportType)
            {
                case SportType.Walk:
                    activityType = 52;
                    break;
                case SportType.Run:
                    activityType = 37;
                    break;
                case SportType.OutdoorSport:
                    activityType = 46;
                    break;
                case SportType.Swim:
                    activityType = 64;
                    break;
                case SportType.Marathon:
                    activityType = 1;
                    break;
                case SportType.Football:
                    activityType = 13;
                    break;
                case SportType.Basketball:
                    activityType = 6;
                    break;
                case SportType.Tennis:
                    activityType = 48;
                    break;
                case SportType.Cycle:
                    activityType = 47;
                    break;
                case SportType.Badminton:
                    activityType = 4;
                    break;
                default:
                    activityType = 0;
                    break;
            }
            return activityType;
        }
    }

    public class SourceData
    {
        /// <summary>
        /// JsonProperty fixes the JSON names, e.g. SourceId is written as sourceId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sourceId")]
        public string SourceId;

        [Newtonsoft.Json.JsonProperty("sourceType")]
        public string SourceType;

        [Newtonsoft.Json.JsonProperty("version")]
        public string Version;

        [Newtonsoft.Json.JsonProperty("bundleIdentifier")]
        public string BundleIdentifier;
    }
}
