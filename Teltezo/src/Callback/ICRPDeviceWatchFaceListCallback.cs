using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceListCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceListCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceListCallbackInvoker")]
	public interface ICRPDeviceWatchFaceListCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceListCallback']/method[@name='onWatchFaceList' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceListInfo']]"
		[global::Android.Runtime.Register ("onWatchFaceList", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceListInfo;)V", "GetOnWatchFaceList_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceListInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceListCallbackInvoker, Teltezo")]
		void OnWatchFaceList (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceListInfo p0);

	}
}
