using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='CRPA2DPConnectStateListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/CRPA2DPConnectStateListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPA2DPConnectStateListenerInvoker")]
	public interface ICRPA2DPConnectStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='CRPA2DPConnectStateListener']/method[@name='onConnectState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.CRPA2DPConnectStateListener.A2DPConnectState']]"
		[global::Android.Runtime.Register ("onConnectState", "(Lcom/renlenex/ble/conn/listener/CRPA2DPConnectStateListener$A2DPConnectState;)V", "GetOnConnectState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPA2DPConnectStateListenerInvoker, Teltezo")]
		void OnConnectState (global::Com.Renlenex.Ble.Conn.Listener.CRPA2DPConnectStateListenerA2DPConnectState p0);

	}
}
