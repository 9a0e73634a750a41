/*
 * Old WaistCircumferenceConsts name, an alias of WaistCircumference on the same Java class;
 * Obsolete with true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$WaistCircumferenceConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$WaistCircumference", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'WaistCircumference' type. This type will be removed in a future release.", true)]
		public abstract class WaistCircumferenceConsts : HealthConstants.WaistCircumference {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private WaistCircumferenceConsts() {
			}
		}
	}
}
