/*
 * Keeps the old HbA1cConsts name as an alias of HbA1c on the same Java class; Obsolete with true
 * makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HbA1cConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HbA1c", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'HbA1c' type. This type will be removed in a future release.", true)]
		public abstract class HbA1cConsts : HealthConstants.HbA1c {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private HbA1cConsts() {
			}
		}
	}
}
