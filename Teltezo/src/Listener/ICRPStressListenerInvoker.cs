/*
 * Wraps a Java object that implements the stress listener interface so managed code can call it,
 * and carries Java-side calls back into managed listeners. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class. Each
 * outgoing method resolves its Java method ID against that class on first use, fills a one-slot
 * argument array and calls through JNI. Each incoming n_ method finds the managed listener for the
 * Java object, converts its argument from a borrowed reference and calls the matching interface
 * method. Dispose gives back the class reference that the constructor took.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Lets managed code call a Java stress listener. Each forwarding method below looks up its
	/// Java method on first use.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOStressListener", DoNotGenerateAcw=true)]
	internal class ICRPStressListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener {

		/// <summary>
		/// Global reference to the concrete class. It is released in Dispose and must be cleared
		/// there so a second Dispose is harmless.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// The interface class comes from the shared _members table, so it is found by the
				// interface's JNI name and not from any instance. Validate tests incoming handles
				// against it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The static table is returned, so every invoker of this interface shares one set
				// of peer members.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		protected override IntPtr ThresholdClass {
			// Method IDs are resolved against the concrete class cached by the constructor, not
			// against the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass and reports the invoker type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		public static ICRPStressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The handle and the ownership flag are passed on unchanged, so the caller's transfer
			// choice decides who releases the reference.
			return global::Java.Lang.Object.GetObject<ICRPStressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before wrapping, so a handle that does not implement the interface never
			// becomes an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOStressListener"));
			// The handle is returned untouched, so the base constructor gets exactly what the
			// caller passed.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero means no class reference is held, for example after an earlier Dispose.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference is released first, and then the base disposal handles the
			// object's own handle.
			base.Dispose (disposing);
		}

		public ICRPStressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and freed at once. A constructor
			// that is called often would otherwise pile up local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// By this point the base constructor has set Handle, so the class can be read from the
			// wrapped object.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Each static delegate is created lazily once and kept alive for as long as JNI may call
		/// it.
		/// </summary>
		static Delegate cb_onHistoryStressChange_Ljava_util_List_;
		static Delegate GetOnHistoryStressChange_Ljava_util_List_Handler ()
		{
			// The field is static, so one delegate serves every invoker of this interface.
			if (cb_onHistoryStressChange_Ljava_util_List_ == null)
				cb_onHistoryStressChange_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryStressChange_Ljava_util_List_);
			return cb_onHistoryStressChange_Ljava_util_List_;
		}

		static void n_OnHistoryStressChange_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list as a managed IList without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the interface, so whatever managed object is registered for
			// the Java instance handles it.
			__this.OnHistoryStressChange (p0);
		}

		IntPtr id_onHistoryStressChange_Ljava_util_List_;
		public unsafe void OnHistoryStressChange (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo>? p0)
		{
			// The ID is resolved on the concrete class in class_ref, so it belongs to that class's
			// own method.
			if (id_onHistoryStressChange_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryStressChange_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryStressChange", "(Ljava/util/List;)V");
			// This local reference is created per call and deleted right after the call. Leaving
			// out that delete would leak one local reference per call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo>.ToLocalJniHandle (p0);
			// The one-slot array lives on the stack and is gone when the method returns, so a call
			// makes no heap allocation for its arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java receives the local list reference made above, and that reference stays valid
			// until it is deleted after this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHistoryStressChange_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onStressChange_I;
		static Delegate GetOnStressChange_IHandler ()
		{
			if (cb_onStressChange_I == null)
				cb_onStressChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStressChange_I);
			return cb_onStressChange_I;
		}

		/// <summary>
		/// The int comes through unchanged; no range is checked or enforced here.
		/// </summary>
		static void n_OnStressChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java object handle is borrowed here as well, so no reference is released after
			// the call.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStressChange (p0);
		}

		IntPtr id_onStressChange_I;
		public unsafe void OnStressChange (int p0)
		{
			// The name and the "(I)V" descriptor must match the Java method exactly, or the lookup
			// fails.
			if (id_onStressChange_I == IntPtr.Zero)
				id_onStressChange_I = JNIEnv.GetMethodID (class_ref, "onStressChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value, so unlike the list overload there is no local reference
			// to delete afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStressChange_I, __args);
		}

		static Delegate cb_onSupportStress_Z;
		static Delegate GetOnSupportStress_ZHandler ()
		{
			if (cb_onSupportStress_Z == null)
				cb_onSupportStress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSupportStress_Z);
			return cb_onSupportStress_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool.
		/// </summary>
		static void n_OnSupportStress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is passed through as is, with nothing changed on the way.
			__this.OnSupportStress (p0);
		}

		/// <summary>
		/// IDs are cached per instance. Zero means the method has not been resolved yet.
		/// </summary>
		IntPtr id_onSupportStress_Z;
		public unsafe void OnSupportStress (bool p0)
		{
			if (id_onSupportStress_Z == IntPtr.Zero)
				id_onSupportStress_Z = JNIEnv.GetMethodID (class_ref, "onSupportStress", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes straight into the slot, and no JNI reference is made for it.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupportStress_Z, __args);
		}

		static Delegate cb_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_;
		static Delegate GetOnTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_Handler ()
		{
			if (cb_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_ == null)
				cb_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_);
			return cb_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_;
		}

		static void n_OnTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info object is fetched from a borrowed reference, so the Java caller's reference
			// stays valid after this method returns.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimingStressChange (p0);
		}

		IntPtr id_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_;
		public unsafe void OnTimingStressChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo? p0)
		{
			// The descriptor names the full class path of the argument type, which must match the
			// Java signature for the lookup to work.
			if (id_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_ == IntPtr.Zero)
				id_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_ = JNIEnv.GetMethodID (class_ref, "onTimingStressChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTimingStressInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed on to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The method returns when the Java method does, and nothing is freed afterwards
			// because no local reference was made for the argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_, __args);
		}

		static Delegate cb_onTimingStressStateChange_Z;
		static Delegate GetOnTimingStressStateChange_ZHandler ()
		{
			if (cb_onTimingStressStateChange_Z == null)
				cb_onTimingStressStateChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnTimingStressStateChange_Z);
			return cb_onTimingStressStateChange_Z;
		}

		static void n_OnTimingStressStateChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the bool to the managed listener for this Java object, in the same way as
			// the other boolean callback.
			__this.OnTimingStressStateChange (p0);
		}

		IntPtr id_onTimingStressStateChange_Z;
		public unsafe void OnTimingStressStateChange (bool p0)
		{
			// The ID is cached separately from the one for OnSupportStress, even though both
			// methods take a bool, because each method name needs its own lookup.
			if (id_onTimingStressStateChange_Z == IntPtr.Zero)
				id_onTimingStressStateChange_Z = JNIEnv.GetMethodID (class_ref, "onTimingStressStateChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java call is made on this invoker's own handle, which is the wrapped listener
			// object checked in Validate.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTimingStressStateChange_Z, __args);
		}

		/// <summary>
		/// Built once for the type, this table binds the interface's JNI name to this invoker type.
		/// It backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOStressListener", typeof (ICRPStressListenerInvoker));
	}
}
