/*
 * Keeps the old StepCountConsts name as an alias of StepCount on the same Java class; Obsolete
 * with true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$StepCountConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$StepCount", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'StepCount' type. This type will be removed in a future release.", true)]
		public abstract class StepCountConsts : HealthConstants.StepCount {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private StepCountConsts() {
			}
		}
	}
}
