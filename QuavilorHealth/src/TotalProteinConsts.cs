/*
 * Keeps the old TotalProteinConsts name as an alias of TotalProtein on the same Java class;
 * Obsolete with true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$TotalProteinConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$TotalProtein", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'TotalProtein' type. This type will be removed in a future release.", true)]
		public abstract class TotalProteinConsts : HealthConstants.TotalProtein {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private TotalProteinConsts() {
			}
		}
	}
}
