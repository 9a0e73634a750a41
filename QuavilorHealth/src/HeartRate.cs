/*
 * Declares the keys of a heart rate record: the rate, min and max, heart beat count, binning data,
 * a comment, start and end times with offset, and the shared bookkeeping keys. Register binds each
 * const to the Java field of the same upper-case name.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.heart_rate data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HeartRate</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HeartRate", DoNotGenerateAcw = true)]
		public abstract class HeartRate : global::Java.Lang.Object {
			/// <summary>
			/// binning_data, the same key text StepDailyTrend uses.
			/// </summary>
			[global::Android.Runtime.Register("BINNING_DATA")]
			public const string BinningData = "binning_data";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.heart_rate";
			[global::Android.Runtime.Register("HEART_BEAT_COUNT")]
			public const string HeartBeatCount = "heart_beat_count";
			/// <summary>
			/// HeartRateType because a member may not be named HeartRate inside class HeartRate;
			/// the Java field is still HEART_RATE.
			/// </summary>
			[global::Android.Runtime.Register("HEART_RATE")]
			public const string HeartRateType = "heart_rate";
			/// <summary>
			/// Keys max and min here are short, unlike Exercise's max_heart_rate and
			/// min_heart_rate.
			/// </summary>
			[global::Android.Runtime.Register("MAX")]
			public const string Max = "max";
			[global::Android.Runtime.Register("MIN")]
			public const string Min = "min";
			/// <summary>
			/// An end time as well as a start time.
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
			/// Internal, so HeartRateConsts in this assembly can derive.
			/// </summary>
			internal HeartRate() {
			}
		}
	}
}
