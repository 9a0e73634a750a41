using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOFirmwareUpgradeType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOFirmwareUpgradeType", "", "Com.Renlenex.Ble.Conn.Type.ICRPFirmwareUpgradeTypeInvoker")]
	public partial interface ICRPFirmwareUpgradeType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
