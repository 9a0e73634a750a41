/*
 * Turns Java data-point tap callbacks into a .NET event. The Java listener object calls OnTap,
 * which wraps the tapped series and point in DataPointTapEventArgs and raises Handler with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Jalrevex.Graphview.Series {
	// EventArgs
	public class DataPointTapEventArgs : EventArgs {

		public DataPointTapEventArgs (Com.Jalrevex.Graphview.Series.ISeries p0, Com.Jalrevex.Graphview.Series.IDataPointInterface p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		Com.Jalrevex.Graphview.Series.ISeries p0;
		public Com.Jalrevex.Graphview.Series.ISeries P0 {
			get { return p0; }
		}
		Com.Jalrevex.Graphview.Series.IDataPointInterface p1;
		public Com.Jalrevex.Graphview.Series.IDataPointInterface P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jalrevex/graphview/series/OnDataPointTapListenerImplementor")]
	internal sealed class IOnDataPointTapListenerImplementor : global::Java.Lang.Object, global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener
	{
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor before any other use of
		/// Handle. FinishCreateInstance must follow StartCreateInstance to complete the binding.
		/// </summary>
		public IOnDataPointTapListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrevex/graphview/series/OnDataPointTapListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DataPointTapEventArgs> Handler;

		public void OnTap (global::Com.Jalrevex.Graphview.Series.ISeries p0, global::Com.Jalrevex.Graphview.Series.IDataPointInterface p1)
		{
			// Copying the delegate to a local means a concurrent removal cannot null it between
			// the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DataPointTapEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether no handler is attached, that is, whether every subscriber has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IOnDataPointTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
