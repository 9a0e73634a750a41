/*
 * Keeps the old CreatinineConsts name as an alias of Creatinine on the same Java class; Obsolete
 * with true makes every use a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$CreatinineConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Creatinine", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Creatinine' type. This type will be removed in a future release.", true)]
		public abstract class CreatinineConsts : HealthConstants.Creatinine {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private CreatinineConsts() {
			}
		}
	}
}
