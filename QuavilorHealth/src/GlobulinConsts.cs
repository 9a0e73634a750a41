/*
 * Old GlobulinConsts name kept as an alias of Globulin on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$GlobulinConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Globulin", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Globulin' type. This type will be removed in a future release.", true)]
		public abstract class GlobulinConsts : HealthConstants.Globulin {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private GlobulinConsts() {
			}
		}
	}
}
