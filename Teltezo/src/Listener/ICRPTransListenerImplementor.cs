/*
 * Turns calls arriving from Java on the ZALTAZOTransListenerImplementor peer into .NET events.
 * Each of the four ICRPTransListener callbacks reads its matching handler field and, if one is
 * set, invokes it with the stored sender and an EventArgs that carries the int argument where
 * there is one. __IsEmpty lets owning code tell when all four handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOTransListenerImplementor")]
	internal sealed class ICRPTransListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated by StartCreateInstance before any managed field is set, and
		/// FinishCreateInstance completes it with the no-argument constructor; sender is then kept
		/// for every later event.
		/// </summary>
		public ICRPTransListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOTransListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnTransError (int p0)
		{
			// Copying the field into a local before the null check means a handler cleared on
			// another thread between the check and the call cannot cause a NullReferenceException.
			var __h = OnTransErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TransErrorEventArgs (p0));
		}

		public void OnTransCompleted ()
		{
			var __h = OnTransCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnTransProgressChanged (int p0)
		{
			var __h = OnTransProgressChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TransProgressChangedEventArgs (p0));
		}

		public void OnTransProgressStarting ()
		{
			var __h = OnTransProgressStartingHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ICRPTransListenerImplementor value)
		{
			return value.OnTransErrorHandler == null && value.OnTransCompletedHandler == null && value.OnTransProgressChangedHandler == null && value.OnTransProgressStartingHandler == null;
		}
		public EventHandler <global::Com.Renlenex.Ble.Conn.Listener.TransErrorEventArgs> OnTransErrorHandler;
		public EventHandler OnTransCompletedHandler;
		public EventHandler <global::Com.Renlenex.Ble.Conn.Listener.TransProgressChangedEventArgs> OnTransProgressChangedHandler;
		public EventHandler OnTransProgressStartingHandler;
	}

}
