using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOElectronicCardCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOElectronicCardCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCallbackInvoker")]
	public interface ICRPElectronicCardCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOElectronicCardCallback']/method[@name='onElectronicCard' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOElectronicCardInfo']]"
		[global::Android.Runtime.Register ("onElectronicCard", "(Lcom/renlenex/ble/conn/bean/ZALTAZOElectronicCardInfo;)V", "GetOnElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCallbackInvoker, Teltezo")]
		void OnElectronicCard (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOElectronicCardInfo p0);

	}
}
