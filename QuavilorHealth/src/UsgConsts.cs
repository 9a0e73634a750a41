/*
 * Old UsgConsts name kept as an alias of Usg on the same Java class; Obsolete with true turns any
 * reference into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$UsgConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Usg", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Usg' type. This type will be removed in a future release.", true)]
		public abstract class UsgConsts : HealthConstants.Usg {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private UsgConsts() {
			}
		}
	}
}
