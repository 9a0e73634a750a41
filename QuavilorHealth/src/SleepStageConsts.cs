/*
 * Old SleepStageConsts name kept as an alias of SleepStage on the same Java class; Obsolete with
 * true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$SleepStageConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$SleepStage", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'SleepStage' type. This type will be removed in a future release.", true)]
		public abstract class SleepStageConsts : HealthConstants.SleepStage {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private SleepStageConsts() {
			}
		}
	}
}
