/*
 * Wraps an existing Java object that implements the breath-rate listener interface so managed code
 * can call into it. It also holds the static entry points through which Java calls reach a managed
 * implementation. Construction checks the handle against the Java interface, then keeps a global
 * reference to the object's runtime class, which method lookups and Dispose both use. Each
 * outgoing method resolves its Java method ID on first use, packs its arguments into a stack array
 * of JValue and calls the void Java method. Each incoming n_ method maps raw handles back to
 * managed objects and forwards to the interface method of the managed receiver.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPBreathRateChangeListenerInvoker : global::Java.Lang.Object, ICRPBreathRateChangeListener {

		/// <summary>
		/// Per-type JNI metadata keyed to the Java interface name. It is static, so java_class_ref
		/// and JniPeerMembers return the same shared data for every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListener", typeof (ICRPBreathRateChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is created in the
		/// constructor and released in Dispose, and it is IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to a managed object typed as the listener interface, with ownership of
		/// the handle decided by transfer. The new modifier hides the inherited GetObject.
		/// </summary>
		public static new ICRPBreathRateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPBreathRateChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the
		/// handle is stored. A Java object that does not implement the interface is rejected with
		/// an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOBreathRateChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. The field is zeroed afterwards, so a
		/// second Dispose skips DeleteGlobalRef, and base.Dispose then handles the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPBreathRateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later method lookups, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
		/// Method ID cached per instance. Zero means it has not been looked up yet, so the first
		/// call pays for GetMethodID and later calls reuse the result.
		/// </summary>
		IntPtr id_onBreathRate_I;
		public unsafe void OnBreathRate (int p0)
		{
			// "(I)V" is the JNI signature of a method taking one int and returning void. The name
			// and signature must match the Java interface exactly for GetMethodID to find it.
			if (id_onBreathRate_I == IntPtr.Zero)
				id_onBreathRate_I = JNIEnv.GetMethodID (class_ref, "onBreathRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBreathRate_I, __args);
		}


		IntPtr id_onHistoryBreathRate_Ljava_util_List_;
		public unsafe void OnHistoryBreathRate (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0)
		{
			if (id_onHistoryBreathRate_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryBreathRate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryBreathRate", "(Ljava/util/List;)V");
			// The managed list is turned into a new local JNI reference only for this call and
			// deleted right after CallVoidMethod, so repeated calls do not accumulate local
			// references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHistoryBreathRate_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}


		IntPtr id_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_;
		public unsafe void OnTimingBreathRate (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0)
		{
			if (id_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_ == IntPtr.Zero)
				id_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_ = JNIEnv.GetMethodID (class_ref, "onTimingBreathRate", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathRateInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The bean is passed by its own Java handle, so unlike the list case there is no
			// temporary reference to delete afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_, __args);
		}


		IntPtr id_onTimingBreathRateState_Z;
		public unsafe void OnTimingBreathRateState (bool p0)
		{
			// Z is the JNI code for boolean, so "(Z)V" takes one boolean and returns void.
			if (id_onTimingBreathRateState_Z == IntPtr.Zero)
				id_onTimingBreathRateState_Z = JNIEnv.GetMethodID (class_ref, "onTimingBreathRateState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTimingBreathRateState_Z, __args);
		}

		/// <summary>
		/// Static, so one delegate wrapping n_OnBreathRate_I serves every instance. The handler
		/// getter below creates it on the first request and returns the cached one after that.
		/// </summary>
		static Delegate cb_onBreathRate_I;
#pragma warning disable 0169
		static Delegate GetOnBreathRate_IHandler ()
		{
			if (cb_onBreathRate_I == null)
				cb_onBreathRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBreathRate_I);
			return cb_onBreathRate_I;
		}

		/// <summary>
		/// Receives a call from the Java side. native__this is resolved without taking ownership
		/// because the caller still owns that reference, and the int argument is forwarded with no
		/// conversion.
		/// </summary>
		static void n_OnBreathRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBreathRate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onHistoryBreathRate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other getters, here wrapping the list-taking entry point.
		/// </summary>
		static Delegate GetOnHistoryBreathRate_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryBreathRate_Ljava_util_List_ == null)
				cb_onHistoryBreathRate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryBreathRate_Ljava_util_List_);
			return cb_onHistoryBreathRate_Ljava_util_List_;
		}

		static void n_OnHistoryBreathRate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list handle becomes a managed IList without taking ownership of
			// native_p0, and it is then passed on with no further checks.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBreathRateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryBreathRate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_;
#pragma warning disable 0169
		static Delegate GetOnTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_Handler ()
		{
			if (cb_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_ == null)
				cb_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_);
			return cb_onTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_;
		}

		static void n_OnTimingBreathRate_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathRateInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bean handle is resolved to a managed object the same way as the receiver, also
			// with DoNotTransfer.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTimingBreathRate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onTimingBreathRateState_Z;
#pragma warning disable 0169
		static Delegate GetOnTimingBreathRateState_ZHandler ()
		{
			if (cb_onTimingBreathRateState_Z == null)
				cb_onTimingBreathRateState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnTimingBreathRateState_Z);
			return cb_onTimingBreathRateState_Z;
		}

		/// <summary>
		/// Same pattern for the state callback: the bool argument goes to OnTimingBreathRateState
		/// unchanged.
		/// </summary>
		static void n_OnTimingBreathRateState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimingBreathRateState (p0);
		}
#pragma warning restore 0169

	}
}
