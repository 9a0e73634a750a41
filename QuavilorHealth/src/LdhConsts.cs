/*
 * Old LdhConsts name, an alias of Ldh on the same Java class; Obsolete with true turns any
 * reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$LdhConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Ldh", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Ldh' type. This type will be removed in a future release.", true)]
		public abstract class LdhConsts : HealthConstants.Ldh {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private LdhConsts() {
			}
		}
	}
}
