/*
 * Managed implementation of the Java find-phone listener. When Java calls OnFindPhone or
 * OnFindPhoneComplete on the registered peer, the matching EventHandler is raised with the sender
 * captured at construction and EventArgs.Empty. A handler left null is skipped, so an unset
 * callback does nothing.
 */
using Com.Renlenex.Ble.Conn.Listener;
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOFindPhoneListenerImplementor")]
	internal sealed class ICRPFindPhoneListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListener {
		public ICRPFindPhoneListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOFindPhoneListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

		public EventHandler OnFindPhoneHandler;
		public EventHandler OnFindPhoneCompleteHandler;

		public void OnFindPhone ()
		{
			OnFindPhoneHandler?.Invoke (sender, EventArgs.Empty);
		}
		public void OnFindPhoneComplete ()
		{
			OnFindPhoneCompleteHandler?.Invoke (sender, EventArgs.Empty);
		}

		/// <summary>
		/// Returns true only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ICRPFindPhoneListenerImplementor value)
		{
			return value.OnFindPhoneHandler == null && value.OnFindPhoneCompleteHandler == null;
		}
	}
}
