/*
 * Declares the keys of a step count record: count, distance, speed, calorie, sample position type,
 * start and end times with offset, and the shared bookkeeping keys. Four int codes from 230001 to
 * 230004 give the sample position.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.step_count data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$StepCount</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$StepCount", DoNotGenerateAcw = true)]
		public abstract class StepCount : global::Java.Lang.Object {
			/// <summary>
			/// calorie, count and distance share their key text with StepDailyTrend.
			/// </summary>
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("COUNT")]
			public const string Count = "count";
			[global::Android.Runtime.Register("DISTANCE")]
			public const string Distance = "distance";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.step_count";
			/// <summary>
			/// Key sample_position_type; the codes below are six-digit ints in the 2300xx block.
			/// </summary>
			[global::Android.Runtime.Register("SAMPLE_POSITION_TYPE")]
			public const string SamplePositionType = "sample_position_type";
			/// <summary>
			/// Unknown is the lowest code at 230001, then Wrist 230002, Ankle 230003 and Arm
			/// 230004; no position code is zero or negative.
			/// </summary>
			[global::Android.Runtime.Register("SAMPLE_POSITION_TYPE_ANKLE")]
			public const int SamplePositionTypeAnkle = 230003;
			[global::Android.Runtime.Register("SAMPLE_POSITION_TYPE_ARM")]
			public const int SamplePositionTypeArm = 230004;
			[global::Android.Runtime.Register("SAMPLE_POSITION_TYPE_UNKNOWN")]
			public const int SamplePositionTypeUnknown = 230001;
			[global::Android.Runtime.Register("SAMPLE_POSITION_TYPE_WRIST")]
			public const int SamplePositionTypeWrist = 230002;
			/// <summary>
			/// Key speed, the same text StepDailyTrend uses.
			/// </summary>
			[global::Android.Runtime.Register("SPEED")]
			public const string Speed = "speed";
			/// <summary>
			/// End time as well as start time, unlike StepDailyTrend, which has day_time.
			/// </summary>
			[global::Android.Runtime.Register("END_TIME")]
			public const string EndTime = "end_time";
			[global::Android.Runtime.Register("START_TIME")]
			public const string StartTime = "start_time";
			[global::Android.Runtime.Register("TIME_OFFSET")]
			public const string TimeOffset = "time_offset";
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
			/// Internal constructor: abstract, derivable only in this assembly.
			/// </summary>
			internal StepCount() {
			}
		}
	}
}
