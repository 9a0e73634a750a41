/*
 * Keeps the old TotalBilirubinConsts name as an alias of TotalBilirubin on the same Java class;
 * Obsolete with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$TotalBilirubinConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$TotalBilirubin", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'TotalBilirubin' type. This type will be removed in a future release.", true)]
		public abstract class TotalBilirubinConsts : HealthConstants.TotalBilirubin {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private TotalBilirubinConsts() {
			}
		}
	}
}
