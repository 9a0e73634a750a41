/*
 * Lets .NET code call a Java object that implements the heart-rate listener interface, and gives
 * Java static entry points that forward into a managed implementation. The constructor checks the
 * handle's type, then holds the object's runtime class as a global reference that method lookups
 * use and Dispose releases. For each of the six methods, a managed-to-Java method caches its JNI
 * method ID on first use and passes arguments as JValues, while a static n_ method turns the raw
 * JNI arguments back into managed objects and calls the interface method. List arguments go
 * through JavaList in both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java object that implements ZALTAZOHeartRateChangeListener so .NET code can call its
	/// methods. DoNotGenerateAcw stops a Java wrapper class being emitted, because the Java type
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPHeartRateChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener {

		/// <summary>
		/// Peer member table keyed by the Java interface name; it supplies JniPeerMembers,
		/// ThresholdType and, through JniPeerType, the interface class handle that Validate checks
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener", typeof (ICRPHeartRateChangeListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; used only for
		/// the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// zeroed by Dispose; method IDs are looked up on it and it is reported as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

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

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the listener interface.
		/// </summary>
		public static new global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming its actual class, before any wrapper
		/// state is built; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOHeartRateChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once, and resetting to zero afterward
			// keeps a second call from deleting the same global reference again; the base class is
			// disposed last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The ownership value decides whether the base takes over the incoming handle; Validate
		/// has already confirmed its type by the time the body runs.
		/// </summary>
		public ICRPHeartRateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns the cached one
		/// afterward; the cast fixes the delegate type to match the parameters of
		/// n_OnOn24HourMeasureResult.
		/// </summary>
		static Delegate GetOnOn24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_Handler ()
		{
			if (cb_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ == null)
				cb_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOn24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_);
			return cb_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		}

		static void n_OnOn24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are owned by the JNI caller, so DoNotTransfer wraps them without
			// taking ownership of either.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOn24HourMeasureResult (p0);
		}

		IntPtr id_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		public unsafe void OnOn24HourMeasureResult (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0)
		{
			// The method ID is resolved on the first call from class_ref and the JNI signature,
			// then kept in this instance's field for later calls.
			if (id_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ == IntPtr.Zero)
				id_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ = JNIEnv.GetMethodID (class_ref, "on24HourMeasureResult", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHeartRateInfo;)V");
			// One-slot argument buffer on the stack, matching the one parameter in the signature;
			// a null p0 is sent as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_on24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_, __args);
		}

		static Delegate cb_onHistoryHeartRate_Ljava_util_List_;
		static Delegate GetOnHistoryHeartRate_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryHeartRate_Ljava_util_List_ == null)
				cb_onHistoryHeartRate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryHeartRate_Ljava_util_List_);
			return cb_onHistoryHeartRate_Ljava_util_List_;
		}

		static void n_OnHistoryHeartRate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the incoming java.util.List as an IList without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryHeartRate (p0);
		}

		IntPtr id_onHistoryHeartRate_Ljava_util_List_;
		public unsafe void OnHistoryHeartRate (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0)
		{
			if (id_onHistoryHeartRate_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryHeartRate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryHeartRate", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local JNI reference for p0 that this method must release
			// after the call; without the DeleteLocalRef below, repeated calls would accumulate
			// local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHistoryHeartRate_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		/// <summary>
		/// Same lazy caching, with a delegate type that takes the two object arguments.
		/// </summary>
		static Delegate GetOnMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_Handler ()
		{
			if (cb_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ == null)
				cb_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_);
			return cb_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		}

		static void n_OnMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type and info arguments are wrapped independently, each without taking
			// ownership.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureComplete (p0, p1);
		}

		IntPtr id_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_;
		public unsafe void OnMeasureComplete (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1)
		{
			if (id_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ == IntPtr.Zero)
				id_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_ = JNIEnv.GetMethodID (class_ref, "onMeasureComplete", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;Lcom/renlenex/ble/conn/bean/ZALTAZOHeartRateInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_, __args);
		}

		static Delegate cb_onMeasuring_I;
		static Delegate GetOnMeasuring_IHandler ()
		{
			if (cb_onMeasuring_I == null)
				cb_onMeasuring_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMeasuring_I);
			return cb_onMeasuring_I;
		}

		/// <summary>
		/// Int arguments arrive as plain values and are passed straight through; only the listener
		/// itself needs wrapping.
		/// </summary>
		static void n_OnMeasuring_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasuring (p0);
		}

		IntPtr id_onMeasuring_I;
		public unsafe void OnMeasuring (int p0)
		{
			// Signature "(I)V" describes one int parameter and no result.
			if (id_onMeasuring_I == IntPtr.Zero)
				id_onMeasuring_I = JNIEnv.GetMethodID (class_ref, "onMeasuring", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is placed in the JValue directly, so no reference is created or released.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasuring_I, __args);
		}

		static Delegate cb_onMovementMeasureResult_Ljava_util_List_;
		static Delegate GetOnMovementMeasureResult_Ljava_util_List_Handler ()
		{
			if (cb_onMovementMeasureResult_Ljava_util_List_ == null)
				cb_onMovementMeasureResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMovementMeasureResult_Ljava_util_List_);
			return cb_onMovementMeasureResult_Ljava_util_List_;
		}

		static void n_OnMovementMeasureResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped like the history list, but with ZALTAZOMovementHeartRateInfo as the element
			// type.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMovementMeasureResult (p0);
		}

		IntPtr id_onMovementMeasureResult_Ljava_util_List_;
		public unsafe void OnMovementMeasureResult (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0)
		{
			if (id_onMovementMeasureResult_Ljava_util_List_ == IntPtr.Zero)
				id_onMovementMeasureResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMovementMeasureResult", "(Ljava/util/List;)V");
			// Same create, call, release sequence as OnHistoryHeartRate; the local reference is
			// freed only after CallVoidMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMovementMeasureResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onOnceMeasureComplete_I;
		/// <summary>
		/// Cached like the other handlers; it shares its delegate type with the onMeasuring entry
		/// point because both take one int.
		/// </summary>
		static Delegate GetOnOnceMeasureComplete_IHandler ()
		{
			if (cb_onOnceMeasureComplete_I == null)
				cb_onOnceMeasureComplete_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnOnceMeasureComplete_I);
			return cb_onOnceMeasureComplete_I;
		}

		static void n_OnOnceMeasureComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOnceMeasureComplete (p0);
		}

		IntPtr id_onOnceMeasureComplete_I;
		public unsafe void OnOnceMeasureComplete (int p0)
		{
			// Resolved against the wrapped object's class, so a method named onOnceMeasureComplete
			// with one int parameter must exist there or the lookup fails.
			if (id_onOnceMeasureComplete_I == IntPtr.Zero)
				id_onOnceMeasureComplete_I = JNIEnv.GetMethodID (class_ref, "onOnceMeasureComplete", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOnceMeasureComplete_I, __args);
		}

	}
}
