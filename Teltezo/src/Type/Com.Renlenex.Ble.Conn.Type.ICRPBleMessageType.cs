using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleMessageType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOBleMessageType", "", "Com.Renlenex.Ble.Conn.Type.ICRPBleMessageTypeInvoker")]
	public partial interface ICRPBleMessageType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
