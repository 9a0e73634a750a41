/*
 * Gives the key strings for albumin records: the full data type name, a key named after the
 * measurement, the start time and offset keys, and the six shared bookkeeping keys. Register binds
 * each const to the Java field of the same upper-case name. As C# consts, the strings are copied
 * into callers at compile time, so a changed value reaches callers only when they are rebuilt.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.albumin data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Albumin</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Albumin", DoNotGenerateAcw = true)]
		public abstract class Albumin : global::Java.Lang.Object {
			/// <summary>
			/// Suffixed with Type because a C# member cannot share its enclosing class's name;
			/// Register keeps the Java name ALBUMIN.
			/// </summary>
			[global::Android.Runtime.Register("ALBUMIN")]
			public const string AlbuminType = "albumin";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.albumin";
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
			/// <summary>
			/// The key text is datauuid, not uuid.
			/// </summary>
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			internal Albumin() {
			}
		}
	}
}
