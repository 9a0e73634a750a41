/*
 * Old WeightConsts name kept as an alias of Weight on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$WeightConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Weight", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Weight' type. This type will be removed in a future release.", true)]
		public abstract class WeightConsts : HealthConstants.Weight {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private WeightConsts() {
			}
		}
	}
}
