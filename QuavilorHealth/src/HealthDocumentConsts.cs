/*
 * Keeps the old HealthDocumentConsts name as an alias of HealthDocument on the same Java class;
 * Obsolete with true turns every use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HealthDocumentConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HealthDocument", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'HealthDocument' type. This type will be removed in a future release.", true)]
		public abstract class HealthDocumentConsts : HealthConstants.HealthDocument {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private HealthDocumentConsts() {
			}
		}
	}
}
