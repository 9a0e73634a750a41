/*
 * Keeps the old LdlcConsts name as an alias of Ldlc on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$LdlcConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Ldlc", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Ldlc' type. This type will be removed in a future release.", true)]
		public abstract class LdlcConsts : HealthConstants.Ldlc {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private LdlcConsts() {
			}
		}
	}
}
