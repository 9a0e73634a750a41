/*
 * Keeps the old CommonConsts name as an alias of Common on the same Java class; Obsolete with true
 * turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$CommonConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Common", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Common' type. This type will be removed in a future release.", true)]
		public abstract class CommonConsts : HealthConstants.Common {
			/// <summary>
			/// Private, so no type derives from it.
			/// </summary>
			private CommonConsts() {
			}
		}
	}
}
