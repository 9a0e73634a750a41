/*
 * Old TriglycerideConsts name, an alias of Triglyceride on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$TriglycerideConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Triglyceride", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Triglyceride' type. This type will be removed in a future release.", true)]
		public abstract class TriglycerideConsts : HealthConstants.Triglyceride {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private TriglycerideConsts() {
			}
		}
	}
}
