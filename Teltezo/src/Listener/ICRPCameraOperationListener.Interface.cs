using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCameraOperationListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListenerInvoker")]
	public interface ICRPCameraOperationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOCameraOperationListener']/method[@name='onTakePhoto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTakePhoto", "()V", "GetOnTakePhotoHandler:Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListenerInvoker, Teltezo")]
		void OnTakePhoto ();

	}
}
