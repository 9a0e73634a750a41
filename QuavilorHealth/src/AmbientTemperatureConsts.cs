/*
 * Keeps the old AmbientTemperatureConsts name as an alias of AmbientTemperature on the same Java
 * class; Obsolete with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AmbientTemperatureConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$AmbientTemperature", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'AmbientTemperature' type. This type will be removed in a future release.", true)]
		public abstract class AmbientTemperatureConsts : HealthConstants.AmbientTemperature {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private AmbientTemperatureConsts() {
			}
		}
	}
}
