/*
 * Keeps the old UphConsts name as an alias of Uph on the same Java class; Obsolete with true makes
 * any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$UphConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Uph", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Uph' type. This type will be removed in a future release.", true)]
		public abstract class UphConsts : HealthConstants.Uph {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private UphConsts() {
			}
		}
	}
}
