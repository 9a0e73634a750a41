/*
 * Keeps the old OxygenSaturationConsts name as an alias of OxygenSaturation on the same Java
 * class; Obsolete with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$OxygenSaturationConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$OxygenSaturation", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'OxygenSaturation' type. This type will be removed in a future release.", true)]
		public abstract class OxygenSaturationConsts : HealthConstants.OxygenSaturation {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private OxygenSaturationConsts() {
			}
		}
	}
}
