/*
 * Declares the keys of an HbA1c record: the value key, a comment, the data type name, start time
 * and offset, and the shared bookkeeping keys, each bound to a Java field by Register.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.hba1c data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HbA1c</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HbA1c", DoNotGenerateAcw = true)]
		public abstract class HbA1c : global::Java.Lang.Object {
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			/// <summary>
			/// Named Hba1c, which differs from the class HbA1c only in letter case; C# treats them
			/// as different names, so no suffix is needed.
			/// </summary>
			[global::Android.Runtime.Register("HBA1C")]
			public const string Hba1c = "hba1c";
			/// <summary>
			/// The full type name ends in hba1c, all lower case.
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.hba1c";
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
			/// Internal, so HbA1cConsts in this assembly can derive from it.
			/// </summary>
			internal HbA1c() {
			}
		}
	}
}
