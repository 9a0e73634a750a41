/*
 * Managed peer for a Java data point holding an x and a y double. It implements the data point
 * interface, so it can be passed where series expect one. The constructor creates the Java object
 * from the two values, and GetX and GetY read them back through calls on the Java object. Each
 * getter also has a cached delegate and an n_ callback, so that in a managed subclass, Java calls
 * to getX or getY reach the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview.Series {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='DataPoint']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/DataPoint", DoNotGenerateAcw=true)]
	public class DataPoint : global::Java.Lang.Object, global::Com.Jalrevex.Graphview.Series.IDataPointInterface {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/series/DataPoint", typeof (DataPoint));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='DataPoint']/constructor[@name='DataPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe DataPoint (double x, double y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DD)V";

			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Example: new DataPoint (1.5, 3) fills the two stack slots with 1.5 and 3.0, and the
			// same slots go to both the allocation step and the (DD)V constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The peer takes ownership of the new local reference before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java calls to getX, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Called from Java; looks up the peer without owning the reference and calls the virtual
		/// GetX, so a managed override supplies the value.
		/// </summary>
		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.DataPoint __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.DataPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='DataPoint']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "GetGetXHandler")]
		public virtual unsafe double GetX ()
		{
			const string __id = "getX.()D";
			// getX takes no arguments, so no argument array is passed.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Same route as n_GetX, returning the y value from the virtual GetY.
		/// </summary>
		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.DataPoint __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.DataPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='DataPoint']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "GetGetYHandler")]
		public virtual unsafe double GetY ()
		{
			const string __id = "getY.()D";
			// Reads y from the Java object the same way GetX reads x.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

	}
}
