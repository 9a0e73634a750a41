/*
 * Defines the event argument classes for the five ICRPHrvChangeListener callbacks, and a managed
 * class that implements the interface by invoking one delegate field per callback. The implementor
 * creates its Java counterpart in two steps during construction and keeps a sender that it passes
 * to every handler. It is registered under its own Java class name so that Java code can call it;
 * each Register attribute maps a Java method and signature to a managed method and names the
 * handler getter that the runtime uses. __IsEmpty reports whether any handler is still set.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener
{
	/// <summary>
	/// Holds the ZALTAZOHrvInfo given to OnHrvChange, which is null when Java passed null.
	/// </summary>
	public class HrvChangeEventArgs : global::System.EventArgs
	{
		public HrvChangeEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the two ints in call order: P0 first, then P1.
	/// </summary>
	public class MeasureCountEventArgs : global::System.EventArgs
	{
		public MeasureCountEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class MeasureIntervalEventArgs : global::System.EventArgs
	{
		public MeasureIntervalEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the three values from OnMeasureResult in call order; P2 may be null.
	/// </summary>
	public class MeasureResultEventArgs : global::System.EventArgs
	{
		public MeasureResultEventArgs (int p0, int p1, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds the two ints passed to OnRealRri, in the same order.
	/// </summary>
	public class RealRriEventArgs : global::System.EventArgs
	{
		public RealRriEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The Java class named here must match the name that StartCreateInstance instantiates in the
	/// constructor.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOHrvChangeListenerImplementor")]
	internal sealed class ICRPHrvChangeListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener {
		/// <summary>
		/// Passed as the sender to every handler; it is set once at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance returns a local reference that the base takes over
		/// (TransferLocalRef); FinishCreateInstance then runs the Java no-argument constructor on
		/// that handle.
		/// </summary>
		public ICRPHrvChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOHrvChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so callers combine or clear delegates on it
		/// directly; when it is null, calls are ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HrvChangeEventArgs> OnHrvChangeHandler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onHrvChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V", "GetOnHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler")]
		public void OnHrvChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0)
		{
			// The handler is copied to a local first, so a handler cleared between the check and
			// the call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.HrvChangeEventArgs> __h = OnHrvChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.HrvChangeEventArgs (p0));
		}
		#pragma warning restore 0169

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureCountEventArgs> OnMeasureCountHandler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onMeasureCount", "(II)V", "GetOnMeasureCount_IIHandler")]
		public void OnMeasureCount (int p0, int p1)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureCountEventArgs> __h = OnMeasureCountHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.MeasureCountEventArgs (p0, p1));
		}
		#pragma warning restore 0169

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureIntervalEventArgs> OnMeasureIntervalHandler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onMeasureInterval", "(I)V", "GetOnMeasureInterval_IHandler")]
		public void OnMeasureInterval (int p0)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureIntervalEventArgs> __h = OnMeasureIntervalHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.MeasureIntervalEventArgs (p0));
		}
		#pragma warning restore 0169

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureResultEventArgs> OnMeasureResultHandler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onMeasureResult", "(IILcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V", "GetOnMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler")]
		public void OnMeasureResult (int p0, int p1, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.MeasureResultEventArgs> __h = OnMeasureResultHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.MeasureResultEventArgs (p0, p1, p2));
		}
		#pragma warning restore 0169

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.RealRriEventArgs> OnRealRriHandler;
		#pragma warning disable 0169
		[global::Android.Runtime.Register ("onRealRri", "(II)V", "GetOnRealRri_IIHandler")]
		public void OnRealRri (int p0, int p1)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.RealRriEventArgs> __h = OnRealRriHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.RealRriEventArgs (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns true only when all five handler fields are null; if any one is set, it returns
		/// false.
		/// </summary>
		internal static bool __IsEmpty (ICRPHrvChangeListenerImplementor value)
		{
			return value.OnHrvChangeHandler == null && value.OnMeasureCountHandler == null && value.OnMeasureIntervalHandler == null && value.OnMeasureResultHandler == null && value.OnRealRriHandler == null;
		}
	}
}
