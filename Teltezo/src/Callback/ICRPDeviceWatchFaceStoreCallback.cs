using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceStoreCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceStoreCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallbackInvoker")]
	public interface ICRPDeviceWatchFaceStoreCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceStoreCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallbackInvoker, Teltezo")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceStoreCallback']/method[@name='onWatchFaceStoreChange' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceStoreInfo']]"
		[global::Android.Runtime.Register ("onWatchFaceStoreChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo;)V", "GetOnWatchFaceStoreChange_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceStoreInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallbackInvoker, Teltezo")]
		void OnWatchFaceStoreChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceStoreInfo p0);

	}
}
