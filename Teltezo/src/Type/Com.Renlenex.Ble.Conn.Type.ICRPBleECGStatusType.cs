using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOBleECGStatusType", "", "Com.Renlenex.Ble.Conn.Type.ICRPBleECGStatusTypeInvoker")]
	public partial interface ICRPBleECGStatusType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
