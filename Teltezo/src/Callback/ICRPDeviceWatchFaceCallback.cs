using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallbackInvoker")]
	public interface ICRPDeviceWatchFaceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallbackInvoker, Teltezo")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceCallback']/method[@name='onWatchFaceChange' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceStoreInfo.WatchFaceBean']]"
		[global::Android.Runtime.Register ("onWatchFaceChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo$WatchFaceBean;)V", "GetOnWatchFaceChange_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceStoreInfo_WatchFaceBean_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallbackInvoker, Teltezo")]
		void OnWatchFaceChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceStoreInfo.WatchFaceBean p0);

	}
}
