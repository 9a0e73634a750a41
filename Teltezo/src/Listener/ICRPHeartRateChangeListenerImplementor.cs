/*
 * Receives the six heart-rate listener callbacks from Java and republishes each one through a
 * public delegate field, wrapping the arguments in the matching EventArgs type. Construction first
 * creates the Java peer, then records the sender that handlers later receive. Handlers are plain
 * fields rather than events, so callers assign or combine them directly, and __IsEmpty reports
 * when none of the six is set.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Registered as a Java class, so Java can call it as a ZALTAZOHeartRateChangeListener. Each
	/// callback is turned into a .NET event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListenerImplementor")]
	internal sealed class ICRPHeartRateChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener {
		/// <summary>
		/// Passed as the sender argument to every handler, so subscribers see this object rather
		/// than the implementor itself.
		/// </summary>
		object sender;
		/// <summary>
		/// StartCreateInstance allocates the Java object and hands its local reference to the base
		/// with TransferLocalRef; FinishCreateInstance then runs the no-argument Java constructor,
		/// so the handle is usable before sender is assigned.
		/// </summary>
		public ICRPHeartRateChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<On24HourMeasureResultEventArgs> OnOn24HourMeasureResultHandler;

		public void OnOn24HourMeasureResult (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0)
		{
			// The delegate is copied to a local before the null test, so a handler removed on
			// another thread between the test and the call cannot cause a NullReferenceException;
			// with no handler the Java callback simply returns.
			global::System.EventHandler<On24HourMeasureResultEventArgs> __h = OnOn24HourMeasureResultHandler;
			if (__h != null)
				__h (sender, new On24HourMeasureResultEventArgs (p0));
		}

		public EventHandler<HistoryHeartRateEventArgs> OnHistoryHeartRateHandler;

		public void OnHistoryHeartRate (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0)
		{
			// Same copy-then-check pattern; the list is handed to the EventArgs without
			// conversion.
			global::System.EventHandler<HistoryHeartRateEventArgs> __h = OnHistoryHeartRateHandler;
			if (__h != null)
				__h (sender, new HistoryHeartRateEventArgs (p0));
		}

		public EventHandler<MeasureCompleteEventArgs> OnMeasureCompleteHandler;

		public void OnMeasureComplete (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1)
		{
			global::System.EventHandler<MeasureCompleteEventArgs> __h = OnMeasureCompleteHandler;
			if (__h != null)
				__h (sender, new MeasureCompleteEventArgs (p0, p1));
		}

		public EventHandler<MeasuringEventArgs> OnMeasuringHandler;

		public void OnMeasuring (int p0)
		{
			global::System.EventHandler<MeasuringEventArgs> __h = OnMeasuringHandler;
			if (__h != null)
				__h (sender, new MeasuringEventArgs (p0));
		}

		public EventHandler<MovementMeasureResultEventArgs> OnMovementMeasureResultHandler;

		public void OnMovementMeasureResult (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0)
		{
			global::System.EventHandler<MovementMeasureResultEventArgs> __h = OnMovementMeasureResultHandler;
			if (__h != null)
				__h (sender, new MovementMeasureResultEventArgs (p0));
		}

		public EventHandler<OnceMeasureCompleteEventArgs> OnOnceMeasureCompleteHandler;

		public void OnOnceMeasureComplete (int p0)
		{
			global::System.EventHandler<OnceMeasureCompleteEventArgs> __h = OnOnceMeasureCompleteHandler;
			if (__h != null)
				__h (sender, new OnceMeasureCompleteEventArgs (p0));
		}

		internal static bool __IsEmpty (ICRPHeartRateChangeListenerImplementor value)
		{
			// True only when all six handler fields are null; a field whose combined handlers were
			// all removed is back to null and counts as empty too.
			return value.OnOn24HourMeasureResultHandler == null && value.OnHistoryHeartRateHandler == null && value.OnMeasureCompleteHandler == null && value.OnMeasuringHandler == null && value.OnMovementMeasureResultHandler == null && value.OnOnceMeasureCompleteHandler == null;
		}
	}
}
