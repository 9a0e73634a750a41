using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleSendStateListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBleSendStateListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBleSendStateListenerInvoker")]
	public interface ICRPBleSendStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleSendStateListener']/method[@name='onSendStateChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onSendStateChange", "(I)V", "GetOnSendStateChange_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleSendStateListenerInvoker, Teltezo")]
		void OnSendStateChange (int p0);

	}
}
