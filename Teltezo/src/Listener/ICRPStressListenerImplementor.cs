/*
 * Bridges a Java stress listener to five separate C# handlers. A Java peer is created through JNI,
 * and each of the five callbacks wraps its argument in the matching EventArgs type and raises its
 * handler with the sender given at construction. Callbacks whose handler is null are dropped.
 * __IsEmpty is true only when all five handlers are null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOStressListenerImplementor")]
	internal sealed class ICRPStressListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener {

		object sender;

		public ICRPStressListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOStressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the JNI creation started in the base constructor; the handle exists only
			// after the base call returns.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HistoryStressChangeEventArgs> OnHistoryStressChangeHandler;

		/// <summary>
		/// The list reaches handlers as given, including null, without being copied.
		/// </summary>
		public void OnHistoryStressChange (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo>? p0)
		{
			// Each callback reads its handler into a local once, so a concurrent unsubscribe
			// cannot null it between the check and the invocation.
			var __h = OnHistoryStressChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.HistoryStressChangeEventArgs (p0));
		}

		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.StressChangeEventArgs> OnStressChangeHandler;

		public void OnStressChange (int p0)
		{
			var __h = OnStressChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.StressChangeEventArgs (p0));
		}

		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.SupportStressEventArgs> OnSupportStressHandler;

		public void OnSupportStress (bool p0)
		{
			var __h = OnSupportStressHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.SupportStressEventArgs (p0));
		}

		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingStressChangeEventArgs> OnTimingStressChangeHandler;

		public void OnTimingStressChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo? p0)
		{
			var __h = OnTimingStressChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TimingStressChangeEventArgs (p0));
		}

		public EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingStressStateChangeEventArgs> OnTimingStressStateChangeHandler;

		public void OnTimingStressStateChange (bool p0)
		{
			var __h = OnTimingStressStateChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TimingStressStateChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerImplementor value)
		{
			// Every handler must be null for the listener to count as empty; a single remaining
			// subscriber keeps it non-empty.
			return value.OnHistoryStressChangeHandler == null &&
				value.OnStressChangeHandler == null &&
				value.OnSupportStressHandler == null &&
				value.OnTimingStressChangeHandler == null &&
				value.OnTimingStressStateChangeHandler == null;
		}
	}
}
