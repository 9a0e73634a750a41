/*
 * Old CpkConsts name, an alias of Cpk on the same Java class; Obsolete with true turns any
 * reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$CpkConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Cpk", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Cpk' type. This type will be removed in a future release.", true)]
		public abstract class CpkConsts : HealthConstants.Cpk {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private CpkConsts() {
			}
		}
	}
}
