/*
 * Old HeartRateConsts name kept as an alias of HeartRate on the same Java class; Obsolete with
 * true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HeartRateConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HeartRate", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'HeartRate' type. This type will be removed in a future release.", true)]
		public abstract class HeartRateConsts : HealthConstants.HeartRate {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private HeartRateConsts() {
			}
		}
	}
}
