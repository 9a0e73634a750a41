using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker")]
	public interface ICRPBleFirmwareUpgradeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onFirmwareDownloadComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFirmwareDownloadComplete", "()V", "GetOnFirmwareDownloadCompleteHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnFirmwareDownloadComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onFirmwareDownloadStarting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFirmwareDownloadStarting", "()V", "GetOnFirmwareDownloadStartingHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnFirmwareDownloadStarting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onUpgradeAborted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUpgradeAborted", "()V", "GetOnUpgradeAbortedHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnUpgradeAborted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onUpgradeCompleted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUpgradeCompleted", "()V", "GetOnUpgradeCompletedHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnUpgradeCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onUpgradeProgressChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onUpgradeProgressChanged", "(IF)V", "GetOnUpgradeProgressChanged_IFHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnUpgradeProgressChanged (int p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleFirmwareUpgradeListener']/method[@name='onUpgradeProgressStarting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onUpgradeProgressStarting", "(Z)V", "GetOnUpgradeProgressStarting_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerInvoker, Teltezo")]
		void OnUpgradeProgressStarting (bool p0);

	}
}
