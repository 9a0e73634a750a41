/*
 * Lets managed code call a Java listener that reports whether a device supports OTA and how a
 * transfer goes: start, progress, completion and error. The constructor checks that the handle is
 * an instance of the Java listener type and keeps a global reference to the object's own class.
 * Each call method looks up its Java method on that class once, caches the ID and invokes it. The
 * static handler and native entry pairs work the other way, finding the managed listener behind a
 * Java reference and calling its method; four of the five reach it through the ICRPTransListener
 * type. Dispose frees the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Renlenex.Ble.Trans.BK {
	/// <summary>
	///  OTA变化监听
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/trans/bk/ZALTAZOBkChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPBkChangeListenerInvoker : global::Java.Lang.Object, ICRPBkChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/trans/bk/ZALTAZOBkChangeListener", typeof (ICRPBkChangeListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose; every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Java class of the listener type, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed object for the handle, or a new wrapper, as the listener
		/// interface.
		/// </summary>
		public static ICRPBkChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPBkChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a wrongly typed handle throws
		/// InvalidCastException naming its Java class, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.trans.bk.ZALTAZOBkChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPBkChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native call, so it is promoted
			// to a global reference held for the wrapper's lifetime, and the local one is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSupoortOta_Z;
#pragma warning disable 0169
		static Delegate GetOnSupoortOta_ZHandler ()
		{
			if (cb_onSupoortOta_Z == null)
				cb_onSupoortOta_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSupoortOta_Z);
			return cb_onSupoortOta_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is passed straight to the managed
		/// listener.
		/// </summary>
		static void n_OnSupoortOta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSupoortOta (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSupoortOta_Z;
		public unsafe void OnSupoortOta (bool p0)
		{
			// The name string must match the Java method exactly as declared, spelling included;
			// "(Z)V" means one boolean argument and no return value.
			if (id_onSupoortOta_Z == IntPtr.Zero)
				id_onSupoortOta_Z = JNIEnv.GetMethodID (class_ref, "onSupoortOta", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupoortOta_Z, __args);
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnTransError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTransError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// The managed listener is reached through its ICRPTransListener type, here and in the
		/// three entries below.
		/// </summary>
		static void n_OnTransError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_I;
		public unsafe void OnTransError (int p0)
		{
			// The Java method is named onError, while the managed member is OnTransError.
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_I, __args);
		}

		static Delegate cb_onTransCompleted;
#pragma warning disable 0169
		static Delegate GetOnTransCompletedHandler ()
		{
			if (cb_onTransCompleted == null)
				cb_onTransCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransCompleted);
			return cb_onTransCompleted;
		}

		static void n_OnTransCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onTransCompleted;
		/// <summary>
		/// Takes no arguments, so the call passes no argument array.
		/// </summary>
		public void OnTransCompleted ()
		{
			if (id_onTransCompleted == IntPtr.Zero)
				id_onTransCompleted = JNIEnv.GetMethodID (class_ref, "onTransCompleted", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransCompleted);
		}

		static Delegate cb_onTransProgressChanged_I;
#pragma warning disable 0169
		static Delegate GetOnTransProgressChanged_IHandler ()
		{
			if (cb_onTransProgressChanged_I == null)
				cb_onTransProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTransProgressChanged_I);
			return cb_onTransProgressChanged_I;
		}

		static void n_OnTransProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransProgressChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransProgressChanged_I;
		/// <summary>
		/// "(I)V" takes one int and returns nothing; the progress value is passed to Java
		/// unchanged.
		/// </summary>
		public unsafe void OnTransProgressChanged (int p0)
		{
			if (id_onTransProgressChanged_I == IntPtr.Zero)
				id_onTransProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onTransProgressChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransProgressChanged_I, __args);
		}

		static Delegate cb_onTransProgressStarting;
#pragma warning disable 0169
		static Delegate GetOnTransProgressStartingHandler ()
		{
			if (cb_onTransProgressStarting == null)
				cb_onTransProgressStarting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransProgressStarting);
			return cb_onTransProgressStarting;
		}

		static void n_OnTransProgressStarting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransProgressStarting ();
		}
#pragma warning restore 0169

		IntPtr id_onTransProgressStarting;
		/// <summary>
		/// Same lookup-once-and-call pattern as OnTransCompleted, with no arguments.
		/// </summary>
		public void OnTransProgressStarting ()
		{
			if (id_onTransProgressStarting == IntPtr.Zero)
				id_onTransProgressStarting = JNIEnv.GetMethodID (class_ref, "onTransProgressStarting", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransProgressStarting);
		}

	}
}
