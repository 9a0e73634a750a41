using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOBleECGStatusType", DoNotGenerateAcw=true)]
	[Obsolete ("Use the '" + nameof (ZALTAZOBleECGStatusType) + "' type. This type will be removed in a future release.", true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="The obvious alternative implementation (naming the containing type 'ZALTAZOBleECGStatusType')\nresults in a collision with the actual Java interface type name which is already in use.\nThis interface type would have had collision-avoidance measures applied anyway.\n")]
	public abstract class ZALTAZOBleECGStatusTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBleECGStatusType {

		/// <summary>
		/// The private constructor plus Obsolete with error set to true make any use of this name a
		/// compile error. The name stays so that old callers get a message pointing them to
		/// ZALTAZOBleECGStatusType.
		/// </summary>
		private ZALTAZOBleECGStatusTypeConsts ()
		{
		}
	}
}
