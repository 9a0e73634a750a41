using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOVibrationStrengthCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOVibrationStrengthCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallbackInvoker")]
	public interface ICRPVibrationStrengthCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOVibrationStrengthCallback']/method[@name='onVibrationStrength' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOVibrationStrength']]"
		[global::Android.Runtime.Register ("onVibrationStrength", "(Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;)V", "GetOnVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallbackInvoker, Teltezo")]
		void OnVibrationStrength (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength p0);

	}
}
