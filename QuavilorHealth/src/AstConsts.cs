/*
 * Keeps the old AstConsts name as an alias of Ast on the same Java class; Obsolete with true turns
 * any use into a compile error.
 */
using System;
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$AstConsts</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Ast", DoNotGenerateAcw = true)]
		[global::System.Obsolete("Use the 'Ast' type. This type will be removed in a future release.", true)]
		public abstract class AstConsts : HealthConstants.Ast {
			/// <summary>
			/// Private, so nothing derives from it.
			/// </summary>
			private AstConsts() {
			}
		}
	}
}
