/*
 * Java-callable listener that turns each Java onReceive call into a managed event. It stores the
 * sender given at construction and raises Handler with a ReceiveEventArgs holding the three
 * received values, and does nothing when no handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Sys = Java.Lang;
using Android.OS;

namespace Com.Vallatia.Command {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.command']/interface[@name='IReceiveListener']"
	[global::Android.Runtime.Register ("mono/com/vallatia/command/IReceiveListenerImplementor")]
	internal sealed class IReceiveListenerImplementor : global::Java.Lang.Object, IReceiveListener {
		object sender;
		public EventHandler<ReceiveEventArgs>? Handler;

		public IReceiveListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/vallatia/command/IReceiveListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnReceive (int p0, bool p1, params global::Java.Lang.Object?[]? p2)
		{
			// Reading Handler once means the null check and the call use the same delegate even if
			// the field is reassigned in between.
			EventHandler<ReceiveEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new ReceiveEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IReceiveListenerImplementor value)
		{
			// True when Handler is null, meaning OnReceive would notify nobody.
			return value.Handler == null;
		}
	}
}
