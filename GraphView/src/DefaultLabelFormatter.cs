/*
 * Managed peer for the Java label formatter, exposing its no-argument constructor and the virtual
 * methods FormatLabel and SetViewport. Calls from C# go through the shared static member table,
 * which resolves each Java method by name and signature and invokes it on the Java object. Calls
 * from Java into a managed subclass take the opposite path. The runtime asks the handler method
 * named in each Register attribute for a cached delegate, and that delegate's n_ method finds the
 * managed peer and calls the virtual C# method, so a C# override takes effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='DefaultLabelFormatter']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/DefaultLabelFormatter", DoNotGenerateAcw=true)]
	public class DefaultLabelFormatter : global::Java.Lang.Object, global::Com.Jalrevex.Graphview.ILabelFormatter {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/DefaultLabelFormatter", typeof (DefaultLabelFormatter));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the passed reference.
		/// </summary>
		protected DefaultLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='DefaultLabelFormatter']/constructor[@name='DefaultLabelFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultLabelFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means this peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps. First a Java object of the runtime type from
			// GetType() is made, and its local reference is handed to SetHandle, which takes
			// ownership of it. Only then is the ()V constructor run against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once on the first request; later requests for the handler reuse the same
		/// delegate.
		/// </summary>
		static Delegate cb_formatLabel_DZ;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DZHandler ()
		{
			if (cb_formatLabel_DZ == null)
				cb_formatLabel_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool, IntPtr>) n_FormatLabel_DZ);
			return cb_formatLabel_DZ;
		}

		/// <summary>
		/// Entry point for Java calls: the peer is looked up without taking the reference, the
		/// virtual FormatLabel runs, and its string becomes a new Java string returned to the
		/// caller.
		/// </summary>
		static IntPtr n_FormatLabel_DZ (IntPtr jnienv, IntPtr native__this, double value, bool isValueX)
		{
			global::Com.Jalrevex.Graphview.DefaultLabelFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.DefaultLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormatLabel (value, isValueX));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='DefaultLabelFormatter']/method[@name='formatLabel' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='boolean']]"
		[Register ("formatLabel", "(DZ)Ljava/lang/String;", "GetFormatLabel_DZHandler")]
		public virtual unsafe string FormatLabel (double value, bool isValueX)
		{
			const string __id = "formatLabel.(DZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (isValueX);
			// GetString copies the text into a managed string and, through TransferLocalRef,
			// releases the returned local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setViewport_Lcom_jalrevex_graphview_Viewport_;
#pragma warning disable 0169
		static Delegate GetSetViewport_Lcom_jalrevex_graphview_Viewport_Handler ()
		{
			if (cb_setViewport_Lcom_jalrevex_graphview_Viewport_ == null)
				cb_setViewport_Lcom_jalrevex_graphview_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewport_Lcom_jalrevex_graphview_Viewport_);
			return cb_setViewport_Lcom_jalrevex_graphview_Viewport_;
		}

		static void n_SetViewport_Lcom_jalrevex_graphview_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			global::Com.Jalrevex.Graphview.DefaultLabelFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.DefaultLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.Viewport viewport = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer);
			__this.SetViewport (viewport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='DefaultLabelFormatter']/method[@name='setViewport' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.Viewport']]"
		[Register ("setViewport", "(Lcom/jalrevex/graphview/Viewport;)V", "GetSetViewport_Lcom_jalrevex_graphview_Viewport_Handler")]
		public virtual unsafe void SetViewport (global::Com.Jalrevex.Graphview.Viewport viewport)
		{
			const string __id = "setViewport.(Lcom/jalrevex/graphview/Viewport;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null viewport is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((viewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewport).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper alive until the Java call returns, so its handle is not
			// released mid-call.
			GC.KeepAlive (viewport);
		}

	}
}
