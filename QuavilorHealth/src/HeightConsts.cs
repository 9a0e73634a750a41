/*
 * Keeps the old HeightConsts name as an alias of Height on the same Java class; Obsolete with true
 * turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HeightConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Height", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Height' type. This type will be removed in a future release.", true)]
		public abstract class HeightConsts : HealthConstants.Height {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private HeightConsts() {
			}
		}
	}
}
