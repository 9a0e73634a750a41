using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTapToWakeCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOTapToWakeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPTapToWakeCallbackInvoker")]
	public interface ICRPTapToWakeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTapToWakeCallback']/method[@name='onWakeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWakeState", "(Z)V", "GetOnWakeState_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPTapToWakeCallbackInvoker, Teltezo")]
		void OnWakeState (bool p0);

	}
}
