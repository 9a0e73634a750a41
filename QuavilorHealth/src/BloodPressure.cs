/*
 * Declares the key strings of a blood pressure record: systolic, diastolic and mean readings,
 * pulse, a comment, and the usual time and bookkeeping keys, all bound to Java fields through
 * Register. No member is named BloodPressure, so none needs a suffix.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.blood_pressure data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BloodPressure</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BloodPressure", DoNotGenerateAcw = true)]
		public abstract class BloodPressure : global::Java.Lang.Object {
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("DIASTOLIC")]
			public const string Diastolic = "diastolic";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.blood_pressure";
			/// <summary>
			/// Key mean, stored as its own value beside systolic and diastolic; nothing here
			/// computes it.
			/// </summary>
			[global::Android.Runtime.Register("MEAN")]
			public const string Mean = "mean";
			/// <summary>
			/// Key pulse, where OxygenSaturation names its rate key heart_rate.
			/// </summary>
			[global::Android.Runtime.Register("PULSE")]
			public const string Pulse = "pulse";
			[global::Android.Runtime.Register("SYSTOLIC")]
			public const string Systolic = "systolic";
			/// <summary>
			/// Start time and offset keys with the same text as in DiscreteMeasurement; there is no
			/// end time key.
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

			internal BloodPressure() {
			}
		}
	}
}
