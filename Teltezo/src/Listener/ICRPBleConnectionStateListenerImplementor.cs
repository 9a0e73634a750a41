/*
 * Turns a Java connection-state callback into a .NET event. The Java side calls
 * OnConnectionStateChange with an int, and the class raises Handler with the sender given at
 * construction and that int wrapped in ZALTAZOBleConnectionStateEventArgs. __IsEmpty tells whether
 * any handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOBleConnectionStateListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListenerImplementor")]
	internal sealed partial class ICRPBleConnectionStateListenerImplementor : global::Java.Lang.Object, ICRPBleConnectionStateListener {

		object sender;

		public ICRPBleConnectionStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ZALTAZOBleConnectionStateEventArgs>? Handler;

		public void OnConnectionStateChange (int p0)
		{
			// The handler is read once into a local, so a handler removed on another thread
			// between the null check and the call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ZALTAZOBleConnectionStateEventArgs (p0));
		}

		internal static bool __IsEmpty (ICRPBleConnectionStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class ZALTAZOBleConnectionStateEventArgs : global::System.EventArgs {

		public ZALTAZOBleConnectionStateEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
