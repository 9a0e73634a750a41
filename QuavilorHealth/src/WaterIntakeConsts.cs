/*
 * Keeps the old WaterIntakeConsts name as an alias of WaterIntake on the same Java class; Obsolete
 * with true makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$WaterIntakeConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$WaterIntake", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'WaterIntake' type. This type will be removed in a future release.", true)]
		public abstract class WaterIntakeConsts : HealthConstants.WaterIntake {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private WaterIntakeConsts() {
			}
		}
	}
}
