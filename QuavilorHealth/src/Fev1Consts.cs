/*
 * Old Fev1Consts name, an alias of Fev1 on the same Java class; Obsolete with true turns every use
 * into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Fev1Consts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Fev1", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Fev1' type. This type will be removed in a future release.", true)]
		public abstract class Fev1Consts : HealthConstants.Fev1 {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private Fev1Consts() {
			}
		}
	}
}
