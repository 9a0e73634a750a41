/*
 * Keeps the old DiscreteMeasurementConsts name as an alias of DiscreteMeasurement on the same Java
 * class; Obsolete with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$DiscreteMeasurementConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$DiscreteMeasurement", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'DiscreteMeasurement' type. This type will be removed in a future release.", true)]
		public abstract class DiscreteMeasurementConsts : HealthConstants.DiscreteMeasurement {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private DiscreteMeasurementConsts() {
			}
		}
	}
}
