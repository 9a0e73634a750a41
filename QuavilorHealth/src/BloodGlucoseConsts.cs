/*
 * Old BloodGlucoseConsts name, an alias of BloodGlucose on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BloodGlucoseConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BloodGlucose", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'BloodGlucose' type. This type will be removed in a future release.", true)]
		public abstract class BloodGlucoseConsts : HealthConstants.BloodGlucose {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private BloodGlucoseConsts() {
			}
		}
	}
}
