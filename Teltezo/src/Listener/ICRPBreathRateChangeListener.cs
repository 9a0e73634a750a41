using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBreathRateChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListenerInvoker")]
	public interface ICRPBreathRateChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBreathRateChangeListener']/method[@name='onBreathRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onBreathRate", "(I)V", "GetOnBreathRate_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListenerInvoker, Teltezo")]
		void OnBreathRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBreathRateChangeListener']/method[@name='onHistoryBreathRate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.renlenex.ble.conn.bean.ZALTAZOHistoryBreathRateInfo&gt;']]"
		[global::Android.Runtime.Register ("onHistoryBreathRate", "(Ljava/util/List;)V", "GetOnHistoryBreathRate_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListenerInvoker, Teltezo")]
		void OnHistoryBreathRate (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBreathRateChangeListener']/method[@name='onTimingBreathRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOBreathRateInfo']]"
		[global::Android.Runtime.Register ("onTimingBreathRate", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathRateInfo;)V", "GetOnTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListenerInvoker, Teltezo")]
		void OnTimingBreathRate (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBreathRateChangeListener']/method[@name='onTimingBreathRateState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onTimingBreathRateState", "(Z)V", "GetOnTimingBreathRateState_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListenerInvoker, Teltezo")]
		void OnTimingBreathRateState (bool p0);

	}
}
