/*
 * Old SessionMeasurementConsts name, an alias of SessionMeasurement on the same Java class;
 * Obsolete with true turns any reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$SessionMeasurementConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$SessionMeasurement", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'SessionMeasurement' type. This type will be removed in a future release.", true)]
		public abstract class SessionMeasurementConsts : HealthConstants.SessionMeasurement {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private SessionMeasurementConsts() {
			}
		}
	}
}
