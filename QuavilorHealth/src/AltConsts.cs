/*
 * Keeps the old AltConsts name as an alias of Alt on the same Java class; Obsolete with true turns
 * every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AltConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Alt", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Alt' type. This type will be removed in a future release.", true)]
		public abstract class AltConsts : HealthConstants.Alt {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private AltConsts() {
			}
		}
	}
}
