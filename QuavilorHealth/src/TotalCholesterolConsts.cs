/*
 * Old TotalCholesterolConsts name kept as an alias of TotalCholesterol on the same Java class;
 * Obsolete with true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$TotalCholesterolConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$TotalCholesterol", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'TotalCholesterol' type. This type will be removed in a future release.", true)]
		public abstract class TotalCholesterolConsts : HealthConstants.TotalCholesterol {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private TotalCholesterolConsts() {
			}
		}
	}
}
