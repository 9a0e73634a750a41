/*
 * Lets managed code register listener objects on a Java connection object through JNI, and lets
 * calls coming from Java reach a managed ICRPBleConnection implementation. Each Set method looks
 * up a Java method ID against class_ref on its first call and caches it. It then packs its single
 * listener argument into a one-slot JValue buffer, sending a null listener as a zero handle, and
 * invokes that method on this object's Handle. In the other direction, each static Get...Handler
 * method builds once, and caches in a static field, a delegate over the matching n_ method. That
 * n_ method wraps the incoming JNI handles as managed objects without taking ownership and
 * forwards to the same-named interface method.
 */
using System;

using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']"
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet, so the first SetA2DPConnectStateListener call on an instance pays for the lookup
		/// and later calls reuse it.
		/// </summary>
		IntPtr id_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setA2DPConnectStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.CRPA2DPConnectStateListener']]"
		public unsafe void SetA2DPConnectStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPA2DPConnectStateListener p0)
		{
			// Unlike every other descriptor in this class, this one names
			// CRPA2DPConnectStateListener without the ZALTAZO prefix. GetMethodID matches on both
			// the name and the descriptor, so the string must match the Java parameter type
			// exactly.
			if (id_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_ == IntPtr.Zero)
				id_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_ = JNIEnv.GetMethodID (class_ref, "setA2DPConnectStateListener", "(Lcom/renlenex/ble/conn/listener/CRPA2DPConnectStateListener;)V");
			// One JValue slot per Java parameter. The buffer lives on the stack and is released
			// when the method returns, and CallVoidMethod reads it only during the call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java receives as null. A non-null p0
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException before
			// any Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on the object behind Handle, using the cached ID and the
			// packed argument. The result is void, so nothing is read back.
			JNIEnv.CallVoidMethod (Handle, id_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_, __args);
		}
		/// <summary>
		/// Static, so one delegate serves every instance. Holding it in a field keeps the delegate
		/// reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_;

		/// <summary>
		/// Supplies the managed callback for setBatterySavingListener and builds it on the first
		/// request only.
		/// </summary>
		static Delegate GetSetBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method below. The cast picks the
			// delegate type whose shape, three IntPtr arguments and a void result, matches that
			// method.
			if (cb_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_ == null)
				cb_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_);
			return cb_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the JNI environment, native__this
		/// is the Java object the call was made on, and native_p0 is the listener argument.
		/// </summary>
		static void n_SetBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper does not
			// delete it. The result is typed only as the ICRPBleConnection interface.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved the same way, and the resulting object is passed on
			// as it is.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBatterySavingChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBatterySavingChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed type GetObject returned for
			// native__this handles the call.
			__this.SetBatterySavingListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first managed SetBatterySavingListener call on this instance and reused
		/// afterwards.
		/// </summary>
		IntPtr id_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBatterySavingListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBatterySavingChangeListener']]"
		public unsafe void SetBatterySavingListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBatterySavingChangeListener p0)
		{
			// The C# parameter type ICRPBatterySavingChangeListener does not share its name with
			// the Java type ZALTAZOBatterySavingChangeListener in the descriptor. The descriptor
			// must keep the Java name.
			if (id_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_ == IntPtr.Zero)
				id_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_ = JNIEnv.GetMethodID (class_ref, "setBatterySavingListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBatterySavingChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the raw handle of p0 crosses into Java; the managed object itself is never
			// passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Java exception raised inside the call surfaces from CallVoidMethod, and nothing in
			// this method catches it.
			JNIEnv.CallVoidMethod (Handle, id_setBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_, __args);
		}
		/// <summary>
		/// Shared delegate for incoming setBloodOxygenChangeListener calls. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_;

		/// <summary>
		/// After the first call, returns the same delegate object every time.
		/// </summary>
		static Delegate GetSetBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_Handler ()
		{
			// The delegate is built only when it is first requested, not when the type loads.
			if (cb_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_ == null)
				cb_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_);
			return cb_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_;
		}

		/// <summary>
		/// Receives setBloodOxygenChangeListener calls made from Java and turns the raw handles
		/// into managed objects before forwarding them.
		/// </summary>
		static void n_SetBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver using the jnienv passed in by the caller.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This handle is resolved without jnienv but under the same DoNotTransfer rule, so the
			// caller keeps ownership of both references.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The receiving implementation decides what registering the listener means; this
			// method adds no logic of its own.
			__this.SetBloodOxygenChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the ID for the Java method setBloodOxygenChangeListener and stays zero until the
		/// first managed call on this instance.
		/// </summary>
		IntPtr id_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBloodOxygenChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBloodOxygenChangeListener']]"
		public unsafe void SetBloodOxygenChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodOxygenChangeListener p0)
		{
			// The descriptor names ZALTAZOBloodOxygenChangeListener; changing the parameter type on
			// the Java side requires changing this string too.
			if (id_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_ == IntPtr.Zero)
				id_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_ = JNIEnv.GetMethodID (class_ref, "setBloodOxygenChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListener;)V");
			// Sized to exactly one slot, matching the single listener parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses this instance's Handle as the receiver, so the listener is set on the Java
			// object this invoker wraps.
			JNIEnv.CallVoidMethod (Handle, id_setBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_, __args);
		}
		/// <summary>
		/// Static delegate for setBloodPressureChangeListener. It is shared across instances and
		/// created lazily.
		/// </summary>
		static Delegate cb_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_;

		/// <summary>
		/// Returns the cached delegate, building it the first time it is requested.
		/// </summary>
		static Delegate GetSetBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_Handler ()
		{
			// Wraps n_SetBloodPressureChangeListener... so that Java can call it through a
			// delegate with the matching three-handle shape.
			if (cb_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_ == null)
				cb_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_);
			return cb_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setBloodPressureChangeListener. The two object handles are
		/// borrowed from the caller.
		/// </summary>
		static void n_SetBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is typed as ICRPBloodPressureChangeListener here, while Java sends an
			// object declared as ZALTAZOBloodPressureChangeListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved listener, or null, straight to the interface method.
			__this.SetBloodPressureChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; two invoker instances each perform their own lookup of this ID.
		/// </summary>
		IntPtr id_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBloodPressureChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBloodPressureChangeListener']]"
		public unsafe void SetBloodPressureChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBloodPressureChangeListener p0)
		{
			// The method name and the descriptor must both match the Java declaration, and its
			// return type is void, shown by V.
			if (id_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_ == IntPtr.Zero)
				id_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_ = JNIEnv.GetMethodID (class_ref, "setBloodPressureChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a zero handle before the cast, so clearing a listener never throws
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_, __args);
		}
		/// <summary>
		/// Static delegate for setBreathRateListener callbacks coming from Java.
		/// </summary>
		static Delegate cb_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_;

		/// <summary>
		/// Builds the delegate on its first call and afterwards returns the same one.
		/// </summary>
		static Delegate GetSetBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_Handler ()
		{
			if (cb_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_ == null)
				cb_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_);
			return cb_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_;
		}

		/// <summary>
		/// Entry point for setBreathRateListener calls from Java. It only converts the handles and
		/// forwards them.
		/// </summary>
		static void n_SetBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener type on the managed side is ICRPBreathRateChangeListener. A zero
			// native_p0 handle comes through as null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed interface method whose name matches the Java method
			// setBreathRateListener.
			__this.SetBreathRateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first SetBreathRateListener call on this instance.
		/// </summary>
		IntPtr id_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBreathRateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBreathRateChangeListener']]"
		public unsafe void SetBreathRateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBreathRateChangeListener p0)
		{
			// The Java method is setBreathRateListener, while its parameter type is
			// ZALTAZOBreathRateChangeListener; the name and the descriptor must each match the Java
			// side exactly.
			if (id_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_ == IntPtr.Zero)
				id_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_ = JNIEnv.GetMethodID (class_ref, "setBreathRateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListener;)V");
			// A single stack slot for the one listener argument; it is not kept after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The cached ID and the argument buffer must both be ready before this call, which is
			// why the lookup and the packing come first.
			JNIEnv.CallVoidMethod (Handle, id_setBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_, __args);
		}
		/// <summary>
		/// Static delegate for incoming setCalendarEventListener calls. It is built once per loaded
		/// type.
		/// </summary>
		static Delegate cb_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_;

		/// <summary>
		/// Lazily returns the delegate that wraps n_SetCalendarEventListener....
		/// </summary>
		static Delegate GetSetCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_Handler ()
		{
			if (cb_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_ == null)
				cb_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_);
			return cb_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setCalendarEventListener.
		/// </summary>
		static void n_SetCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle as ICRPCalendarEventListener without taking ownership
			// of the JNI reference.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCalendarEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setCalendarEventListener, cached after the first lookup.
		/// </summary>
		IntPtr id_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCalendarEventListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCalendarEventListener']]"
		public unsafe void SetCalendarEventListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener p0)
		{
			// The descriptor names ZALTAZOCalendarEventListener, the Java type, rather than the C#
			// interface name.
			if (id_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_ == IntPtr.Zero)
				id_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_ = JNIEnv.GetMethodID (class_ref, "setCalendarEventListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCalendarEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the listener's Java handle, or zero for null, as the only argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_, __args);
		}
		/// <summary>
		/// Static delegate for setCallNumberListener calls from Java.
		/// </summary>
		static Delegate cb_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_;

		/// <summary>
		/// After the first call, every request gets the same delegate object.
		/// </summary>
		static Delegate GetSetCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_Handler ()
		{
			if (cb_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_ == null)
				cb_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_);
			return cb_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setCallNumberListener. It converts both handles and forwards
		/// them.
		/// </summary>
		static void n_SetCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as ICRPCallNumberListener, and the JNI reference stays
			// owned by the Java caller.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallNumberListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and filled on the first SetCallNumberListener call.
		/// </summary>
		IntPtr id_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCallNumberListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCallNumberListener']]"
		public unsafe void SetCallNumberListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener p0)
		{
			// Cached ID for setCallNumberListener; the descriptor must name ZALTAZOCallNumberListener
			// exactly.
			if (id_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_ == IntPtr.Zero)
				id_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_ = JNIEnv.GetMethodID (class_ref, "setCallNumberListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCallNumberListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is needed to reach Handle, because the interface type
			// alone does not expose it here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_, __args);
		}
		/// <summary>
		/// Static delegate for setCameraOperationListener, shared by all instances.
		/// </summary>
		static Delegate cb_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_;

		/// <summary>
		/// Creates the wrapping delegate on the first request only.
		/// </summary>
		static Delegate GetSetCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_Handler ()
		{
			if (cb_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_ == null)
				cb_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_);
			return cb_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setCameraOperationListener.
		/// </summary>
		static void n_SetCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the camera listener handle; zero gives null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOperationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setCameraOperationListener method ID.
		/// </summary>
		IntPtr id_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCameraOperationListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCameraOperationListener']]"
		public unsafe void SetCameraOperationListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener p0)
		{
			// The descriptor names ZALTAZOCameraOperationListener, and it must match the Java
			// parameter type exactly.
			if (id_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_ == IntPtr.Zero)
				id_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_ = JNIEnv.GetMethodID (class_ref, "setCameraOperationListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter on this object's Handle with the single packed listener.
			JNIEnv.CallVoidMethod (Handle, id_setCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_, __args);
		}
		/// <summary>
		/// Static delegate for setConnectionStateListener calls from Java.
		/// </summary>
		static Delegate cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;

		/// <summary>
		/// Returns the cached delegate, creating it first if it is still null.
		/// </summary>
		static Delegate GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler ()
		{
			if (cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ == null)
				cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_);
			return cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setConnectionStateListener.
		/// </summary>
		static void n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener type is ICRPBleConnectionStateListener, while the Java type is
			// ZALTAZOBleConnectionStateListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first SetConnectionStateListener call on this instance.
		/// </summary>
		IntPtr id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setConnectionStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleConnectionStateListener']]"
		public unsafe void SetConnectionStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener p0)
		{
			// The Java method is setConnectionStateListener, but its parameter type is
			// ZALTAZOBleConnectionStateListener; both must match the Java side exactly.
			if (id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ == IntPtr.Zero)
				id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_, __args);
		}
		/// <summary>
		/// Static delegate for setContactListener callbacks.
		/// </summary>
		static Delegate cb_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_;

		/// <summary>
		/// Builds the delegate over n_SetContactListener... on the first request only.
		/// </summary>
		static Delegate GetSetContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_Handler ()
		{
			if (cb_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_ == null)
				cb_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_);
			return cb_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setContactListener. Both handles are borrowed from the caller.
		/// </summary>
		static void n_SetContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the contact listener as ICRPContactListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContactListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setContactListener, looked up once.
		/// </summary>
		IntPtr id_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setContactListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOContactListener']]"
		public unsafe void SetContactListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener p0)
		{
			// The descriptor uses the Java type ZALTAZOContactListener, and a mismatch makes the
			// lookup fail.
			if (id_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_ == IntPtr.Zero)
				id_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_ = JNIEnv.GetMethodID (class_ref, "setContactListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOContactListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is made on this instance's Java object with the packed listener handle.
			JNIEnv.CallVoidMethod (Handle, id_setContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_, __args);
		}
		/// <summary>
		/// Static delegate for setCustomKeyListener calls from Java.
		/// </summary>
		static Delegate cb_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_;

		/// <summary>
		/// Lazily returns the delegate that wraps the n_ method below.
		/// </summary>
		static Delegate GetSetCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_Handler ()
		{
			if (cb_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_ == null)
				cb_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_);
			return cb_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setCustomKeyListener, whose parameter type is
		/// ZALTAZOCustomKeyChangeListener.
		/// </summary>
		static void n_SetCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolved managed type is ICRPCustomKeyChangeListener, and ownership of the
			// handle stays with Java.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to SetCustomKeyListener on whichever object GetObject returned.
			__this.SetCustomKeyListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, zero until the first managed call.
		/// </summary>
		IntPtr id_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCustomKeyListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCustomKeyChangeListener']]"
		public unsafe void SetCustomKeyListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener p0)
		{
			// The descriptor names ZALTAZOCustomKeyChangeListener, not a type called
			// CustomKeyListener; it must match the Java parameter exactly.
			if (id_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_ == IntPtr.Zero)
				id_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_ = JNIEnv.GetMethodID (class_ref, "setCustomKeyListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the Java peer handle of p0 is sent; a null p0 sends zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_, __args);
		}
		/// <summary>
		/// Static delegate for setDeviceBatteryListener calls from Java.
		/// </summary>
		static Delegate cb_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_;

		/// <summary>
		/// Creates the delegate once and then keeps returning it.
		/// </summary>
		static Delegate GetSetDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_Handler ()
		{
			if (cb_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_ == null)
				cb_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_);
			return cb_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setDeviceBatteryListener.
		/// </summary>
		static void n_SetDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the battery listener handle as ICRPDeviceBatteryListener; a zero handle
			// gives null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceBatteryListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setDeviceBatteryListener.
		/// </summary>
		IntPtr id_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setDeviceBatteryListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZODeviceBatteryListener']]"
		public unsafe void SetDeviceBatteryListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListener p0)
		{
			// The descriptor names the Java type ZALTAZODeviceBatteryListener, and the method
			// returns void.
			if (id_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_ == IntPtr.Zero)
				id_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_ = JNIEnv.GetMethodID (class_ref, "setDeviceBatteryListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter with the single packed argument.
			JNIEnv.CallVoidMethod (Handle, id_setDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_, __args);
		}
		/// <summary>
		/// Static delegate for setDeviceRssiListener calls from Java.
		/// </summary>
		static Delegate cb_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_;

		/// <summary>
		/// Builds the delegate on the first request, then returns the cached one.
		/// </summary>
		static Delegate GetSetDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_Handler ()
		{
			if (cb_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_ == null)
				cb_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_);
			return cb_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setDeviceRssiListener. It converts the two handles and
		/// forwards them.
		/// </summary>
		static void n_SetDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as ICRPDeviceRssiListener without taking over the JNI
			// reference.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the resolved listener, or null, to the interface method.
			__this.SetDeviceRssiListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first SetDeviceRssiListener call on this instance.
		/// </summary>
		IntPtr id_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setDeviceRssiListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZODeviceRssiListener']]"
		public unsafe void SetDeviceRssiListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListener p0)
		{
			// Cached ID for setDeviceRssiListener; the descriptor must name ZALTAZODeviceRssiListener
			// exactly, or the lookup fails with NoSuchMethodError.
			if (id_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_ == IntPtr.Zero)
				id_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_ = JNIEnv.GetMethodID (class_ref, "setDeviceRssiListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZODeviceRssiListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the Java handle of p0, or zero for null, into the only slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls setDeviceRssiListener on the Java object behind Handle; no result comes back.
			JNIEnv.CallVoidMethod (Handle, id_setDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_, __args);
		}
	}
}
