/*
 * Old ElectrocardiogramConsts name, an alias of Electrocardiogram mapped to the same Java class;
 * Obsolete with true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$ElectrocardiogramConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Electrocardiogram", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Electrocardiogram' type. This type will be removed in a future release.", true)]
		public abstract class ElectrocardiogramConsts : HealthConstants.Electrocardiogram {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private ElectrocardiogramConsts() {
			}
		}
	}
}
