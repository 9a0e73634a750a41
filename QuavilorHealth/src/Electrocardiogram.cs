/*
 * Declares the keys of an electrocardiogram record: raw data with its format, sample count and
 * frequency, minimum, mean and maximum heart rate, a comment, start and end times with offset, and
 * the shared bookkeeping keys. Register ties each constant to its Java field.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.electrocardiogram data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Electrocardiogram</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Electrocardiogram", DoNotGenerateAcw = true)]
		public abstract class Electrocardiogram : global::Java.Lang.Object {
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			/// <summary>
			/// Key data; the code defines no values for DataFormat.
			/// </summary>
			[global::Android.Runtime.Register("DATA")]
			public const string Data = "data";
			[global::Android.Runtime.Register("DATA_FORMAT")]
			public const string DataFormat = "data_format";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.electrocardiogram";
			/// <summary>
			/// max_heart_rate, mean_heart_rate and min_heart_rate are the same strings Exercise
			/// uses.
			/// </summary>
			[global::Android.Runtime.Register("MAX_HEART_RATE")]
			public const string MaxHeartRate = "max_heart_rate";
			[global::Android.Runtime.Register("MEAN_HEART_RATE")]
			public const string MeanHeartRate = "mean_heart_rate";
			[global::Android.Runtime.Register("MIN_HEART_RATE")]
			public const string MinHeartRate = "min_heart_rate";
			/// <summary>
			/// Sample count and sample frequency are separate keys; nothing here derives one from
			/// the other.
			/// </summary>
			[global::Android.Runtime.Register("SAMPLE_COUNT")]
			public const string SampleCount = "sample_count";
			[global::Android.Runtime.Register("SAMPLE_FREQUENCY")]
			public const string SampleFrequency = "sample_frequency";
			/// <summary>
			/// An end time as well as a start time, like SessionMeasurement.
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
			/// Internal; only this assembly can derive, as ElectrocardiogramConsts does.
			/// </summary>
			internal Electrocardiogram() {
			}
		}
	}
}
