/*
 * Groups the keys of records that carry a start time but no end time key: the start time, its
 * offset, and the six bookkeeping keys of Common. Types such as BloodGlucose copy these strings
 * instead of inheriting them.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for a discrete measurement of a data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$DiscreteMeasurement</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$DiscreteMeasurement", DoNotGenerateAcw = true)]
		public abstract class DiscreteMeasurement : global::Java.Lang.Object {
			/// <summary>
			/// SessionMeasurement adds only end_time to this pair.
			/// </summary>
			[global::Android.Runtime.Register("START_TIME")]
			public const string StartTime = "start_time";
			/// <summary>
			/// time_offset goes with start_time; the code gives no unit or range for it.
			/// </summary>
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
			/// Internal, so DiscreteMeasurementConsts in this assembly can derive.
			/// </summary>
			internal DiscreteMeasurement() {
			}
		}
	}
}
