using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOElectronicCardCountCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOElectronicCardCountCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCountCallbackInvoker")]
	public interface ICRPElectronicCardCountCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOElectronicCardCountCallback']/method[@name='onElectronicCardCount' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOElectronicCardCountInfo']]"
		[global::Android.Runtime.Register ("onElectronicCardCount", "(Lcom/renlenex/ble/conn/bean/ZALTAZOElectronicCardCountInfo;)V", "GetOnElectronicCardCount_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardCountInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCountCallbackInvoker, Teltezo")]
		void OnElectronicCardCount (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOElectronicCardCountInfo p0);

	}
}
