/*
 * Keeps the old GgtConsts name as an alias of Ggt on the same Java class; Obsolete with true turns
 * any reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$GgtConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Ggt", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Ggt' type. This type will be removed in a future release.", true)]
		public abstract class GgtConsts : HealthConstants.Ggt {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private GgtConsts() {
			}
		}
	}
}
