using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceLayoutCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceLayoutCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceLayoutCallbackInvoker")]
	public interface ICRPDeviceWatchFaceLayoutCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZODeviceWatchFaceLayoutCallback']/method[@name='onWatchFaceLayoutChange' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceLayoutInfo']]"
		[global::Android.Runtime.Register ("onWatchFaceLayoutChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo;)V", "GetOnWatchFaceLayoutChange_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceLayoutCallbackInvoker, Teltezo")]
		void OnWatchFaceLayoutChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceLayoutInfo p0);

	}
}
