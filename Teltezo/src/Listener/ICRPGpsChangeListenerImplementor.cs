/*
 * Managed implementation of the Java GPS-change listener. Each of the four Java callbacks wraps
 * its single argument in the matching EventArgs class and raises the handler field of the same
 * name, passing the sender stored by the constructor. Null handlers are skipped, and a null
 * argument is passed through inside the args unchanged.
 */
using Com.Renlenex.Ble.Conn.Listener;
using System;
using Android.Runtime;

using System.Collections.Generic;

namespace Com.Renlenex.Ble.Conn.Listener
{
	[Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOGpsChangeListenerImplementor")]
	internal sealed class ICRPGpsChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener {
		/// <summary>
		/// The Java peer is started with its no-argument constructor signature, and
		/// FinishCreateInstance completes it only after the base has attached the handle. The
		/// sender is stored last and becomes the source of every raised event.
		/// </summary>
		public ICRPGpsChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOGpsChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

		public EventHandler<GpsPathChangeEventArgs> OnGpsPathChangeHandler;
		public EventHandler<HistoryGpsPathChangeEventArgs> OnHistoryGpsPathChangeHandler;
		public EventHandler<LocationChangedEventArgs> OnLocationChangedHandler;
		public EventHandler<UpdateEpoChangeEventArgs> OnUpdateEpoChangeHandler;

		public void OnGpsPathChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0)
		{
			OnGpsPathChangeHandler?.Invoke (sender, new GpsPathChangeEventArgs (p0));
		}
		public void OnHistoryGpsPathChange (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			OnHistoryGpsPathChangeHandler?.Invoke (sender, new HistoryGpsPathChangeEventArgs (p0));
		}
		public void OnLocationChanged (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0)
		{
			OnLocationChangedHandler?.Invoke (sender, new LocationChangedEventArgs (p0));
		}
		public void OnUpdateEpoChange (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0)
		{
			OnUpdateEpoChangeHandler?.Invoke (sender, new UpdateEpoChangeEventArgs (p0));
		}

		/// <summary>
		/// True only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ICRPGpsChangeListenerImplementor value)
		{
			return value.OnGpsPathChangeHandler == null && value.OnHistoryGpsPathChangeHandler == null && value.OnLocationChangedHandler == null && value.OnUpdateEpoChangeHandler == null;
		}
	}
}
