/*
 * Old CaffeineIntakeConsts name kept as an alias of CaffeineIntake on the same Java class;
 * Obsolete with true makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$CaffeineIntakeConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$CaffeineIntake", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'CaffeineIntake' type. This type will be removed in a future release.", true)]
		public abstract class CaffeineIntakeConsts : HealthConstants.CaffeineIntake {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private CaffeineIntakeConsts() {
			}
		}
	}
}
