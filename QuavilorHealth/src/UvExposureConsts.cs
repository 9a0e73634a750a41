/*
 * Keeps the old UvExposureConsts name as an alias of UvExposure on the same Java class; Obsolete
 * with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$UvExposureConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$UvExposure", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'UvExposure' type. This type will be removed in a future release.", true)]
		public abstract class UvExposureConsts : HealthConstants.UvExposure {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private UvExposureConsts() {
			}
		}
	}
}
