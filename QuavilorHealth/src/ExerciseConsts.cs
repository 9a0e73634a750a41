/*
 * Keeps the old ExerciseConsts name as an alias of Exercise on the same Java class; Obsolete with
 * true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$ExerciseConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Exercise", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Exercise' type. This type will be removed in a future release.", true)]
		public abstract class ExerciseConsts : HealthConstants.Exercise {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private ExerciseConsts() {
			}
		}
	}
}
