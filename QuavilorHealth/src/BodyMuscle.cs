/*
 * Gives the keys of a body muscle record: the full data type name, a key named body_muscle, start
 * time and offset, and the six shared bookkeeping keys, each tied to its Java field by Register.
 * Weight keeps separate muscle_mass and skeletal_muscle keys rather than this one.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.body_muscle data type.</para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyMuscle</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyMuscle", DoNotGenerateAcw = true)]
		public abstract class BodyMuscle : global::Java.Lang.Object {
			/// <summary>
			/// <para>body_muscle type constant.</para>
			/// </summary>
			/// <java-name>BODY_MUSCLE</java-name>
			[global::Android.Runtime.Register("BODY_MUSCLE")]
			public const string BodyMuscleType = "body_muscle";
			/// <summary>
			/// The type name ends in body_muscle, distinct from the short body_muscle key above.
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.body_muscle";
			/// <summary>
			/// Only a start time; the class has no end time key.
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
			/// Internal constructor: the class is abstract and only this assembly may derive from
			/// it.
			/// </summary>
			internal BodyMuscle() {
			}
		}
	}
}
