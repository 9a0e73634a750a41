/*
 * Wraps a Java object that implements the temperature listener so .NET code can call its four
 * methods through JNI, and routes calls coming from Java to a managed listener. The constructor
 * checks the handle's Java type first, then keeps a global reference to the object's class. The
 * call methods use that reference to look up and cache method IDs, and Dispose releases it. Each
 * call method packs its one argument into a stack-allocated JValue and invokes the Java method on
 * Handle. Incoming calls reach the static n_ methods, whose delegates are created once by the
 * Get...Handler methods and cached.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Bean;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOTempChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPTempChangeListenerInvoker : global::Java.Lang.Object, ICRPTempChangeListener {

		/// <summary>
		/// Static peer data for the Java interface name; java_class_ref reads its class handle for
		/// the type test in Validate, and JniPeerMembers and ThresholdType expose it to the
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOTempChangeListener", typeof (ICRPTempChangeListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and zero
		/// once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		public static new ICRPTempChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPTempChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle whose object is
			// not an instance of the interface throws InvalidCastException naming both types and
			// is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOTempChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPTempChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference for later method lookups and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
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

		static Delegate cb_onContinueState_Z;
#pragma warning disable 0169
		static Delegate GetOnContinueState_ZHandler ()
		{
			// The delegate is created on the first request and the same instance is returned for
			// every later one.
			if (cb_onContinueState_Z == null)
				cb_onContinueState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnContinueState_Z);
			return cb_onContinueState_Z;
		}

		static void n_OnContinueState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so no JNI reference
			// is released here; the managed object found for that pointer receives the call.
			ICRPTempChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTempChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinueState_Z;
		public unsafe void OnContinueState (bool p0)
		{
			// The method ID is looked up on class_ref on the first call and cached per instance;
			// "(Z)V" is the JNI signature of a method taking one boolean and returning void.
			if (id_onContinueState_Z == IntPtr.Zero)
				id_onContinueState_Z = JNIEnv.GetMethodID (class_ref, "onContinueState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContinueState_Z, __args);
		}

		static Delegate cb_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_;
#pragma warning disable 0169
		static Delegate GetOnContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_Handler ()
		{
			if (cb_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_ == null)
				cb_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_);
			return cb_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_;
		}

		static void n_OnContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPTempChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTempChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership of native_p0; a zero handle arrives
			// at OnContinueTemp as null.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTempInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTempInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueTemp (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_;
		public unsafe void OnContinueTemp (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTempInfo p0)
		{
			if (id_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_ == IntPtr.Zero)
				id_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_ = JNIEnv.GetMethodID (class_ref, "onContinueTemp", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTempInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_, __args);
		}

		static Delegate cb_onMeasureState_Z;
#pragma warning disable 0169
		static Delegate GetOnMeasureState_ZHandler ()
		{
			if (cb_onMeasureState_Z == null)
				cb_onMeasureState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnMeasureState_Z);
			return cb_onMeasureState_Z;
		}

		static void n_OnMeasureState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ICRPTempChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTempChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureState_Z;
		public unsafe void OnMeasureState (bool p0)
		{
			if (id_onMeasureState_Z == IntPtr.Zero)
				id_onMeasureState_Z = JNIEnv.GetMethodID (class_ref, "onMeasureState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasureState_Z, __args);
		}

		static Delegate cb_onMeasureTemp_F;
#pragma warning disable 0169
		static Delegate GetOnMeasureTemp_FHandler ()
		{
			if (cb_onMeasureTemp_F == null)
				cb_onMeasureTemp_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnMeasureTemp_F);
			return cb_onMeasureTemp_F;
		}

		static void n_OnMeasureTemp_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ICRPTempChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTempChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureTemp (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureTemp_F;
		public unsafe void OnMeasureTemp (float p0)
		{
			if (id_onMeasureTemp_F == IntPtr.Zero)
				id_onMeasureTemp_F = JNIEnv.GetMethodID (class_ref, "onMeasureTemp", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasureTemp_F, __args);
		}

	}
}
