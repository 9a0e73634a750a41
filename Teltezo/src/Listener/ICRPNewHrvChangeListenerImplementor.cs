/*
 * Turns calls to the three HRV listener methods into .NET events. Each method reads its own
 * handler field and, if that field is set, raises it with the stored sender and a new EventArgs
 * that wraps the argument. __IsEmpty reports whether no handler is attached.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListenerImplementor")]
	sealed class ICRPNewHrvChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener {
		/// <summary>
		/// Object passed as the sender to every handler; it is set once in the constructor.
		/// </summary>
		object sender;

		public ICRPNewHrvChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef
		)
		{
			// StartCreateInstance allocates the Java object and hands its local reference to the
			// base through TransferLocalRef; FinishCreateInstance then runs the no-argument "()V"
			// constructor on that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<HistoryHrvEventArgs> OnHistoryHrvHandler;

		public void OnHistoryHrv (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0)
		{
			// The handler is copied to a local first, so if it is cleared between the null check
			// and the call, no null delegate is invoked.
			var __h = OnHistoryHrvHandler;
			if (__h != null)
				__h (sender, new HistoryHrvEventArgs (p0));
		}


		public EventHandler<HrvEventArgs> OnHrvHandler;

		public void OnHrv (int p0)
		{
			var __h = OnHrvHandler;
			if (__h != null)
				__h (sender, new HrvEventArgs (p0));
		}


		public EventHandler<SupportHrvEventArgs> OnSupportHrvHandler;

		public void OnSupportHrv (bool p0)
		{
			var __h = OnSupportHrvHandler;
			if (__h != null)
				__h (sender, new SupportHrvEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null; if any one is set, it returns
		/// false.
		/// </summary>
		internal static bool __IsEmpty (ICRPNewHrvChangeListenerImplementor value)
		{
			return value.OnHistoryHrvHandler == null && value.OnHrvHandler == null && value.OnSupportHrvHandler == null;
		}
	}
}
