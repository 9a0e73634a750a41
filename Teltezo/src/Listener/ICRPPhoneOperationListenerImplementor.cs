/*
 * Turns calls to onOperationChange into a .NET event by raising Handler with the stored sender and
 * the int, wrapped in ZALTAZOPhoneOperationEventArgs. The constructor creates the matching Java
 * object with its no-argument constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListenerImplementor")]
	sealed class ICRPPhoneOperationListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener {
		object sender;

		public ICRPPhoneOperationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef
		)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// Single event target; when it is null, OnOperationChange does nothing.
		/// </summary>
		public EventHandler<ZALTAZOPhoneOperationEventArgs> Handler;

		public void OnOperationChange (int p0)
		{
			// Reading Handler into a local once means the null check and the call use the same
			// delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ZALTAZOPhoneOperationEventArgs (p0));
		}

		/// <summary>
		/// Returns true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (ICRPPhoneOperationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
