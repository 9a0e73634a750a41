using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCallNumberListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOCallNumberListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListenerInvoker")]
	public interface ICRPCallNumberListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCallNumberListener']/method[@name='onCallNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCallNumber", "(Ljava/lang/String;)V", "GetOnCallNumber_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListenerInvoker, Teltezo")]
		void OnCallNumber (string p0);

	}
}
