/*
 * Old FoodInfoConsts name kept as an alias of FoodInfo on the same Java class; Obsolete with true
 * turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FoodInfoConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FoodInfo", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'FoodInfo' type. This type will be removed in a future release.", true)]
		public abstract class FoodInfoConsts : HealthConstants.FoodInfo {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private FoodInfoConsts() {
			}
		}
	}
}
