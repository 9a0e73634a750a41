/*
 * Lists the keys of a body temperature record: the reading, a comment, the start time and offset,
 * and the shared bookkeeping keys, each bound to its Java field by Register. Being consts, their
 * strings are compiled into every caller.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.body_temperature data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyTemperature</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyTemperature", DoNotGenerateAcw = true)]
		public abstract class BodyTemperature : global::Java.Lang.Object {
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.body_temperature";
			/// <summary>
			/// Same text, temperature, as AmbientTemperature.Temperature; only the data type name
			/// separates the two records.
			/// </summary>
			[global::Android.Runtime.Register("TEMPERATURE")]
			public const string Temperature = "temperature";
			/// <summary>
			/// No end time key exists here, unlike Sleep or HeartRate.
			/// </summary>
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
			/// Internal, so code outside this assembly cannot derive new subtypes.
			/// </summary>
			internal BodyTemperature() {
			}
		}
	}
}
