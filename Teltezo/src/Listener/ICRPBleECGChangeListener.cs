using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBleECGChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker")]
	public interface ICRPBleECGChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']/method[@name='onCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker, Teltezo")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']/method[@name='onECGChange' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("onECGChange", "([I)V", "GetOnECGChange_arrayIHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker, Teltezo")]
		void OnECGChange (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']/method[@name='onFail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFail", "()V", "GetOnFailHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker, Teltezo")]
		void OnFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']/method[@name='onMeasureComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMeasureComplete", "()V", "GetOnMeasureCompleteHandler:Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker, Teltezo")]
		void OnMeasureComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleECGChangeListener']/method[@name='onTransCpmplete' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("onTransCpmplete", "(Ljava/util/Date;)V", "GetOnTransCpmplete_Ljava_util_Date_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListenerInvoker, Teltezo")]
		void OnTransCpmplete (global::Java.Util.Date p0);

	}
}
