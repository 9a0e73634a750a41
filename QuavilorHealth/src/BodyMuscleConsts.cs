/*
 * Keeps the old BodyMuscleConsts name as an alias of BodyMuscle on the same Java class; Obsolete
 * with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BodyMuscleConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BodyMuscle", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'BodyMuscle' type. This type will be removed in a future release.", true)]
		public abstract class BodyMuscleConsts : HealthConstants.BodyMuscle {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private BodyMuscleConsts() {
			}
		}
	}
}
