/*
 * Old StepDailyTrendConsts name, an alias of StepDailyTrend on the same Java class; Obsolete with
 * true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$StepDailyTrendConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$StepDailyTrend", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'StepDailyTrend' type. This type will be removed in a future release.", true)]
		public abstract class StepDailyTrendConsts : HealthConstants.StepDailyTrend {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private StepDailyTrendConsts() {
			}
		}
	}
}
