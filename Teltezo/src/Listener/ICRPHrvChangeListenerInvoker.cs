/*
 * Wraps a Java object that implements ZALTAZOHrvChangeListener so managed code can call its five
 * callbacks through ICRPHrvChangeListener. It also supplies static native entry points that route
 * calls from Java into a managed implementation. The constructor checks the handle against the
 * Java interface and keeps a global reference to the object's concrete class in class_ref. Each
 * outgoing call looks up its method ID on that class once, packs its arguments into a
 * stack-allocated JValue array and calls CallVoidMethod. Incoming calls go through a cached
 * delegate built from an n_ method, which finds the managed peer of the Java this and forwards the
 * arguments. Dispose releases class_ref before the base object is disposed.
 */
using System;


using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Lets managed code call a Java object that implements ZALTAZOHrvChangeListener through the
	/// managed interface. DoNotGenerateAcw stops a Java wrapper class being made for this type,
	/// because the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPHrvChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener {
		/// <summary>
		/// Binds this type to the Java interface name; it supplies the interface class reference
		/// that Validate uses and the managed peer type that ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener", typeof (ICRPHrvChangeListenerInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, used only for the instance check; _members
		/// owns it, so it is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; every method
		/// ID is looked up on it, so it must stay valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer stands for: the object's concrete class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new managed peer for the handle, typed as the interface; transfer
		/// says whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its real Java class, before any peer is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOHrvChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPHrvChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is readable here because the base constructor has already taken the validated
			// handle; the local class reference is promoted to a global one and then freed, since
			// a local reference would not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on the
		/// implementor's OnHrvChange, so nothing in this class calls it directly.
		/// </summary>
		static Delegate GetOnHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler ()
		{
			if (cb_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ == null)
				cb_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_);
			return cb_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so the Java side keeps ownership of them; a
		/// zero p0 handle reaches the listener as null.
		/// </summary>
		static void n_OnHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHrvChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
		/// <summary>
		/// A null p0 is sent as a zero handle, which Java sees as null; for example,
		/// OnHrvChange(null) first fills the ID from class_ref and then calls with one JValue
		/// holding IntPtr.Zero.
		/// </summary>
		public unsafe void OnHrvChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0)
		{
			if (id_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ == IntPtr.Zero)
				id_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ = JNIEnv.GetMethodID (class_ref, "onHrvChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V");
			// The stack array lives only for this call, and its slot count must equal the Java
			// signature's parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_, __args);
		}

		static Delegate cb_onMeasureCount_II;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching, with a marshal delegate type whose shape is two pointers and
		/// two ints, matching the n_ method below.
		/// </summary>
		static Delegate GetOnMeasureCount_IIHandler ()
		{
			if (cb_onMeasureCount_II == null)
				cb_onMeasureCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasureCount_II);
			return cb_onMeasureCount_II;
		}

		/// <summary>
		/// The ints arrive by value, so only the this handle has to be resolved.
		/// </summary>
		static void n_OnMeasureCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureCount (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureCount_II;
		/// <summary>
		/// p0 and p1 are packed in call order to match (II)V; swapping the slots would swap the
		/// values on the Java side.
		/// </summary>
		public unsafe void OnMeasureCount (int p0, int p1)
		{
			if (id_onMeasureCount_II == IntPtr.Zero)
				id_onMeasureCount_II = JNIEnv.GetMethodID (class_ref, "onMeasureCount", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onMeasureCount_II, __args);
		}

		static Delegate cb_onMeasureInterval_I;
#pragma warning disable 0169
		static Delegate GetOnMeasureInterval_IHandler ()
		{
			if (cb_onMeasureInterval_I == null)
				cb_onMeasureInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMeasureInterval_I);
			return cb_onMeasureInterval_I;
		}

		/// <summary>
		/// A single int with no object arguments, so nothing besides this is looked up.
		/// </summary>
		static void n_OnMeasureInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureInterval_I;
		/// <summary>
		/// One int slot; the method ID is resolved against the concrete class on the first call.
		/// </summary>
		public unsafe void OnMeasureInterval (int p0)
		{
			if (id_onMeasureInterval_I == IntPtr.Zero)
				id_onMeasureInterval_I = JNIEnv.GetMethodID (class_ref, "onMeasureInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMeasureInterval_I, __args);
		}

		static Delegate cb_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type's shape is two pointers, two ints and one object reference, which
		/// matches the parameters of the n_ method.
		/// </summary>
		static Delegate GetOnMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler ()
		{
			if (cb_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ == null)
				cb_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_);
			return cb_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
		}

		/// <summary>
		/// The ZALTAZOHrvInfo handle may be zero, in which case p2 reaches the listener as null.
		/// </summary>
		static void n_OnMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_;
		/// <summary>
		/// Three slots in signature order: the two ints, then the object handle, which is zero when
		/// p2 is null.
		/// </summary>
		public unsafe void OnMeasureResult (int p0, int p1, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2)
		{
			if (id_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ == IntPtr.Zero)
				id_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_ = JNIEnv.GetMethodID (class_ref, "onMeasureResult", "(IILcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_, __args);
		}

		static Delegate cb_onRealRri_II;
#pragma warning disable 0169
		/// <summary>
		/// Shares the two-int marshal delegate type with onMeasureCount, but caches its own
		/// delegate.
		/// </summary>
		static Delegate GetOnRealRri_IIHandler ()
		{
			if (cb_onRealRri_II == null)
				cb_onRealRri_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRealRri_II);
			return cb_onRealRri_II;
		}

		static void n_OnRealRri_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRealRri (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRealRri_II;
		/// <summary>
		/// Same packing as OnMeasureCount: p0 goes in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe void OnRealRri (int p0, int p1)
		{
			if (id_onRealRri_II == IntPtr.Zero)
				id_onRealRri_II = JNIEnv.GetMethodID (class_ref, "onRealRri", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRealRri_II, __args);
		}
	}
}
