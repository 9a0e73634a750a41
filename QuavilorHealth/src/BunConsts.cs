/*
 * Keeps the old BunConsts name as an alias of Bun on the same Java class; Obsolete with true turns
 * any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BunConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Bun", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Bun' type. This type will be removed in a future release.", true)]
		public abstract class BunConsts : HealthConstants.Bun {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private BunConsts() {
			}
		}
	}
}
