/*
 * Keeps the old AlbuminConsts name as an alias of Albumin on the same Java class; Obsolete set to
 * true turns any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AlbuminConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Albumin", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Albumin' type. This type will be removed in a future release.", true)]
		public abstract class AlbuminConsts : HealthConstants.Albumin {
			/// <summary>
			/// Private, so nothing can derive from it.
			/// </summary>
			private AlbuminConsts() {
			}
		}
	}
}
