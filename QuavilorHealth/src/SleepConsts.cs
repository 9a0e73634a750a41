/*
 * Keeps the old SleepConsts name as an alias of Sleep on the same Java class; Obsolete with true
 * makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$SleepConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Sleep", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Sleep' type. This type will be removed in a future release.", true)]
		public abstract class SleepConsts : HealthConstants.Sleep {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private SleepConsts() {
			}
		}
	}
}
