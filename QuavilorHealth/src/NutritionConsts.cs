/*
 * Old NutritionConsts name kept as an alias of Nutrition on the same Java class; Obsolete with
 * true makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$NutritionConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Nutrition", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Nutrition' type. This type will be removed in a future release.", true)]
		public abstract class NutritionConsts : HealthConstants.Nutrition {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private NutritionConsts() {
			}
		}
	}
}
