using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBatterySavingChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBatterySavingChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBatterySavingChangeListenerInvoker")]
	public interface ICRPBatterySavingChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBatterySavingChangeListener']/method[@name='onBatterSaving' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onBatterSaving", "(Z)V", "GetOnBatterSaving_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBatterySavingChangeListenerInvoker, Teltezo")]
		void OnBatterSaving (bool p0);

	}
}
