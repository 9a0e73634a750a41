// Stand-in for the Android host (not rebuilt): Google Fit's data types, named as Google Fit names them.
using System;
using Android.Runtime;

namespace Android.Gms.Fitness.Data
{
    [Register("com/google/android/gms/fitness/data/DataType", DoNotGenerateAcw = true)]
    public sealed partial class DataType : Java.Lang.Object
    {
        internal DataType(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Google Fit's DataType also carries its list of fields; this stub keeps only the name.
        /// </summary>
        public string Name { get; }

        public static DataType AggregateActivitySummary { get; } = new DataType("com.google.activity.summary");
        public static DataType AggregateHeartRateSummary { get; } = new DataType("com.google.heart_rate.summary");
        public static DataType AggregateStepCountDelta { get; } = new DataType("com.google.step_count.delta");
        public static DataType TypeActivitySegment { get; } = new DataType("com.google.activity.segment");
        public static DataType TypeCaloriesExpended { get; } = new DataType("com.google.calories.expended");
        public static DataType TypeDistanceDelta { get; } = new DataType("com.google.distance.delta");
        public static DataType TypeHeartRateBpm { get; } = new DataType("com.google.heart_rate.bpm");
        public static DataType TypeStepCountDelta { get; } = new DataType("com.google.step_count.delta");

        public override string ToString() => Name;
    }

    [Register("com/google/android/gms/fitness/data/HealthDataTypes", DoNotGenerateAcw = true)]
    public sealed partial class HealthDataTypes : Java.Lang.Object
    {
        public static DataType TypeOxygenSaturation { get; } = new DataType("com.google.oxygen_saturation");
    }
}
