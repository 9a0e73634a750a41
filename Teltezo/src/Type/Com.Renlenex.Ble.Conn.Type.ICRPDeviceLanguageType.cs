using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceLanguageType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZODeviceLanguageType", "", "Com.Renlenex.Ble.Conn.Type.ICRPDeviceLanguageTypeInvoker")]
	public partial interface ICRPDeviceLanguageType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
