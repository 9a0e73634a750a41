using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOJieliDfuPackageLengthCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOJieliDfuPackageLengthCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPJieliDfuPackageLengthCallbackInvoker")]
	public interface ICRPJieliDfuPackageLengthCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOJieliDfuPackageLengthCallback']/method[@name='onPackageLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPackageLength", "(I)V", "GetOnPackageLength_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPJieliDfuPackageLengthCallbackInvoker, Teltezo")]
		void OnPackageLength (int p0);

	}
}
