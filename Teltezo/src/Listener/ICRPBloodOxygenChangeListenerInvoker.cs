/*
 * Lets managed code call a Java object that implements the blood-oxygen listener, and lets Java
 * call back into managed implementations. Construction checks the handle against the interface's
 * Java class, then keeps a global reference to the object's own class in class_ref, which Dispose
 * releases. Each managed On* method looks up its Java method ID on class_ref the first time it
 * runs, packs its arguments into a stack JValue array and calls the void method. The static
 * Get*Handler methods build a delegate once, over an n_* method that resolves the managed object
 * behind native__this and forwards the unpacked arguments to its interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java object that already implements ZALTAZOBloodOxygenChangeListener, so managed calls
	/// reach it through JNI. DoNotGenerateAcw keeps any Java class from being produced for this
	/// type.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPBloodOxygenChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method lookups and as
		/// ThresholdClass; IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The listener interface's own Java class, taken from _members; only Validate uses it.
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
		/// Returns a managed object for handle typed as the listener interface, with reference
		/// ownership decided by transfer.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws before any wrapper state exists; the message names the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOBloodOxygenChangeListener"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero after deleting it means a second Dispose skips
		/// DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// It is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// freed at once.
		/// </summary>
		public ICRPBloodOxygenChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is created on the first request and shared by every instance.
		/// </summary>
		static Delegate cb_onBloodOxygen_I;
#pragma warning disable 0169
		static Delegate GetOnBloodOxygen_IHandler ()
		{
			if (cb_onBloodOxygen_I == null)
				cb_onBloodOxygen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBloodOxygen_I);
			return cb_onBloodOxygen_I;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the incoming JNI call; the int
		/// reaches the managed implementation unchanged.
		/// </summary>
		static void n_OnBloodOxygen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBloodOxygen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not yet looked up. The lookup uses
		/// class_ref and the signature "(I)V", which takes one int and returns nothing.
		/// </summary>
		IntPtr id_onBloodOxygen_I;
		public unsafe void OnBloodOxygen (int p0)
		{
			if (id_onBloodOxygen_I == IntPtr.Zero)
				id_onBloodOxygen_I = JNIEnv.GetMethodID (class_ref, "onBloodOxygen", "(I)V");
			// One JValue slot on the stack for the single argument; it is released when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBloodOxygen_I, __args);
		}

		static Delegate cb_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_;
#pragma warning disable 0169
		static Delegate GetOnContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_Handler ()
		{
			if (cb_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_ == null)
				cb_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_);
			return cb_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_;
		}

		static void n_OnContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bean object is wrapped without taking ownership of the caller's reference.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueBloodOxygen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_;
		/// <summary>
		/// The object signature "(L...;)V" must name the exact Java bean class, or GetMethodID
		/// finds no method.
		/// </summary>
		public unsafe void OnContinueBloodOxygen (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodOxygenInfo p0)
		{
			if (id_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_ == IntPtr.Zero)
				id_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_ = JNIEnv.GetMethodID (class_ref, "onContinueBloodOxygen", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBloodOxygenInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContinueBloodOxygen_Lcom_renlenex_ble_conn_bean_ZALTAZOBloodOxygenInfo_, __args);
		}

		static Delegate cb_onContinueState_Z;
#pragma warning disable 0169
		static Delegate GetOnContinueState_ZHandler ()
		{
			if (cb_onContinueState_Z == null)
				cb_onContinueState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnContinueState_Z);
			return cb_onContinueState_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, matching the "Z" in the signature.
		/// </summary>
		static void n_OnContinueState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinueState_Z;
		public unsafe void OnContinueState (bool p0)
		{
			if (id_onContinueState_Z == IntPtr.Zero)
				id_onContinueState_Z = JNIEnv.GetMethodID (class_ref, "onContinueState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContinueState_Z, __args);
		}

		static Delegate cb_onHistoryBloodOxygen_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnHistoryBloodOxygen_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryBloodOxygen_Ljava_util_List_ == null)
				cb_onHistoryBloodOxygen_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryBloodOxygen_Ljava_util_List_);
			return cb_onHistoryBloodOxygen_Ljava_util_List_;
		}

		static void n_OnHistoryBloodOxygen_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList exposes the Java list as an IList of history entries, again without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryBloodOxygen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHistoryBloodOxygen_Ljava_util_List_;
		public unsafe void OnHistoryBloodOxygen (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo> p0)
		{
			if (id_onHistoryBloodOxygen_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryBloodOxygen_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryBloodOxygen", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference for the managed list. It is deleted
			// after CallVoidMethod returns, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodOxygenInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHistoryBloodOxygen_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTimingMeasure_I;
#pragma warning disable 0169
		static Delegate GetOnTimingMeasure_IHandler ()
		{
			if (cb_onTimingMeasure_I == null)
				cb_onTimingMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTimingMeasure_I);
			return cb_onTimingMeasure_I;
		}

		/// <summary>
		/// Same pattern as the blood-oxygen callback: the int is passed through to the managed
		/// OnTimingMeasure.
		/// </summary>
		static void n_OnTimingMeasure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimingMeasure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTimingMeasure_I;
		/// <summary>
		/// The method ID is cached apart from id_onBloodOxygen_I even though both use "(I)V",
		/// because the Java method name differs.
		/// </summary>
		public unsafe void OnTimingMeasure (int p0)
		{
			if (id_onTimingMeasure_I == IntPtr.Zero)
				id_onTimingMeasure_I = JNIEnv.GetMethodID (class_ref, "onTimingMeasure", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTimingMeasure_I, __args);
		}

		/// <summary>
		/// Keyed by the interface's Java name. It supplies java_class_ref, JniPeerMembers and
		/// ThresholdType, and because it is static, all wrappers share it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListener", typeof (ICRPBloodOxygenChangeListenerInvoker));
	}

}
