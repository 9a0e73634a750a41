using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleConnectionStateListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerInvoker")]
	public interface ICRPBleConnectionStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleConnectionStateListener']/method[@name='onConnectionStateChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConnectionStateChange", "(I)V", "GetOnConnectionStateChange_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerInvoker, Teltezo")]
		void OnConnectionStateChange (int p0);

	}
}
