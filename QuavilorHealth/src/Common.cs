/*
 * Collects the six bookkeeping keys that each data type class here repeats. Those classes derive
 * from Java.Lang.Object rather than from Common, so each carries its own copy of these strings and
 * a change here does not reach them.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Interface for common attributes of a data type.</para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Common</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Common", DoNotGenerateAcw = true)]
		public abstract class Common : global::Java.Lang.Object {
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
			/// Internal, so only this assembly can derive, as CommonConsts does.
			/// </summary>
			internal Common() {
			}
		}
	}
}
