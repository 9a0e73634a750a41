/*
 * Defines the argument class for onMeasureState and a managed ICRPMovementStateListener
 * implementation, registered as its own Java class, that passes the constructor's sender and the
 * int state to its single Handler field.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	public class ZALTAZOMovementStateEventArgs : global::System.EventArgs
	{
		public ZALTAZOMovementStateEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOMovementStateListenerImplementor")]
	internal sealed class ICRPMovementStateListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener {
		object sender;

		/// <summary>
		/// The Java object is allocated first, and its no-argument constructor runs only after the
		/// base has taken the local handle.
		/// </summary>
		public ICRPMovementStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOMovementStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOMovementStateEventArgs> Handler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onMeasureState", "(I)V", "GetOnMeasureState_IHandler")]
		public void OnMeasureState (int p0)
		{
			// The local copy keeps Handler being cleared after the null check from causing a null
			// call.
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOMovementStateEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOMovementStateEventArgs (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns true exactly when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ICRPMovementStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
