using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceVersionType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZODeviceVersionType", "", "Com.Renlenex.Ble.Conn.Type.ICRPDeviceVersionTypeInvoker")]
	public partial interface ICRPDeviceVersionType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
