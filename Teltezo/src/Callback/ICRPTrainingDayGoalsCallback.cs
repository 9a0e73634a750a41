using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTrainingDayGoalsCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallbackInvoker")]
	public interface ICRPTrainingDayGoalsCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTrainingDayGoalsCallback']/method[@name='onTrainingDayGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZODailyGoalsInfo']]"
		[global::Android.Runtime.Register ("onTrainingDayGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V", "GetOnTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallbackInvoker, Teltezo")]
		void OnTrainingDayGoals (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTrainingDayGoalsCallback']/method[@name='onTrainingDays' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOTrainingDayInfo']]"
		[global::Android.Runtime.Register ("onTrainingDays", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingDayInfo;)V", "GetOnTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallbackInvoker, Teltezo")]
		void OnTrainingDays (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo p0);

	}
}
