/*
 * Names the keys of a floors climbed record: the floor value, the data type name, start and end
 * times with offset, and the shared bookkeeping keys. Register binds each to its Java field, and
 * the const strings are compiled into callers.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.floors_climbed data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FloorsClimbed</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FloorsClimbed", DoNotGenerateAcw = true)]
		public abstract class FloorsClimbed : global::Java.Lang.Object {
			/// <summary>
			/// Key floor, singular, while the type name says floors_climbed.
			/// </summary>
			[global::Android.Runtime.Register("FLOOR")]
			public const string Floor = "floor";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.floors_climbed";
			/// <summary>
			/// Has end_time as well as start_time, like SessionMeasurement.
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
			/// Internal, letting FloorsClimbedConsts in this assembly derive from it.
			/// </summary>
			internal FloorsClimbed() {
			}
		}
	}
}
