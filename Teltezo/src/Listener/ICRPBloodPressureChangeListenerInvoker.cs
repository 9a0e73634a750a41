/*
 * Wraps a Java blood-pressure listener so managed calls reach it, and provides the static entry
 * points Java uses to call managed listeners. Construction validates the handle, then holds a
 * global reference to the object's class in class_ref for method lookups until Dispose frees it.
 * Each outgoing call caches its method ID per instance, marshals its arguments into stack JValues
 * and invokes the void Java method. Each incoming n_* method resolves the managed target from
 * native__this and forwards the arguments. List arguments are converted through JavaList, and the
 * temporary local reference is deleted after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java object that implements ZALTAZOBloodPressureChangeListener and forwards managed
	/// calls to it through JNI. No Java class is produced for this type.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPBloodPressureChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID call and
		/// ThresholdClass read it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface's own class, resolved through _members; used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives back a managed object for an existing handle; transfer decides who owns the
		/// reference.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. An object that is not a
		/// ZALTAZOBloodPressureChangeListener causes InvalidCastException instead of a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOBloodPressureChangeListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base.Dispose and reset to zero, so calling
		/// Dispose twice frees it only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. Then the object's class is fetched as a local reference, promoted
		/// to a global one, and the local reference is deleted so it does not linger past this
		/// call.
		/// </summary>
		public ICRPBloodPressureChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls, built on first use and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_onBloodPressureChange_II;
#pragma warning disable 0169
		static Delegate GetOnBloodPressureChange_IIHandler ()
		{
			if (cb_onBloodPressureChange_II == null)
				cb_onBloodPressureChange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBloodPressureChange_II);
			return cb_onBloodPressureChange_II;
		}

		/// <summary>
		/// Resolves the managed listener behind native__this without taking ownership of that
		/// reference, and passes both ints in order.
		/// </summary>
		static void n_OnBloodPressureChange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBloodPressureChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per instance with the signature "(II)V"; zero means not yet resolved.
		/// </summary>
		IntPtr id_onBloodPressureChange_II;
		public unsafe void OnBloodPressureChange (int p0, int p1)
		{
			if (id_onBloodPressureChange_II == IntPtr.Zero)
				id_onBloodPressureChange_II = JNIEnv.GetMethodID (class_ref, "onBloodPressureChange", "(II)V");
			// Two stack slots, p0 first and p1 second, matching the order of the two ints in the
			// Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onBloodPressureChange_II, __args);
		}

		static Delegate cb_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_;
#pragma warning disable 0169
		static Delegate GetOnContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_Handler ()
		{
			if (cb_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_ == null)
				cb_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_);
			return cb_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_;
		}

		static void n_OnContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reading object is wrapped without taking over the caller's reference.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueBloodPressure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the bean class, so it must match the Java method's declared
		/// parameter type exactly.
		/// </summary>
		IntPtr id_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_;
		public unsafe void OnContinueBloodPressure (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0)
		{
			if (id_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_ == IntPtr.Zero)
				id_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_ = JNIEnv.GetMethodID (class_ref, "onContinueBloodPressure", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBloodPressureInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContinueBloodPressure_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodPressureInfo_, __args);
		}

		/// <summary>
		/// Has the same name as the blood-oxygen invoker's field but is a separate static of this
		/// class, so the two delegates are never shared.
		/// </summary>
		static Delegate cb_onContinueState_Z;
#pragma warning disable 0169
		static Delegate GetOnContinueState_ZHandler ()
		{
			if (cb_onContinueState_Z == null)
				cb_onContinueState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnContinueState_Z);
			return cb_onContinueState_Z;
		}

		static void n_OnContinueState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance of this class and looked up on this object's class, independent of
		/// any other invoker's ID for onContinueState.
		/// </summary>
		IntPtr id_onContinueState_Z;
		public unsafe void OnContinueState (bool p0)
		{
			if (id_onContinueState_Z == IntPtr.Zero)
				id_onContinueState_Z = JNIEnv.GetMethodID (class_ref, "onContinueState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContinueState_Z, __args);
		}

		static Delegate cb_onHistoryBloodPressure_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnHistoryBloodPressure_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryBloodPressure_Ljava_util_List_ == null)
				cb_onHistoryBloodPressure_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryBloodPressure_Ljava_util_List_);
			return cb_onHistoryBloodPressure_Ljava_util_List_;
		}

		static void n_OnHistoryBloodPressure_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList exposes the incoming Java list as an IList of history entries without
			// owning it.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryBloodPressure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHistoryBloodPressure_Ljava_util_List_;
		public unsafe void OnHistoryBloodPressure (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0)
		{
			if (id_onHistoryBloodPressure_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryBloodPressure_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryBloodPressure", "(Ljava/util/List;)V");
			// The managed list becomes a local JNI reference for the call and is freed right after
			// CallVoidMethod.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHistoryBloodPressure_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static peer-member table for this interface; java_class_ref, JniPeerMembers and
		/// ThresholdType all read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListener", typeof (ICRPBloodPressureChangeListenerInvoker));
	}

}
