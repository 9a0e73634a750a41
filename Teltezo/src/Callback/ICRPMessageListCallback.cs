using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOMessageListCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOMessageListCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPMessageListCallbackInvoker")]
	public interface ICRPMessageListCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOMessageListCallback']/method[@name='onMessageList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("onMessageList", "(Ljava/util/List;)V", "GetOnMessageList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPMessageListCallbackInvoker, Teltezo")]
		void OnMessageList (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

	}
}
