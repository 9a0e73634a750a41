/*
 * Turns Java steps-category callbacks into a C# event. A Java peer is created through JNI, and
 * each OnStepsCategoryChange call wraps its argument in ZALTAZOStepsCategoryChangeEventArgs and
 * raises Handler with the sender given at construction. __IsEmpty tells whether Handler is null.
 */
using System;
using Android.Runtime;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class ZALTAZOStepsCategoryChangeEventArgs : global::System.EventArgs {

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo p0;
		public ZALTAZOStepsCategoryChangeEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo p0)
		{
			this.p0 = p0;
		}

		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo P0 {
			get {
				return p0;
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListenerImplementor")]
	internal sealed class ICRPStepsCategoryChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener {

		object sender;

		public ICRPStepsCategoryChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor only starts the Java instance; it is finished here, once this
			// object has its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOStepsCategoryChangeEventArgs> Handler;

		public void OnStepsCategoryChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo p0)
		{
			// Reading Handler into a local once means a concurrent unsubscribe cannot null it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOStepsCategoryChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
