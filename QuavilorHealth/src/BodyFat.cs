/*
 * Holds the keys of a body fat record: the data type name, a key named body_fat, the start time
 * and offset, and the shared bookkeeping keys. Weight declares a BodyFat constant with the same
 * body_fat text, so both types use one key string for this value.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.body_fat data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyFat</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyFat", DoNotGenerateAcw = true)]
		public abstract class BodyFat : global::Java.Lang.Object {
			/// <summary>
			/// <para>body_fat type constant. </para>
			/// </summary>
			/// <java-name>BODY_FAT</java-name>
			[global::Android.Runtime.Register("BODY_FAT")]
			public const string BodyFatType = "body_fat";
			/// <summary>
			/// Full type name; the short body_fat key above is a different string.
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.body_fat";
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
			/// datauuid, as in Common; the two copies are separate and must be kept equal by hand.
			/// </summary>
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			/// <summary>
			/// Internal, so only this assembly can derive from the class, as BodyFatConsts does.
			/// </summary>
			internal BodyFat() {
			}
		}
	}
}
