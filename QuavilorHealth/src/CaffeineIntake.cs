/*
 * Declares the keys of a caffeine intake record: amount, unit amount, a comment, the start time
 * and offset, and the shared bookkeeping keys. WaterIntake uses the same amount and unit_amount
 * strings, so both types read these values under one pair of keys.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.caffeine_intake data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$CaffeineIntake</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$CaffeineIntake", DoNotGenerateAcw = true)]
		public abstract class CaffeineIntake : global::Java.Lang.Object {
			/// <summary>
			/// Key amount; FoodIntake uses the same text.
			/// </summary>
			[global::Android.Runtime.Register("AMOUNT")]
			public const string Amount = "amount";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.caffeine_intake";
			/// <summary>
			/// A key distinct from amount; the code gives no unit values for it.
			/// </summary>
			[global::Android.Runtime.Register("UNIT_AMOUNT")]
			public const string UnitAmount = "unit_amount";
			/// <summary>
			/// No end time key; the record carries only a start time and its offset.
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
			/// <summary>
			/// datauuid, as in every nested type here.
			/// </summary>
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			internal CaffeineIntake() {
			}
		}
	}
}
