using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOWatchFaceDeleteCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOWatchFaceDeleteCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallbackInvoker")]
	public interface ICRPWatchFaceDeleteCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOWatchFaceDeleteCallback']/method[@name='onComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallbackInvoker, Teltezo")]
		void OnComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOWatchFaceDeleteCallback']/method[@name='onError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallbackInvoker, Teltezo")]
		void OnError ();

	}
}
