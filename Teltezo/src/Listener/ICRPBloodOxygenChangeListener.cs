using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker")]
	public interface ICRPBloodOxygenChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']/method[@name='onBloodOxygen' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onBloodOxygen", "(I)V", "GetOnBloodOxygen_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker, Teltezo")]
		void OnBloodOxygen (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']/method[@name='onContinueBloodOxygen' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOBloodOxygenInfo']]"
		[global::Android.Runtime.Register ("onContinueBloodOxygen", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBloodOxygenInfo;)V", "GetOnContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker, Teltezo")]
		void OnContinueBloodOxygen (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']/method[@name='onContinueState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onContinueState", "(Z)V", "GetOnContinueState_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker, Teltezo")]
		void OnContinueState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']/method[@name='onHistoryBloodOxygen' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.renlenex.ble.conn.bean.ZALTAZOHistoryBloodOxygenInfo&gt;']]"
		[global::Android.Runtime.Register ("onHistoryBloodOxygen", "(Ljava/util/List;)V", "GetOnHistoryBloodOxygen_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker, Teltezo")]
		void OnHistoryBloodOxygen (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBloodOxygenChangeListener']/method[@name='onTimingMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onTimingMeasure", "(I)V", "GetOnTimingMeasure_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListenerInvoker, Teltezo")]
		void OnTimingMeasure (int p0);

	}
}
