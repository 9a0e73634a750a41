/*
 * Old AlpConsts name, inheriting every Alp constant and mapped to Alp's Java class; Obsolete with
 * true makes any reference a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AlpConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Alp", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Alp' type. This type will be removed in a future release.", true)]
		public abstract class AlpConsts : HealthConstants.Alp {
			/// <summary>
			/// Private, so no type can derive from it.
			/// </summary>
			private AlpConsts() {
			}
		}
	}
}
