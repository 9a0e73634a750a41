/*
 * Declares the keys of a sleep stage record: sleep_id, stage, start and end times with offset, and
 * the shared bookkeeping keys, with four int stage codes from 40001 to 40004.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.sleep_stage data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$SleepStage</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$SleepStage", DoNotGenerateAcw = true)]
		public abstract class SleepStage : global::Java.Lang.Object {
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.sleep_stage";
			/// <summary>
			/// Key sleep_id, separate from this record's own datauuid.
			/// </summary>
			[global::Android.Runtime.Register("SLEEP_ID")]
			public const string SleepId = "sleep_id";
			[global::Android.Runtime.Register("STAGE")]
			public const string Stage = "stage";
			/// <summary>
			/// The codes do not follow member order: Awake 40001, Light 40002, Deep 40003, Rem
			/// 40004, while the members are listed Awake, Deep, Light, Rem; match exact values.
			/// </summary>
			[global::Android.Runtime.Register("STAGE_AWAKE")]
			public const int StageAwake = 40001;
			[global::Android.Runtime.Register("STAGE_DEEP")]
			public const int StageDeep = 40003;
			[global::Android.Runtime.Register("STAGE_LIGHT")]
			public const int StageLight = 40002;
			/// <summary>
			/// Rem is the highest code; no stage code lies above 40004 or below 40001.
			/// </summary>
			[global::Android.Runtime.Register("STAGE_REM")]
			public const int StageRem = 40004;
			/// <summary>
			/// Both end and start times, like SessionMeasurement.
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
			/// Internal, so SleepStageConsts in this assembly can derive.
			/// </summary>
			internal SleepStage() {
			}
		}
	}
}
