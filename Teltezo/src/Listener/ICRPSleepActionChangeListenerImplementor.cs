/*
 * Turns onSleepActionChange calls into a .NET event by raising Handler with the stored sender and
 * the info object, wrapped in ZALTAZOSleepActionChangeEventArgs. The constructor creates the Java
 * object with its no-argument constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListenerImplementor")]
	sealed class ICRPSleepActionChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener {
		object sender;

		public ICRPSleepActionChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef
		)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// Single event target; when it is null, OnSleepActionChange returns without doing
		/// anything.
		/// </summary>
		public EventHandler<ZALTAZOSleepActionChangeEventArgs> Handler;

		public void OnSleepActionChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ZALTAZOSleepActionChangeEventArgs (p0));
		}

		/// <summary>
		/// Returns true when no handler is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (ICRPSleepActionChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
