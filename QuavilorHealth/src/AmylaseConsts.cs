/*
 * Old AmylaseConsts name kept as an alias of Amylase on the same Java class; Obsolete with true
 * makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AmylaseConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Amylase", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Amylase' type. This type will be removed in a future release.", true)]
		public abstract class AmylaseConsts : HealthConstants.Amylase {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private AmylaseConsts() {
			}
		}
	}
}
