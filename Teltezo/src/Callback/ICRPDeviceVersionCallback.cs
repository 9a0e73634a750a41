using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceVersionCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceVersionCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceVersionCallbackInvoker")]
	public interface ICRPDeviceVersionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceVersionCallback']/method[@name='onDeviceVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onDeviceVersion", "(I)V", "GetOnDeviceVersion_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceVersionCallbackInvoker, Teltezo")]
		void OnDeviceVersion (int p0);

	}
}
