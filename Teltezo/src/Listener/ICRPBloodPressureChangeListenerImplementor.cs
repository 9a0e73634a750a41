/*
 * Bridges a Java listener interface to .NET events. The Java side calls the four interface methods
 * on this peer object. Each call builds an EventArgs instance from its arguments and raises the
 * matching public handler field, passing the stored sender. The Java peer is created in the
 * constructor, and the sender given there is passed unchanged to every handler.
 */
#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListenerImplementor")]
	internal sealed class ICRPBloodPressureChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It is set once in the constructor and is
		/// null if the caller passes null.
		/// </summary>
		object sender;

		/// <summary>
		/// Public delegate fields rather than events, so outside code combines and removes
		/// subscribers on them directly; a field left null means that callback is dropped.
		/// </summary>
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BloodPressureChangeEventArgs> OnBloodPressureChangeHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ContinueBloodPressureEventArgs> OnContinueBloodPressureHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BloodPressureContinueStateEventArgs> OnContinueStateHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HistoryBloodPressureEventArgs> OnHistoryBloodPressureHandler;

		/// <summary>
		/// StartCreateInstance creates the Java peer of the registered class with the no-argument
		/// signature "()V" and hands its local reference to the base, which takes ownership.
		/// FinishCreateInstance then completes construction on the resulting Handle before sender
		/// is stored.
		/// </summary>
		public ICRPBloodPressureChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnBloodPressureChange (int p0, int p1)
		{
			// Copying the field into a local first means a subscriber removed on another thread
			// between the null check and the call cannot cause a null invocation. With no
			// subscriber, the Java call is silently dropped.
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BloodPressureChangeEventArgs> __h = OnBloodPressureChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.BloodPressureChangeEventArgs (p0, p1));
		}

		public void OnContinueBloodPressure (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ContinueBloodPressureEventArgs> __h = OnContinueBloodPressureHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.ContinueBloodPressureEventArgs (p0));
		}

		public void OnContinueState (bool p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BloodPressureContinueStateEventArgs> __h = OnContinueStateHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.BloodPressureContinueStateEventArgs (p0));
		}

		public void OnHistoryBloodPressure (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HistoryBloodPressureEventArgs> __h = OnHistoryBloodPressureHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.HistoryBloodPressureEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when none of the four handler fields has a subscriber, for example
		/// right after construction. Passing a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ICRPBloodPressureChangeListenerImplementor value)
		{
			return value.OnBloodPressureChangeHandler == null && value.OnContinueBloodPressureHandler == null && value.OnContinueStateHandler == null && value.OnHistoryBloodPressureHandler == null;
		}
	}
}
#pragma warning restore 1591
