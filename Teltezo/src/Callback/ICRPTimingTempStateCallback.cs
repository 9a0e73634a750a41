using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTimingTempStateCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOTimingTempStateCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPTimingTempStateCallbackInvoker")]
	public interface ICRPTimingTempStateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTimingTempStateCallback']/method[@name='onTimingState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOTimingTempState']]"
		[global::Android.Runtime.Register ("onTimingState", "(Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;)V", "GetOnTimingState_Lcom_renlenex_ble_conn_type_ZALTAZOTimingTempState_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPTimingTempStateCallbackInvoker, Teltezo")]
		void OnTimingState (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState p0);

	}
}
