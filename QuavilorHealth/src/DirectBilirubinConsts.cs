/*
 * Old DirectBilirubinConsts name kept as an alias of DirectBilirubin on the same Java class;
 * Obsolete with true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$DirectBilirubinConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$DirectBilirubin", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'DirectBilirubin' type. This type will be removed in a future release.", true)]
		public abstract class DirectBilirubinConsts : HealthConstants.DirectBilirubin {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private DirectBilirubinConsts() {
			}
		}
	}
}
