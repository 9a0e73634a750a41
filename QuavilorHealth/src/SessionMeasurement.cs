/*
 * Groups the keys of records that have both a start and an end time: end time, start time, offset
 * and the six bookkeeping keys of Common. Types such as Sleep, HeartRate and Exercise repeat these
 * strings rather than inherit them.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for a session of a data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$SessionMeasurement</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$SessionMeasurement", DoNotGenerateAcw = true)]
		public abstract class SessionMeasurement : global::Java.Lang.Object {
			/// <summary>
			/// The only key DiscreteMeasurement lacks.
			/// </summary>
			[global::Android.Runtime.Register("END_TIME")]
			public const string EndTime = "end_time";
			[global::Android.Runtime.Register("START_TIME")]
			public const string StartTime = "start_time";
			/// <summary>
			/// One offset key serves both times; no separate end offset exists.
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
			/// Internal, so SessionMeasurementConsts in this assembly can derive.
			/// </summary>
			internal SessionMeasurement() {
			}
		}
	}
}
