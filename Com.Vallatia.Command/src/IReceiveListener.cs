using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Command {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.command']/interface[@name='IReceiveListener']"
	[Register ("com/vallatia/command/IReceiveListener", "", "Com.Vallatia.Command.IReceiveListenerInvoker")]
	public partial interface IReceiveListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/interface[@name='IReceiveListener']/method[@name='onReceive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("onReceive", "(IZ[Ljava/lang/Object;)V", "GetOnReceive_IZarrayLjava_lang_Object_Handler:Com.Vallatia.Command.IReceiveListenerInvoker, Com.Vallatia.Command")]
		void OnReceive (int p0, bool p1, params global::Java.Lang.Object?[]? p2);

	}
}
