/*
 * Turns each of the three quick-responses callbacks into a .NET event. Each method raises its own
 * handler field with the stored sender and a matching EventArgs, and does nothing when that field
 * is null. The constructor creates the Java object with its no-argument constructor before storing
 * the sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListenerImplementor")]
	sealed class ICRPQuickResponsesChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener {
		/// <summary>
		/// Sender passed to every handler; it is set once in the constructor.
		/// </summary>
		object sender;

		public ICRPQuickResponsesChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef
		)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<QuickResponsesCountEventArgs> OnQuickResponsesCountHandler;

		public void OnQuickResponsesCount (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo p0)
		{
			// Each callback copies its handler to a local before testing it, so clearing the field
			// at the same moment cannot cause a null invocation.
			var __h = OnQuickResponsesCountHandler;
			if (__h != null)
				__h (sender, new QuickResponsesCountEventArgs (p0));
		}


		public EventHandler<QuickResponsesDetailEventArgs> OnQuickResponsesDetailHandler;

		public void OnQuickResponsesDetail (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0)
		{
			var __h = OnQuickResponsesDetailHandler;
			if (__h != null)
				__h (sender, new QuickResponsesDetailEventArgs (p0));
		}


		public EventHandler<SendSmsEventArgs> OnSendSmsHandler;

		public void OnSendSms (string p0)
		{
			var __h = OnSendSmsHandler;
			if (__h != null)
				__h (sender, new SendSmsEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when none of the three handlers is attached; attaching any one of them
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICRPQuickResponsesChangeListenerImplementor value)
		{
			return value.OnQuickResponsesCountHandler == null && value.OnQuickResponsesDetailHandler == null && value.OnSendSmsHandler == null;
		}
	}
}
