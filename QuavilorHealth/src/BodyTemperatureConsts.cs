/*
 * Old BodyTemperatureConsts name, an alias of BodyTemperature mapped to the same Java class;
 * Obsolete with true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyTemperatureConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyTemperature", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'BodyTemperature' type. This type will be removed in a future release.", true)]
		public abstract class BodyTemperatureConsts : HealthConstants.BodyTemperature {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private BodyTemperatureConsts() {
			}
		}
	}
}
