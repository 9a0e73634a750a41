/*
 * Exposes ZALTAZOWeatherChangeListener callbacks from Java as two .NET handler fields.
 * OnTempUnitChange passes its int on in a TempUnitChangeEventArgs, and OnUpdateWeather passes an
 * empty EventArgs, both with the sender given at construction. A callback with no handler set does
 * nothing, and __IsEmpty reports whether both fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListenerImplementor")]
	internal sealed class ICRPWeatherChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated before the managed fields are set and is finished with the
		/// no-argument constructor; sender is kept for every event.
		/// </summary>
		public ICRPWeatherChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnTempUnitChange (int p0)
		{
			var __h = OnTempUnitChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TempUnitChangeEventArgs (p0));
		}

		public void OnUpdateWeather ()
		{
			var __h = OnUpdateWeatherHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ICRPWeatherChangeListenerImplementor value)
		{
			return value.OnTempUnitChangeHandler == null && value.OnUpdateWeatherHandler == null;
		}
		public EventHandler <global::Com.Renlenex.Ble.Conn.Listener.TempUnitChangeEventArgs> OnTempUnitChangeHandler;
		public EventHandler OnUpdateWeatherHandler;
	}

}
