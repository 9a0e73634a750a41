using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOSleepTimeCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOSleepTimeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPSleepTimeCallbackInvoker")]
	public interface ICRPSleepTimeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOSleepTimeCallback']/method[@name='onSleepTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSleepTime", "(II)V", "GetOnSleepTime_IIHandler:Com.Renlenex.Ble.Conn.Callback.ICRPSleepTimeCallbackInvoker, Teltezo")]
		void OnSleepTime (int p0, int p1);

	}
}
