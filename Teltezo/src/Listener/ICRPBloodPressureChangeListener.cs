using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodPressureChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListenerInvoker")]
	public interface ICRPBloodPressureChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodPressureChangeListener']/method[@name='onBloodPressureChange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onBloodPressureChange", "(II)V", "GetOnBloodPressureChange_IIHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListenerInvoker, Teltezo")]
		void OnBloodPressureChange (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodPressureChangeListener']/method[@name='onContinueBloodPressure' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOBloodPressureInfo']]"
		[global::Android.Runtime.Register ("onContinueBloodPressure", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBloodPressureInfo;)V", "GetOnContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListenerInvoker, Teltezo")]
		void OnContinueBloodPressure (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodPressureChangeListener']/method[@name='onContinueState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onContinueState", "(Z)V", "GetOnContinueState_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListenerInvoker, Teltezo")]
		void OnContinueState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodPressureChangeListener']/method[@name='onHistoryBloodPressure' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.renlenex.ble.conn.bean.ZALTAZOHistoryBloodPressureInfo&gt;']]"
		[global::Android.Runtime.Register ("onHistoryBloodPressure", "(Ljava/util/List;)V", "GetOnHistoryBloodPressure_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListenerInvoker, Teltezo")]
		void OnHistoryBloodPressure (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0);

	}
}
