/*
 * Lets .NET code call a Java training listener through JNI and lets Java calls reach a managed
 * one. Construction passes the handle through Validate, then keeps a global reference to the
 * object's class. The two call methods use that reference to find and cache their method IDs, and
 * Dispose frees it. Outgoing calls convert one argument to a JNI value and invoke the Java method
 * on Handle. Incoming calls arrive at the static n_ methods, which map native pointers to managed
 * objects and forward them; their delegates are created once and cached.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Bean;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPTrainingChangeListenerInvoker : global::Java.Lang.Object, ICRPTrainingChangeListener {

		/// <summary>
		/// Static peer data for the Java interface; java_class_ref reads from it the class handle
		/// that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListener", typeof (ICRPTrainingChangeListenerInvoker));

		IntPtr class_ref;

		public static new ICRPTrainingChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPTrainingChangeListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor takes the handle. A handle that is not a
		/// ZALTAZOTrainingChangeListener throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts objects of any class implementing the interface, not
			// just the interface type itself.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOTrainingChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a repeated Dispose skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPTrainingChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept for later method-ID lookups and the local one is deleted.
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

		static Delegate cb_onHistoryTrainingChange_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnHistoryTrainingChange_Ljava_util_List_Handler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards.
			if (cb_onHistoryTrainingChange_Ljava_util_List_ == null)
				cb_onHistoryTrainingChange_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryTrainingChange_Ljava_util_List_);
			return cb_onHistoryTrainingChange_Ljava_util_List_;
		}

		static void n_OnHistoryTrainingChange_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPTrainingChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTrainingChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as a JavaList without taking ownership of
			// native_p0, so reads from p0 go to the Java list.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryTrainingInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryTrainingInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryTrainingChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHistoryTrainingChange_Ljava_util_List_;
		public unsafe void OnHistoryTrainingChange (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryTrainingInfo> p0)
		{
			if (id_onHistoryTrainingChange_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryTrainingChange_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryTrainingChange", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference owned by this method, which is why it is
			// deleted after CallVoidMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryTrainingInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHistoryTrainingChange_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_;
#pragma warning disable 0169
		static Delegate GetOnTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_Handler ()
		{
			if (cb_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_ == null)
				cb_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_);
			return cb_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_;
		}

		static void n_OnTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPTrainingChangeListener __this = global::Java.Lang.Object.GetObject<ICRPTrainingChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; a zero native_p0 reaches
			// OnTrainingChange as null.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTrainingChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_;
		public unsafe void OnTrainingChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingInfo p0)
		{
			if (id_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_ == IntPtr.Zero)
				id_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_ = JNIEnv.GetMethodID (class_ref, "onTrainingChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a zero handle, meaning a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_, __args);
		}

	}
}
