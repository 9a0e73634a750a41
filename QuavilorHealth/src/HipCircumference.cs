/*
 * Lists the keys of a hip circumference record: the data type name, the hip_circum value key,
 * start time and offset, and the shared bookkeeping keys, each tied to its Java field by Register.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.hip_circum data type.  The type represents hip circumference.</para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HipCircumference</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HipCircumference", DoNotGenerateAcw = true)]
		public abstract class HipCircumference : global::Java.Lang.Object {
			/// <summary>
			/// The type name ends in hip_circum, not hip_circumference.
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.hip_circum";
			/// <summary>
			/// HipCircum, a shortened name, so it does not clash with the class HipCircumference;
			/// the key text is hip_circum.
			/// </summary>
			[global::Android.Runtime.Register("HIP_CIRCUM")]
			public const string HipCircum = "hip_circum";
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
			/// Internal constructor; only this assembly can derive, as HipCircumferenceConsts does.
			/// </summary>
			internal HipCircumference() {
			}
		}
	}
}
