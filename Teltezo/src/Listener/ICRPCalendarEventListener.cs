using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCalendarEventListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOCalendarEventListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListenerInvoker")]
	public interface ICRPCalendarEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCalendarEventListener']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOCalendarEventInfo']]"
		[global::Android.Runtime.Register ("onEvent", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo;)V", "GetOnEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListenerInvoker, Teltezo")]
		void OnEvent (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCalendarEventListener']/method[@name='onEventReminderTime' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onEventReminderTime", "(ZI)V", "GetOnEventReminderTime_ZIHandler:Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListenerInvoker, Teltezo")]
		void OnEventReminderTime (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCalendarEventListener']/method[@name='onSupportEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.renlenex.ble.conn.bean.ZALTAZOSavedCalendarEventInfo&gt;']]"
		[global::Android.Runtime.Register ("onSupportEvent", "(ILjava/util/List;)V", "GetOnSupportEvent_ILjava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListenerInvoker, Teltezo")]
		void OnSupportEvent (int p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1);

	}
}
