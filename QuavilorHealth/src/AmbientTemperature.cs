/*
 * Names the keys of an ambient temperature record: the reading, humidity, the position keys
 * latitude, longitude and altitude with accuracy, a comment, the start time and offset, and the
 * shared bookkeeping keys. No key is named after the class, so no member needs a Type suffix.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.ambient_temperature data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AmbientTemperature</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$AmbientTemperature", DoNotGenerateAcw = true)]
		public abstract class AmbientTemperature : global::Java.Lang.Object {
			/// <summary>
			/// Accuracy, Altitude, Latitude and Longitude repeat the exact strings used by
			/// UvExposure, so the two types share these key names.
			/// </summary>
			[global::Android.Runtime.Register("ACCURACY")]
			public const string Accuracy = "accuracy";
			[global::Android.Runtime.Register("ALTITUDE")]
			public const string Altitude = "altitude";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.ambient_temperature";
			[global::Android.Runtime.Register("HUMIDITY")]
			public const string Humidity = "humidity";
			[global::Android.Runtime.Register("LATITUDE")]
			public const string Latitude = "latitude";
			[global::Android.Runtime.Register("LONGITUDE")]
			public const string Longitude = "longitude";
			/// <summary>
			/// Key temperature, the same text BodyTemperature uses for its reading; only the data
			/// type name tells the two records apart.
			/// </summary>
			[global::Android.Runtime.Register("TEMPERATURE")]
			public const string Temperature = "temperature";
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
			/// datauuid, the same text as in each nested type of HealthConstants.
			/// </summary>
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			/// <summary>
			/// Internal, so AmbientTemperatureConsts in this assembly can derive from it.
			/// </summary>
			internal AmbientTemperature() {
			}
		}
	}
}
