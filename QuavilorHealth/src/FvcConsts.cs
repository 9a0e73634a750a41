/*
 * Old FvcConsts name, an alias of Fvc on the same Java class; Obsolete with true makes any use a
 * compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FvcConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Fvc", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Fvc' type. This type will be removed in a future release.", true)]
		public abstract class FvcConsts : HealthConstants.Fvc {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private FvcConsts() {
			}
		}
	}
}
