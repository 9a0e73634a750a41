/*
 * Gives the keys of a UV exposure record: the UV index, the position keys latitude, longitude and
 * altitude with accuracy, a comment, start time and offset, and the shared bookkeeping keys.
 * Register binds each const to the Java field of the same upper-case name, and the strings are
 * compiled into callers.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.uv_exposure data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$UvExposure</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$UvExposure", DoNotGenerateAcw = true)]
		public abstract class UvExposure : global::Java.Lang.Object {
			/// <summary>
			/// Accuracy, Altitude, Latitude and Longitude use the same key texts as
			/// AmbientTemperature.
			/// </summary>
			[global::Android.Runtime.Register("ACCURACY")]
			public const string Accuracy = "accuracy";
			[global::Android.Runtime.Register("ALTITUDE")]
			public const string Altitude = "altitude";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.uv_exposure";
			[global::Android.Runtime.Register("LATITUDE")]
			public const string Latitude = "latitude";
			[global::Android.Runtime.Register("LONGITUDE")]
			public const string Longitude = "longitude";
			/// <summary>
			/// Key uv_index; nothing here limits its range.
			/// </summary>
			[global::Android.Runtime.Register("UV_INDEX")]
			public const string UvIndex = "uv_index";
			/// <summary>
			/// Start time and offset, with no end time key.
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
			/// datauuid, matching Common.
			/// </summary>
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			/// <summary>
			/// Internal constructor; only this assembly, as with UvExposureConsts, can derive.
			/// </summary>
			internal UvExposure() {
			}
		}
	}
}
