/*
 * Wraps a Java object that implements the steps-category listener, so C# code can call it and Java
 * can call back into any C# implementation. The constructor checks the handle's Java class and
 * keeps a global reference to the object's class for method lookups; Dispose frees that reference.
 * OnStepsCategoryChange looks up the Java method ID once, caches it and invokes it through JNI.
 * n_OnStepsCategoryChange goes the other way, turning raw JNI handles into managed objects and
 * calling the interface method.
 */
using System;
using Android.Runtime;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPStepsCategoryChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. It serves method lookups,
		/// is returned as ThresholdClass, and stays valid across JNI frames until Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICRPStepsCategoryChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPStepsCategoryChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the listener
		/// interface throws InvalidCastException naming both classes, instead of yielding a broken
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOStepsCategoryChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose call from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPStepsCategoryChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI call, so it is promoted to
			// a global reference and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_;
		static Delegate GetOnStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_Handler ()
		{
			// The delegate is created on first use and held in a static field, so every caller
			// reuses one instance and it stays reachable.
			if (cb_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_ == null)
				cb_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_);
			return cb_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_;
		}

		static void n_OnStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the JNI call, so DoNotTransfer leaves their ownership
			// with the caller.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStepsCategoryChange (p0);
		}

		IntPtr id_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_;
		public unsafe void OnStepsCategoryChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo? p0)
		{
			// The method ID is resolved on the object's own class at the first call and cached per
			// instance; IntPtr.Zero means not yet resolved.
			if (id_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_ == IntPtr.Zero)
				id_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_ = JNIEnv.GetMethodID (class_ref, "onStepsCategoryChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOStepsCategoryInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_, __args);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListener", typeof (ICRPStepsCategoryChangeListenerInvoker));
	}
}
