/*
 * Keeps the old HomocysteineConsts name as an alias of Homocysteine on the same Java class;
 * Obsolete with true makes any use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HomocysteineConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Homocysteine", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Homocysteine' type. This type will be removed in a future release.", true)]
		public abstract class HomocysteineConsts : HealthConstants.Homocysteine {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private HomocysteineConsts() {
			}
		}
	}
}
