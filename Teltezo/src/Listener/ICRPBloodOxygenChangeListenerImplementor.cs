/*
 * Wraps each blood-oxygen listener callback as a delegate call. Five argument classes each capture
 * their callback's single parameter as P0. The sealed implementor is a Java-backed object whose
 * On* methods read the matching handler field and, when it is set, invoke it with the stored
 * sender and a new argument object. A callback with no handler attached does nothing, and
 * __IsEmpty reports whether every handler field is null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Carries the int from OnBloodOxygen unchanged; the value is fixed at construction and can
	/// only be read through P0.
	/// </summary>
	public class BloodOxygenEventArgs : global::System.EventArgs {
		public BloodOxygenEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class ContinueBloodOxygenEventArgs : global::System.EventArgs {
		public ContinueBloodOxygenEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0)
		{
			this.p0 = p0;
		}
		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo P0 {
			get { return p0; }
		}
	}

	public class ContinueStateEventArgs : global::System.EventArgs {
		public ContinueStateEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Stores the list reference itself, so later changes to that list are visible through P0.
	/// </summary>
	public class HistoryBloodOxygenEventArgs : global::System.EventArgs {
		public HistoryBloodOxygenEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0)
		{
			this.p0 = p0;
		}
		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> P0 {
			get { return p0; }
		}
	}

	public class TimingMeasureEventArgs : global::System.EventArgs {
		public TimingMeasureEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The registered name is the same Java class name the constructor asks JNI to instantiate, so
	/// the two strings must stay equal.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListenerImplementor")]
	internal sealed class ICRPBloodOxygenChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener {

		/// <summary>
		/// Passed as the sender to every handler; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through the no-argument "()V" constructor,
		/// and the base class takes over that local reference. FinishCreateInstance then runs the
		/// constructor on base.Handle, which exists only after the base call.
		/// </summary>
		public  ICRPBloodOxygenChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169
		public void OnBloodOxygen (int p0)
		{
			// Reading the field into a local first means the null check and the call see the same
			// delegate, even if the field is cleared in between.
			global::System.EventHandler<BloodOxygenEventArgs> h_OnBloodOxygenHandler = OnBloodOxygenHandler;
			if (h_OnBloodOxygenHandler != null)
				h_OnBloodOxygenHandler (sender, new BloodOxygenEventArgs (p0));
		}

		/// <summary>
		/// A plain public field, so assigning to it replaces any earlier handler, while += combines
		/// handlers.
		/// </summary>
		public global::System.EventHandler<BloodOxygenEventArgs> OnBloodOxygenHandler;

		public void OnContinueBloodOxygen (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0)
		{
			global::System.EventHandler<ContinueBloodOxygenEventArgs> h_OnContinueBloodOxygenHandler = OnContinueBloodOxygenHandler;
			if (h_OnContinueBloodOxygenHandler != null)
				h_OnContinueBloodOxygenHandler (sender, new ContinueBloodOxygenEventArgs (p0));
		}

		public global::System.EventHandler<ContinueBloodOxygenEventArgs> OnContinueBloodOxygenHandler;

		public void OnContinueState (bool p0)
		{
			global::System.EventHandler<ContinueStateEventArgs> h_OnContinueStateHandler = OnContinueStateHandler;
			if (h_OnContinueStateHandler != null)
				h_OnContinueStateHandler (sender, new ContinueStateEventArgs (p0));
		}

		public global::System.EventHandler<ContinueStateEventArgs> OnContinueStateHandler;

		public void OnHistoryBloodOxygen (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0)
		{
			global::System.EventHandler<HistoryBloodOxygenEventArgs> h_OnHistoryBloodOxygenHandler = OnHistoryBloodOxygenHandler;
			if (h_OnHistoryBloodOxygenHandler != null)
				h_OnHistoryBloodOxygenHandler (sender, new HistoryBloodOxygenEventArgs (p0));
		}

		public global::System.EventHandler<HistoryBloodOxygenEventArgs> OnHistoryBloodOxygenHandler;

		public void OnTimingMeasure (int p0)
		{
			global::System.EventHandler<TimingMeasureEventArgs> h_OnTimingMeasureHandler = OnTimingMeasureHandler;
			if (h_OnTimingMeasureHandler != null)
				h_OnTimingMeasureHandler (sender, new TimingMeasureEventArgs (p0));
		}

		public global::System.EventHandler<TimingMeasureEventArgs> OnTimingMeasureHandler;
		/// <summary>
		/// True only when all five handler fields are null; value must be non-null because each
		/// field is read directly.
		/// </summary>
		internal static bool __IsEmpty (ICRPBloodOxygenChangeListenerImplementor value)
		{
			return
				value.OnBloodOxygenHandler == null &&
				value.OnContinueBloodOxygenHandler == null &&
				value.OnContinueStateHandler == null &&
				value.OnHistoryBloodOxygenHandler == null &&
				value.OnTimingMeasureHandler == null;
		}
#pragma warning restore 0169
	}
}
