using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOMtuChangeCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOMtuChangeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPMtuChangeCallbackInvoker")]
	public interface ICRPMtuChangeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOMtuChangeCallback']/method[@name='onMtuChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onMtuChange", "(I)V", "GetOnMtuChange_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPMtuChangeCallbackInvoker, Teltezo")]
		void OnMtuChange (int p0);

	}
}
