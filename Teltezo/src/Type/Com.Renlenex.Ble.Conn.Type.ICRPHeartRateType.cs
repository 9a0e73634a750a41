using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOHeartRateType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOHeartRateType", "", "Com.Renlenex.Ble.Conn.Type.ICRPHeartRateTypeInvoker")]
	public partial interface ICRPHeartRateType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
