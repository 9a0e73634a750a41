/*
 * Old BodyFatConsts name kept as an alias of BodyFat on the same Java class; Obsolete with true
 * turns any reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyFatConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyFat", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'BodyFat' type. This type will be removed in a future release.", true)]
		public abstract class BodyFatConsts : HealthConstants.BodyFat {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private BodyFatConsts() {
			}
		}
	}
}
