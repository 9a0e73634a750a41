/*
 * Keeps the old BloodPressureConsts name as an alias of BloodPressure on the same Java class;
 * Obsolete with true makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BloodPressureConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BloodPressure", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'BloodPressure' type. This type will be removed in a future release.", true)]
		public abstract class BloodPressureConsts : HealthConstants.BloodPressure {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private BloodPressureConsts() {
			}
		}
	}
}
