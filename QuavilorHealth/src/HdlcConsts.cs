/*
 * Old HdlcConsts name, an alias of Hdlc on the same Java class; Obsolete with true turns any use
 * into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HdlcConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Hdlc", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Hdlc' type. This type will be removed in a future release.", true)]
		public abstract class HdlcConsts : HealthConstants.Hdlc {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private HdlcConsts() {
			}
		}
	}
}
