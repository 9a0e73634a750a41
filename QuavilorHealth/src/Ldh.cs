/*
 * Holds the keys of an ldh record: the data type name, a key named after the measurement, start
 * time and offset, and the shared bookkeeping keys. Each const is bound by Register to its Java
 * field and compiled into callers as text.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.ldh data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Ldh</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Ldh", DoNotGenerateAcw = true)]
		public abstract class Ldh : global::Java.Lang.Object {
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.ldh";
			/// <summary>
			/// LdhType, as C# rejects a member named like its class; the Java field stays LDH.
			/// </summary>
			[global::Android.Runtime.Register("LDH")]
			public const string LdhType = "ldh";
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
			/// Internal, so LdhConsts in this assembly can derive from it.
			/// </summary>
			internal Ldh() {
			}
		}
	}
}
