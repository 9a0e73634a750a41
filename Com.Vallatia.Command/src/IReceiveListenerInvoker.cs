/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and also
 * holds the static callback through which Java reaches a managed implementation. Construction
 * first checks the handle's Java type, then keeps a global reference to the object's own class.
 * Method IDs are looked up against that class on first use and cached per instance, and Dispose
 * releases the global reference. In both call directions the object array is copied back after the
 * call, so element changes made on the other side stay visible.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

using Sys = Java.Lang;
using Android.OS;

namespace Com.Vallatia.Command {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.command']/interface[@name='IReceiveListener']"
	[Register ("com/vallatia/command/IReceiveListener", DoNotGenerateAcw=true)]
	internal class IReceiveListenerInvoker : global::Java.Lang.Object, IReceiveListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/IReceiveListener", typeof (IReceiveListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, valid from the constructor until
		/// Dispose; ThresholdClass and the method-ID lookup use it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IReceiveListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReceiveListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so an object of the wrong
			// Java type is rejected with an InvalidCastException that names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vallatia.command.IReceiveListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so that a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReceiveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// JNI frame ends; promoting it to a global reference keeps it usable for the life of
			// this wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReceive_IZarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReceive_IZarrayLjava_lang_Object_Handler ()
		{
			// Built on first request and kept in a static field, so later requests return the same
			// delegate and it stays reachable while Java may call it.
			if (cb_onReceive_IZarrayLjava_lang_Object_ is null)
				cb_onReceive_IZarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_V) n_OnReceive_IZarrayLjava_lang_Object_);
			return cb_onReceive_IZarrayLjava_lang_Object_;
		}

		static void n_OnReceive_IZarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			IReceiveListener __this = global::Java.Lang.Object.GetObject<IReceiveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming array with the Java caller; the
			// managed copy is written back afterwards so that changes the handler makes to its
			// elements reach Java.
			global::Java.Lang.Object?[]? p2 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnReceive (p0, p1, p2);
			if (p2 != null) {
				JNIEnv.CopyArray (p2, native_p2);
			}
		}
#pragma warning restore 0169

		IntPtr id_onReceive_IZarrayLjava_lang_Object_;
		public unsafe void OnReceive (int p0, bool p1, params global::Java.Lang.Object?[]? p2)
		{
			if (id_onReceive_IZarrayLjava_lang_Object_ == IntPtr.Zero)
				id_onReceive_IZarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(IZ[Ljava/lang/Object;)V");
			// Converts the managed array into a new Java array; after the call its contents are
			// copied back into p2 and the local reference is released.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onReceive_IZarrayLjava_lang_Object_, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
