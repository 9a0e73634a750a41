using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOPillReminderCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOPillReminderCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPPillReminderCallbackInvoker")]
	public interface ICRPPillReminderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOPillReminderCallback']/method[@name='onPillReminder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.renlenex.ble.conn.bean.ZALTAZOPillReminderInfo&gt;']]"
		[global::Android.Runtime.Register ("onPillReminder", "(ILjava/util/List;)V", "GetOnPillReminder_ILjava_util_List_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPPillReminderCallbackInvoker, Teltezo")]
		void OnPillReminder (int p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPillReminderInfo> p1);

	}
}
