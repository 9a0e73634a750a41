/*
 * Forwards calls on a managed connection object to the Java object it wraps, through JNI: a series
 * of listener setters, a shutdown, and several start commands. Each public method resolves a Java
 * method ID by name and JNI signature on first use and caches it in an instance field. It then
 * packs its arguments into a stack array of JValue and invokes the void Java method on this
 * object's handle. Each static n_ method runs the other way: Java calls it with raw handles, and
 * it looks up the managed peers without taking ownership of them, then forwards to the matching
 * interface method. The static handler getters build the delegate around each n_ method once and
 * share it across all instances.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Cached JNI method ID for setSleepActionChangeListener. IntPtr.Zero means it has not been
		/// resolved yet. Because the field belongs to the instance, each invoker does the lookup
		/// once, on its first call.
		/// </summary>
		IntPtr id_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_;
		/// <summary>
		/// Hands the listener to the Java setter. A null listener is not skipped; it goes across as
		/// a Java null, so the Java side sees null.
		/// </summary>
		public unsafe void SetSleepActionChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener p0)
		{
			// The lookup uses both the method name and the full signature: one object of the
			// listener class, returning void. If either differs from the Java declaration, the
			// lookup fails and the call is never made.
			if (id_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_ == IntPtr.Zero)
				id_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_ = JNIEnv.GetMethodID (class_ref, "setSleepActionChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListener;)V");
			// One slot, because the signature takes exactly one argument. Stack memory from
			// stackalloc lasts until this method returns, which is long enough because
			// CallVoidMethod completes before returning.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero. Otherwise the cast to Java.Lang.Object must succeed, so p0
			// has to be a Java-backed object; its existing handle is passed and no new reference
			// is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call targets this object's own Handle, so the Java instance wrapped by this
			// invoker receives the listener.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so every instance shares one delegate for the setSleepChangeListener callback,
		/// and it is built only once.
		/// </summary>
		static Delegate cb_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_;
		/// <summary>
		/// Returns the same delegate on every call after the first. The first call creates it.
		/// </summary>
		static Delegate GetSetSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_Handler ()
		{
			// On first use, wraps n_SetSleepChangeListener... with JNINativeWrapper.CreateDelegate
			// so it can be called across the JNI boundary. The cast to Action<IntPtr, IntPtr,
			// IntPtr> fixes its shape as environment, this and one object handle.
			if (cb_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_ == null)
				cb_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_);
			return cb_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_;
		}

		/// <summary>
		/// Runs when Java calls setSleepChangeListener on a managed peer. jnienv and native__this
		/// come from JNI, and native_p0 is the raw listener handle.
		/// </summary>
		static void n_SetSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the managed peer found
			// here does not release it.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives null here, and that null is forwarded unchanged.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards through the interface. When the peer is this invoker, the call lands in
			// SetSleepChangeListener below and goes back out to Java.
			__this.SetSleepChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID for setSleepChangeListener. It is not shared with the sleep-action
		/// setter above, because the name and listener type both differ.
		/// </summary>
		IntPtr id_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_;
		/// <summary>
		/// Same path as the other setters: resolve the ID once, pass the listener handle or null,
		/// and call the void Java method.
		/// </summary>
		public unsafe void SetSleepChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListener p0)
		{
			// The listener class in this signature must be the one Java declares for
			// setSleepChangeListener. A listener type that only looks similar produces a different
			// signature.
			if (id_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_ == IntPtr.Zero)
				id_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_ = JNIEnv.GetMethodID (class_ref, "setSleepChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSleepChangeListener;)V");
			// Holds the single listener argument for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Synchronous call. Any registration happens on the Java side before this returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared static delegate for the setSosChangeListener callback, filled lazily by the
		/// getter below.
		/// </summary>
		static Delegate cb_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_;
		static Delegate GetSetSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_Handler ()
		{
			// The null check means the delegate is created once and then reused.
			if (cb_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_ == null)
				cb_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_);
			return cb_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_;
		}

		/// <summary>
		/// Takes a raw this handle and a listener handle from Java and rebuilds the managed objects
		/// before forwarding.
		/// </summary>
		static void n_SetSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is typed as ICRPBleConnection, so the forwarded call goes to whatever
			// object implements it for this handle.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Listener.ICRPSosChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPSosChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null listener, from a zero handle, reaches SetSosChangeListener as null.
			__this.SetSosChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setSosChangeListener method ID.
		/// </summary>
		IntPtr id_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_;
		public unsafe void SetSosChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPSosChangeListener p0)
		{
			// On the first call the ID is still IntPtr.Zero and is resolved here. Later calls skip
			// the lookup.
			if (id_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_ == IntPtr.Zero)
				id_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_ = JNIEnv.GetMethodID (class_ref, "setSosChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSosChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's own handle, or IntPtr.Zero for null, in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Targets the Java object behind this invoker.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setStepChangeListener callback.
		/// </summary>
		static Delegate cb_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_;
		static Delegate GetSetStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_Handler ()
		{
			// Builds the wrapper only when the cache is empty.
			if (cb_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_ == null)
				cb_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_);
			return cb_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_;
		}

		/// <summary>
		/// Called from Java with env, this and one listener handle, matching the three IntPtr
		/// parameters declared for the delegate.
		/// </summary>
		static void n_SetStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer lookup does not take over the this handle.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is also resolved without taking ownership, so the JNI caller keeps its
			// reference.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface method, which for this invoker calls SetStepChangeListener
			// below.
			__this.SetStepChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setStepChangeListener method ID.
		/// </summary>
		IntPtr id_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_;
		/// <summary>
		/// Registers the step listener. The cached ID is resolved against the ZALTAZOStepChangeListener
		/// signature.
		/// </summary>
		public unsafe void SetStepChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListener p0)
		{
			// Resolves the ID on first use, keyed by the Java name and the one-argument void
			// signature.
			if (id_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_ == IntPtr.Zero)
				id_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_ = JNIEnv.GetMethodID (class_ref, "setStepChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStepChangeListener;)V");
			// One JValue slot for the listener argument.
			JValue* __args = stackalloc JValue [1];
			// Null listener maps to IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter on this object's handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setStepsCategoryListener callback.
		/// </summary>
		static Delegate cb_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_;
		/// <summary>
		/// The managed name is SetStepsCategoryListener, while the listener type is
		/// ZALTAZOStepsCategoryChangeListener. The Java name in the signature lookup must stay
		/// "setStepsCategoryListener".
		/// </summary>
		static Delegate GetSetStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_Handler ()
		{
			// The delegate type Action<IntPtr, IntPtr, IntPtr> must match the three parameters of
			// n_SetStepsCategoryListener....
			if (cb_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_ == null)
				cb_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_);
			return cb_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_;
		}

		/// <summary>
		/// Raw entry point. Its parameter list has to stay in step with the delegate cast in the
		/// getter.
		/// </summary>
		static void n_SetStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed peer for native__this without taking ownership.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the handle into an ICRPStepsCategoryChangeListener, or null for a zero handle.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the interface member SetStepsCategoryListener, which has no "Change" in its
			// name, unlike the listener type.
			__this.SetStepsCategoryListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setStepsCategoryListener method ID.
		/// </summary>
		IntPtr id_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_;
		public unsafe void SetStepsCategoryListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListener p0)
		{
			// Resolved once per instance. The Java name here has no "Change", while the listener
			// type does.
			if (id_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_ == IntPtr.Zero)
				id_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_ = JNIEnv.GetMethodID (class_ref, "setStepsCategoryListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListener;)V");
			// One argument slot, freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			// Passes the listener handle, or a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Synchronous void call on this object's Java handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setStressListener callback.
		/// </summary>
		static Delegate cb_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_;
		static Delegate GetSetStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_Handler ()
		{
			// Creates the wrapped delegate on the first request only.
			if (cb_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_ == null)
				cb_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_);
			return cb_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_;
		}

		/// <summary>
		/// Entry point for Java calls to setStressListener on a managed peer.
		/// </summary>
		static void n_SetStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this handle is borrowed; the peer lookup leaves ownership with JNI.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed the same way.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener, possibly null, to the interface.
			__this.SetStressListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setStressListener method ID.
		/// </summary>
		IntPtr id_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_;
		public unsafe void SetStressListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPStressListener p0)
		{
			// Both name and signature must match the Java declaration for the lookup to find the
			// method.
			if (id_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_ == IntPtr.Zero)
				id_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_ = JNIEnv.GetMethodID (class_ref, "setStressListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStressListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listener becomes IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls setStressListener on the wrapped Java object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setTempChangeListener callback.
		/// </summary>
		static Delegate cb_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_;
		static Delegate GetSetTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_Handler ()
		{
			// Lazy creation. Every instance reuses the one delegate.
			if (cb_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_ == null)
				cb_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_);
			return cb_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_;
		}

		/// <summary>
		/// Receives env, this and a listener handle from Java.
		/// </summary>
		static void n_SetTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed lookup of the listener, which is null for a zero handle.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to SetTempChangeListener through the interface.
			__this.SetTempChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setTempChangeListener method ID.
		/// </summary>
		IntPtr id_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_;
		public unsafe void SetTempChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListener p0)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_ == IntPtr.Zero)
				id_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_ = JNIEnv.GetMethodID (class_ref, "setTempChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOTempChangeListener;)V");
			// Single argument slot.
			JValue* __args = stackalloc JValue [1];
			// The listener's handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call on this object's Java handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setTrainingListener callback.
		/// </summary>
		static Delegate cb_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_;
		/// <summary>
		/// The Java method is setTrainingListener, while the listener type is
		/// ZALTAZOTrainingChangeListener. Both names appear in the signature and must match the Java
		/// side.
		/// </summary>
		static Delegate GetSetTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_Handler ()
		{
			// Creates the wrapper once and stores it for all instances.
			if (cb_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_ == null)
				cb_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_);
			return cb_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_;
		}

		/// <summary>
		/// Raw callback for setTrainingListener, taking one listener handle.
		/// </summary>
		static void n_SetTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the this handle to its peer without taking ownership.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener type has "Change" in its name, though the method does not.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface member SetTrainingListener.
			__this.SetTrainingListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setTrainingListener method ID.
		/// </summary>
		IntPtr id_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_;
		public unsafe void SetTrainingListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListener p0)
		{
			// The string in the signature must name the listener type exactly as Java declares it.
			if (id_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_ == IntPtr.Zero)
				id_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_ = JNIEnv.GetMethodID (class_ref, "setTrainingListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listener maps to IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes setTrainingListener on the wrapped Java object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setWeatherChangeListener callback.
		/// </summary>
		static Delegate cb_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_;
		static Delegate GetSetWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_Handler ()
		{
			// Builds the delegate only when none is cached yet.
			if (cb_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_ == null)
				cb_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_);
			return cb_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_;
		}

		/// <summary>
		/// Entry point for Java calls to setWeatherChangeListener.
		/// </summary>
		static void n_SetWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed lookup of the listener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards through the interface.
			__this.SetWeatherChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setWeatherChangeListener method ID.
		/// </summary>
		IntPtr id_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_;
		public unsafe void SetWeatherChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener p0)
		{
			// Resolved once per instance from the name and one-argument void signature.
			if (id_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_ == IntPtr.Zero)
				id_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_ = JNIEnv.GetMethodID (class_ref, "setWeatherChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Listener handle or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter synchronously.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the shutDown callback.
		/// </summary>
		static Delegate cb_shutDown;
		static Delegate GetShutDownHandler ()
		{
			// The delegate type is Action<IntPtr, IntPtr> because shutDown takes no arguments, so
			// only env and this are passed.
			if (cb_shutDown == null)
				cb_shutDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutDown);
			return cb_shutDown;
		}

		/// <summary>
		/// Called from Java with just the environment and the this handle.
		/// </summary>
		static void n_ShutDown (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer that should shut down.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards with no arguments.
			__this.ShutDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the shutDown method ID.
		/// </summary>
		IntPtr id_shutDown;
		public void ShutDown ()
		{
			// The "()V" signature means no arguments and no return value.
			if (id_shutDown == IntPtr.Zero)
				id_shutDown = JNIEnv.GetMethodID (class_ref, "shutDown", "()V");
			// No argument array is built; this overload takes only the target handle and method
			// ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutDown);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startBreathingTraining callback.
		/// </summary>
		static Delegate cb_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_;
		/// <summary>
		/// Handler for startBreathingTraining. Its single argument is a ZALTAZOBreathingTrainingInfo
		/// object rather than a listener.
		/// </summary>
		static Delegate GetStartBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_Handler ()
		{
			// Three-handle delegate shape: env, this, and the info object.
			if (cb_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_ == null)
				cb_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_);
			return cb_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_;
		}

		/// <summary>
		/// Raw callback for startBreathingTraining, with native_p0 pointing to the info object.
		/// </summary>
		static void n_StartBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves native_p0 to a ZALTAZOBreathingTrainingInfo peer, or null for a zero
			// handle, without taking ownership.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the info object to the interface method.
			__this.StartBreathingTraining (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startBreathingTraining method ID.
		/// </summary>
		IntPtr id_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_;
		public unsafe void StartBreathingTraining (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo p0)
		{
			// The signature's single parameter is the info class from the bean package, not a
			// listener.
			if (id_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_ == IntPtr.Zero)
				id_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_ = JNIEnv.GetMethodID (class_ref, "startBreathingTraining", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo;)V");
			// One slot for the info object.
			JValue* __args = stackalloc JValue [1];
			// Passes the info object's handle, or a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts the operation by calling the Java method on this object's handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startECGMeasure callback.
		/// </summary>
		static Delegate cb_startECGMeasure;
		static Delegate GetStartECGMeasureHandler ()
		{
			// No-argument delegate shape, because startECGMeasure takes no parameters.
			if (cb_startECGMeasure == null)
				cb_startECGMeasure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartECGMeasure);
			return cb_startECGMeasure;
		}

		/// <summary>
		/// Entry point carrying only env and this.
		/// </summary>
		static void n_StartECGMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards with no arguments.
			__this.StartECGMeasure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startECGMeasure method ID.
		/// </summary>
		IntPtr id_startECGMeasure;
		public void StartECGMeasure ()
		{
			// Resolved once with the "()V" signature.
			if (id_startECGMeasure == IntPtr.Zero)
				id_startECGMeasure = JNIEnv.GetMethodID (class_ref, "startECGMeasure", "()V");
			// Calls startECGMeasure with no argument array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startECGMeasure);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startFindPhone callback.
		/// </summary>
		static Delegate cb_startFindPhone;
		static Delegate GetStartFindPhoneHandler ()
		{
			// Creates the two-parameter delegate on first use.
			if (cb_startFindPhone == null)
				cb_startFindPhone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartFindPhone);
			return cb_startFindPhone;
		}

		/// <summary>
		/// Raw callback with no method arguments.
		/// </summary>
		static void n_StartFindPhone (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to StartFindPhone.
			__this.StartFindPhone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startFindPhone method ID.
		/// </summary>
		IntPtr id_startFindPhone;
		public void StartFindPhone ()
		{
			// Resolves the ID once per instance.
			if (id_startFindPhone == IntPtr.Zero)
				id_startFindPhone = JNIEnv.GetMethodID (class_ref, "startFindPhone", "()V");
			// Calls startFindPhone on this object's Java handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startFindPhone);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the four-argument startFirmwareUpgrade callback.
		/// </summary>
		static Delegate cb_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		static Delegate GetStartFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler ()
		{
			// Delegate shape is env, this, a bool for the Java boolean Z, then handles for the
			// File, the String and the listener, in signature order.
			if (cb_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ == null)
				cb_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_StartFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_);
			return cb_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		}

		/// <summary>
		/// Java passes the boolean directly as p0. Only the three object arguments arrive as
		/// handles.
		/// </summary>
		static void n_StartFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the File handle without taking ownership, giving null for zero.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference to the JNI caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Listener resolved without taking ownership.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener p3 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values in their original order.
			__this.StartFirmwareUpgrade (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startFirmwareUpgrade method ID.
		/// </summary>
		IntPtr id_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		public unsafe void StartFirmwareUpgrade (bool p0, global::Java.IO.File p1, string p2, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener p3)
		{
			// The signature lists, in order, a boolean, a File, a String and the listener,
			// returning void. For example, Z then the three L...; entries map to slots 0 to 3
			// below.
			if (id_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ == IntPtr.Zero)
				id_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ = JNIEnv.GetMethodID (class_ref, "startFirmwareUpgrade", "(ZLjava/io/File;Ljava/lang/String;Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V");
			// A managed string has no Java handle of its own, so a new Java string local reference
			// is created here. It is released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots, one per parameter in the signature.
			JValue* __args = stackalloc JValue [4];
			// JValue(bool) fills the boolean slot that Z expects.
			__args [0] = new JValue (p0);
			// File handle, or a Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The string reference created above.
			__args [2] = new JValue (native_p2);
			// Listener handle, or a Java null.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Synchronous call, so native_p2 stays valid for its whole duration.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_, __args);
			// Deletes the local reference made by NewString once the call has returned. The File
			// and listener handles belong to their wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startMeasureBloodOxygen callback.
		/// </summary>
		static Delegate cb_startMeasureBloodOxygen;
		static Delegate GetStartMeasureBloodOxygenHandler ()
		{
			// Creates the no-argument delegate once.
			if (cb_startMeasureBloodOxygen == null)
				cb_startMeasureBloodOxygen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMeasureBloodOxygen);
			return cb_startMeasureBloodOxygen;
		}

		/// <summary>
		/// Entry point with only env and this.
		/// </summary>
		static void n_StartMeasureBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to StartMeasureBloodOxygen.
			__this.StartMeasureBloodOxygen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startMeasureBloodOxygen method ID.
		/// </summary>
		IntPtr id_startMeasureBloodOxygen;
		public void StartMeasureBloodOxygen ()
		{
			// Resolved with the "()V" signature on first use.
			if (id_startMeasureBloodOxygen == IntPtr.Zero)
				id_startMeasureBloodOxygen = JNIEnv.GetMethodID (class_ref, "startMeasureBloodOxygen", "()V");
			// Calls the Java method with no argument array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startMeasureBloodOxygen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startMeasureBloodPressure callback.
		/// </summary>
		static Delegate cb_startMeasureBloodPressure;
		static Delegate GetStartMeasureBloodPressureHandler ()
		{
			// Creates the no-argument delegate on first request.
			if (cb_startMeasureBloodPressure == null)
				cb_startMeasureBloodPressure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMeasureBloodPressure);
			return cb_startMeasureBloodPressure;
		}

		/// <summary>
		/// Raw callback from Java carrying env and this.
		/// </summary>
		static void n_StartMeasureBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to StartMeasureBloodPressure.
			__this.StartMeasureBloodPressure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the startMeasureBloodPressure method ID.
		/// </summary>
		IntPtr id_startMeasureBloodPressure;
		public void StartMeasureBloodPressure ()
		{
			// Resolves the ID once per instance.
			if (id_startMeasureBloodPressure == IntPtr.Zero)
				id_startMeasureBloodPressure = JNIEnv.GetMethodID (class_ref, "startMeasureBloodPressure", "()V");
			// Calls startMeasureBloodPressure on this object's Java handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startMeasureBloodPressure);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the startMeasureDynamicRate callback.
		/// </summary>
		static Delegate cb_startMeasureDynamicRate;
		static Delegate GetStartMeasureDynamicRateHandler ()
		{
			// Uses the same lazy, two-parameter delegate pattern as the other no-argument
			// commands.
			if (cb_startMeasureDynamicRate == null)
				cb_startMeasureDynamicRate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMeasureDynamicRate);
			// Returns the cached delegate, the same one for every instance.
			return cb_startMeasureDynamicRate;
		}
#pragma warning restore 0169
	}
}
