/*
 * Declares the key strings of an exercise record, the largest set here: totals such as distance,
 * duration, calorie and count, altitude gain, loss and extremes, minimum, mean and maximum values
 * for heart rate, speed, cadence, power, rpm and caloric burn rate, vo2_max, live and location
 * data, and start and end times. Four int codes with Java names prefixed COUNT_TYPE_ run from
 * 30001 to 30004; every other member is a string key bound to a Java field by Register.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.exercise data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Exercise</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Exercise", DoNotGenerateAcw = true)]
		public abstract class Exercise : global::Java.Lang.Object {
			[global::Android.Runtime.Register("ADDITIONAL")]
			public const string Additional = "additional";
			[global::Android.Runtime.Register("ALTITUDE_GAIN")]
			public const string AltitudeGain = "altitude_gain";
			[global::Android.Runtime.Register("ALTITUDE_LOSS")]
			public const string AltitudeLoss = "altitude_loss";
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			/// <summary>
			/// count and count_type are separate keys; the int codes below are named after
			/// count_type.
			/// </summary>
			[global::Android.Runtime.Register("COUNT")]
			public const string Count = "count";
			/// <summary>
			/// <para>count_type type constant.</para>
			/// </summary>
			/// <java-name>COUNT_TYPE</java-name>
			[global::Android.Runtime.Register("COUNT_TYPE")]
			public const string CountType = "count_type";
			/// <summary>
			/// Repetition is the highest count code at 30004 and Stride the lowest at 30001, so
			/// member order does not follow the numbers; match exact values, not ranges.
			/// </summary>
			[global::Android.Runtime.Register("COUNT_TYPE_REPETITION")]
			public const int CountTypeRepetition = 30004;
			[global::Android.Runtime.Register("COUNT_TYPE_STRIDE")]
			public const int CountTypeStride = 30001;
			[global::Android.Runtime.Register("COUNT_TYPE_STROKE")]
			public const int CountTypeStroke = 30002;
			[global::Android.Runtime.Register("COUNT_TYPE_SWING")]
			public const int CountTypeSwing = 30003;
			/// <summary>
			/// DeclineDistance and InclineDistance are separate keys from Distance.
			/// </summary>
			[global::Android.Runtime.Register("DECLINE_DISTANCE")]
			public const string DeclineDistance = "decline_distance";
			[global::Android.Runtime.Register("DISTANCE")]
			public const string Distance = "distance";
			[global::Android.Runtime.Register("DURATION")]
			public const string Duration = "duration";
			/// <summary>
			/// exercise_custom_type is a different key from exercise_type.
			/// </summary>
			[global::Android.Runtime.Register("EXERCISE_CUSTOM_TYPE")]
			public const string ExerciseCustomType = "exercise_custom_type";
			[global::Android.Runtime.Register("EXERCISE_TYPE")]
			public const string ExerciseType = "exercise_type";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.exercise";
			[global::Android.Runtime.Register("INCLINE_DISTANCE")]
			public const string InclineDistance = "incline_distance";
			/// <summary>
			/// live_data and location_data are their own keys; no format for them is given here.
			/// </summary>
			[global::Android.Runtime.Register("LIVE_DATA")]
			public const string LiveData = "live_data";
			[global::Android.Runtime.Register("LOCATION_DATA")]
			public const string LocationData = "location_data";
			[global::Android.Runtime.Register("MAX_ALTITUDE")]
			public const string MaxAltitude = "max_altitude";
			[global::Android.Runtime.Register("MAX_CADENCE")]
			public const string MaxCadence = "max_cadence";
			/// <summary>
			/// The key text runs caloricburn together as one word; copy it from this constant
			/// rather than retyping it.
			/// </summary>
			[global::Android.Runtime.Register("MAX_CALORICBURN_RATE")]
			public const string MaxCaloricburnRate = "max_caloricburn_rate";
			[global::Android.Runtime.Register("MAX_HEART_RATE")]
			public const string MaxHeartRate = "max_heart_rate";
			[global::Android.Runtime.Register("MAX_POWER")]
			public const string MaxPower = "max_power";
			[global::Android.Runtime.Register("MAX_RPM")]
			public const string MaxRpm = "max_rpm";
			[global::Android.Runtime.Register("MAX_SPEED")]
			public const string MaxSpeed = "max_speed";
			[global::Android.Runtime.Register("MEAN_CADENCE")]
			public const string MeanCadence = "mean_cadence";
			[global::Android.Runtime.Register("MEAN_CALORICBURN_RATE")]
			public const string MeanCaloricburnRate = "mean_caloricburn_rate";
			/// <summary>
			/// Same strings as Electrocardiogram's mean, max and min heart rate keys.
			/// </summary>
			[global::Android.Runtime.Register("MEAN_HEART_RATE")]
			public const string MeanHeartRate = "mean_heart_rate";
			[global::Android.Runtime.Register("MEAN_POWER")]
			public const string MeanPower = "mean_power";
			[global::Android.Runtime.Register("MEAN_RPM")]
			public const string MeanRpm = "mean_rpm";
			[global::Android.Runtime.Register("MEAN_SPEED")]
			public const string MeanSpeed = "mean_speed";
			[global::Android.Runtime.Register("MIN_ALTITUDE")]
			public const string MinAltitude = "min_altitude";
			[global::Android.Runtime.Register("MIN_HEART_RATE")]
			public const string MinHeartRate = "min_heart_rate";
			/// <summary>
			/// Key vo2_max, lower case with an underscore before max.
			/// </summary>
			[global::Android.Runtime.Register("VO2_MAX")]
			public const string Vo2Max = "vo2_max";
			/// <summary>
			/// Start and end time plus offset, as in SessionMeasurement.
			/// </summary>
			[global::Android.Runtime.Register("END_TIME")]
			public const string EndTime = "end_time";
			[global::Android.Runtime.Register("START_TIME")]
			public const string StartTime = "start_time";
			[global::Android.Runtime.Register("TIME_OFFSET")]
			public const string TimeOffset = "time_offset";
			/// <summary>
			/// The bookkeeping keys repeat Common; the class derives from Java.Lang.Object, so a
			/// change to Common does not reach them.
			/// </summary>
			[global::Android.Runtime.Register("CREATE_TIME")]
			public const string CreateTime = "create_time";
			[global::Android.Runtime.Register("CUSTOM")]
			public const string Custom = "custom";
			[global::Android.Runtime.Register("DEVICE_UUID")]
			public const string DeviceUuid = "deviceuuid";
			[global::Android.Runtime.Register("PACKAGE_NAME")]
			public const string PackageName = "pkg_name";
			[global::Android.Runtime.Register("UPDATE_TIME")]
			public const string UpdateTime = "update_time";
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			/// <summary>
			/// Internal constructor: abstract, and derivable only inside this assembly.
			/// </summary>
			internal Exercise() {
			}
		}
	}
}
