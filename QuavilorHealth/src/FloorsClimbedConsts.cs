/*
 * Keeps the old FloorsClimbedConsts name as an alias of FloorsClimbed on the same Java class;
 * Obsolete with true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FloorsClimbedConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FloorsClimbed", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'FloorsClimbed' type. This type will be removed in a future release.", true)]
		public abstract class FloorsClimbedConsts : HealthConstants.FloorsClimbed {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private FloorsClimbedConsts() {
			}
		}
	}
}
