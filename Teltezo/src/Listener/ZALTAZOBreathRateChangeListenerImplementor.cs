/*
 * Declares four EventArgs types that carry the breath-rate callback arguments, and an implementor
 * that turns each Java call on its peer into a raise of the matching handler with one of those
 * objects. The argument types store exactly what they are given and expose it through read-only
 * properties; nothing is checked or converted. The implementor's sender, fixed at construction, is
 * passed to every handler.
 */
#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {

	/// <summary>
	/// Carries the single int from the plain breath-rate callback, read through P0.
	/// </summary>
	public class BreathRateEventArgs : global::System.EventArgs
	{

		public BreathRateEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Stores the list reference as given, so a handler sees whatever the callback received,
	/// including null.
	/// </summary>
	public class HistoryBreathRateEventArgs : global::System.EventArgs
	{

		public HistoryBreathRateEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> P0 {
			get { return p0; }
		}
	}

	public class TimingBreathRateEventArgs : global::System.EventArgs
	{

		public TimingBreathRateEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the boolean from the timing state callback, read through P0.
	/// </summary>
	public class TimingBreathRateStateEventArgs : global::System.EventArgs
	{

		public TimingBreathRateStateEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}


namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListenerImplementor")]
	internal sealed class ICRPBreathRateChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener {
		/// <summary>
		/// Sender passed to every handler. It is set once in the constructor.
		/// </summary>
		object sender;

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BreathRateEventArgs> OnBreathRateHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HistoryBreathRateEventArgs> OnHistoryBreathRateHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateEventArgs> OnTimingBreathRateHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateStateEventArgs> OnTimingBreathRateStateHandler;

		/// <summary>
		/// Creates the Java peer of the registered class through its "()V" constructor, takes
		/// ownership of its local reference, and completes construction before storing sender.
		/// </summary>
		public ICRPBreathRateChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnBreathRate (int p0)
		{
			// The local copy guards against the field being set to null between the check and the
			// call. With no subscriber, the callback does nothing.
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.BreathRateEventArgs> __h = OnBreathRateHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.BreathRateEventArgs (p0));
		}

		public void OnHistoryBreathRate (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HistoryBreathRateEventArgs> __h = OnHistoryBreathRateHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.HistoryBreathRateEventArgs (p0));
		}

		public void OnTimingBreathRate (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateEventArgs> __h = OnTimingBreathRateHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateEventArgs (p0));
		}

		public void OnTimingBreathRateState (bool p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateStateEventArgs> __h = OnTimingBreathRateStateHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.TimingBreathRateStateEventArgs (p0));
		}

		/// <summary>
		/// True only when all four handler fields are null. A null value argument throws
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ICRPBreathRateChangeListenerImplementor value)
		{
			return value.OnBreathRateHandler == null && value.OnHistoryBreathRateHandler == null && value.OnTimingBreathRateHandler == null && value.OnTimingBreathRateStateHandler == null;
		}
	}
}
#pragma warning restore 1591
