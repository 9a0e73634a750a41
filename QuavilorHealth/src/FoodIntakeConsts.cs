/*
 * Keeps the old FoodIntakeConsts name as an alias of FoodIntake on the same Java class; Obsolete
 * with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FoodIntakeConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FoodIntake", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'FoodIntake' type. This type will be removed in a future release.", true)]
		public abstract class FoodIntakeConsts : HealthConstants.FoodIntake {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private FoodIntakeConsts() {
			}
		}
	}
}
