/*
 * Old HipCircumferenceConsts name, an alias of HipCircumference on the same Java class; Obsolete
 * with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HipCircumferenceConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HipCircumference", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'HipCircumference' type. This type will be removed in a future release.", true)]
		public abstract class HipCircumferenceConsts : HealthConstants.HipCircumference {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private HipCircumferenceConsts() {
			}
		}
	}
}
