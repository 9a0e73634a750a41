/*
 * Declares the keys of a daily step summary: day_time instead of start and end times, count,
 * distance, speed, calorie, binning data, source package name and source type, and the shared
 * bookkeeping keys. Three int source type codes, -2, -1 and 0, go with the source type key.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.shealth.step_daily_trend data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$StepDailyTrend</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$StepDailyTrend", DoNotGenerateAcw = true)]
		public abstract class StepDailyTrend : global::Java.Lang.Object {
			[global::Android.Runtime.Register("BINNING_DATA")]
			public const string BinningData = "binning_data";
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("COUNT")]
			public const string Count = "count";
			/// <summary>
			/// day_time takes the place of start_time; this class has no start, end or offset key.
			/// </summary>
			[global::Android.Runtime.Register("DAY_TIME")]
			public const string DayTime = "day_time";
			[global::Android.Runtime.Register("DISTANCE")]
			public const string Distance = "distance";
			/// <summary>
			/// This type name has the "com.quavilor.shealth" prefix, not "com.quavilor.health".
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.shealth.step_daily_trend";
			/// <summary>
			/// source_pkg_name is a separate key from PackageName's pkg_name.
			/// </summary>
			[global::Android.Runtime.Register("SOURCE_PKG_NAME")]
			public const string SourcePkgName = "source_pkg_name";
			[global::Android.Runtime.Register("SOURCE_TYPE")]
			public const string SourceType = "source_type";
			/// <summary>
			/// Codes run -2, -1, 0; since 0 is PhoneOnly, an int left at its default 0 already
			/// reads as a valid source type.
			/// </summary>
			[global::Android.Runtime.Register("SOURCE_TYPE_ALL")]
			public const int SourceTypeAll = -2;
			/// <summary>
			/// -1 here is a real code, not the not-defined -1 that BloodGlucose uses.
			/// </summary>
			[global::Android.Runtime.Register("SOURCE_TYPE_PARTNER_APP")]
			public const int SourceTypePartnerApp = -1;
			[global::Android.Runtime.Register("SOURCE_TYPE_PHONE_ONLY")]
			public const int SourceTypePhoneOnly = 0;
			[global::Android.Runtime.Register("SPEED")]
			public const string Speed = "speed";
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
			/// Internal, letting StepDailyTrendConsts derive within this assembly.
			/// </summary>
			internal StepDailyTrend() {
			}
		}
	}
}
