/*
 * Lets C# code and Java code call the setter methods of a Java BLE connection object through the
 * ICRPBleConnection interface, in both directions. Each Java method has up to three parts. A
 * static delegate with a getter, named in the Register attribute, serves calls from Java into a
 * managed implementation. A static n_ method turns the raw JNI handles into managed objects and
 * forwards them to the interface. An instance method finds and caches the Java method ID, packs
 * the arguments into a stack array of JValue and calls the Java method on Handle. The static
 * delegates are shared by all instances, while the method IDs belong to each instance, and both
 * are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// One copy serves every invoker instance. It stays null until the getter below first runs,
		/// and after that the same wrapped delegate is returned on every later request.
		/// </summary>
		static Delegate cb_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name: the third argument of the Register attribute on
		/// SetECGChangeListener is this method's name as a string. Renaming it without changing
		/// that string breaks the path from Java into managed code.
		/// </summary>
		static Delegate GetSetECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_Handler ()
		{
			if (cb_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_ == null)
				cb_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_);
			return cb_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_;
		}

		/// <summary>
		/// Java calls in here with raw JNI handles: jnienv first, the receiver second, then one
		/// handle for each Java parameter in declaration order.
		/// </summary>
		static void n_SetECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the managed object found
			// or created for it does not release that reference. The `!` only quiets nullable
			// analysis and adds no runtime check.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is resolved on its own against its target interface type. A
			// Java null arrives as a zero handle and is passed on as null, despite the `!` on the
			// call below.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so the managed class behind this receiver gets
			// the listener and the measure type in Java's argument order.
			__this.SetECGChangeListener (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setECGChangeListener method ID. IntPtr.Zero means it has not been
		/// looked up yet, so each new invoker does one lookup on its first call and reuses the ID
		/// after that.
		/// </summary>
		IntPtr id_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setECGChangeListener' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleECGChangeListener'] and parameter[2][@type='com.renlenex.ble.conn.type.ZALTAZOEcgMeasureType']]"
		[Register ("setECGChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleECGChangeListener;Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;)V", "GetSetECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_Handler")]
		public unsafe void SetECGChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleECGChangeListener? p0, global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType? p1)
		{
			// GetMethodID resolves against class_ref with both the name and the descriptor. Here
			// the descriptor lists two object parameters, listener first and measure type second,
			// with a void return, so both strings must match the Java declaration exactly.
			if (id_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_ == IntPtr.Zero)
				id_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_ = JNIEnv.GetMethodID (class_ref, "setECGChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleECGChangeListener;Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;)V");
			// One stack slot per Java parameter. The memory is freed when the method returns,
			// which is why the method is marked unsafe and why the pointer must not be kept after
			// the call.
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as the zero handle, which Java receives as null. A non-null
			// argument must derive from Java.Lang.Object, or this cast throws InvalidCastException
			// before any Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call is virtual on Handle, the Java object this invoker wraps. Slots 0 and 1
			// must stay in descriptor order: swapping them would hand Java a measure type where it
			// expects a listener.
			JNIEnv.CallVoidMethod (Handle, id_setECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_, __args);
		}

		/// <summary>
		/// Same scheme as the ECG delegate: shared by all instances, built on first request, and
		/// null until then.
		/// </summary>
		static Delegate cb_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_;
#pragma warning disable 0169
		/// <summary>
		/// Tied to setFindPhoneListener only through the connector string in the Register attribute
		/// below.
		/// </summary>
		static Delegate GetSetFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_Handler ()
		{
			if (cb_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_ == null)
				cb_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_);
			return cb_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_;
		}

		/// <summary>
		/// Unlike the ECG handler this gets a single object handle, since the Java method takes
		/// only the listener.
		/// </summary>
		static void n_SetFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver must resolve to an object that implements ICRPBleConnection. The handle
			// is borrowed and not taken over.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null listener here, and that null is what the
			// implementation receives.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFindPhoneListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until SetFindPhoneListener first runs on this instance. Each invoker instance keeps
		/// its own copy.
		/// </summary>
		IntPtr id_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setFindPhoneListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOFindPhoneListener']]"
		[Register ("setFindPhoneListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener;)V", "GetSetFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_Handler")]
		public unsafe void SetFindPhoneListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListener? p0)
		{
			// The descriptor has one object parameter and a void return. If it does not match the
			// Java declaration, the lookup fails and nothing is called.
			if (id_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_ == IntPtr.Zero)
				id_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_ = JNIEnv.GetMethodID (class_ref, "setFindPhoneListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener;)V");
			// A one-slot array, because setFindPhoneListener takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			// Passing null sends Java a null listener rather than skipping the call, so the Java
			// side decides what a null listener means.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_, __args);
		}

		/// <summary>
		/// Cached wrapper for the GPS listener handler, built once for the process.
		/// </summary>
		static Delegate cb_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetGpsChangeListener. The runtime
		/// calls it to get the delegate for Java-to-managed calls.
		/// </summary>
		static Delegate GetSetGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_Handler ()
		{
			if (cb_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_ == null)
				cb_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_);
			return cb_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call of setGpsChangeListener to the managed implementation, converting
		/// one listener handle.
		/// </summary>
		static void n_SetGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the local reference stays with the caller for the length of
			// this JNI call.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsChangeListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, reset to zero for each new invoker instance.
		/// </summary>
		IntPtr id_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setGpsChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOGpsChangeListener']]"
		[Register ("setGpsChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener;)V", "GetSetGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_Handler")]
		public unsafe void SetGpsChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener? p0)
		{
			// Looked up by the Java method name and a one-object descriptor. A wrong class in the
			// descriptor fails the lookup and not the later call.
			if (id_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_ == IntPtr.Zero)
				id_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_ = JNIEnv.GetMethodID (class_ref, "setGpsChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument passes only its handle. The managed wrapper itself never reaches Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Nothing is returned: the V at the end of the descriptor means void, and the call is
			// made through CallVoidMethod.
			JNIEnv.CallVoidMethod (Handle, id_setGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_, __args);
		}

		/// <summary>
		/// Shared static wrapper for the heart rate listener handler. Null until the getter below
		/// first runs.
		/// </summary>
		static Delegate cb_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetHeartRateChangeListener. That string is what binds
		/// the two.
		/// </summary>
		static Delegate GetSetHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_Handler ()
		{
			if (cb_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_ == null)
				cb_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_);
			return cb_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_;
		}

		/// <summary>
		/// Entry from Java for setHeartRateChangeListener: one listener handle after the
		/// environment and receiver pointers.
		/// </summary>
		static void n_SetHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle resolves to ICRPHeartRateChangeListener. A null from Java stays null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeartRateChangeListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setHeartRateChangeListener. It is looked up at most once per
		/// instance, because the check below skips the lookup once the ID is non-zero.
		/// </summary>
		IntPtr id_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setHeartRateChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOHeartRateChangeListener']]"
		[Register ("setHeartRateChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener;)V", "GetSetHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_Handler")]
		public unsafe void SetHeartRateChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListener? p0)
		{
			if (id_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_ == IntPtr.Zero)
				id_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_ = JNIEnv.GetMethodID (class_ref, "setHeartRateChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener;)V");
			// One slot holds the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is the wrapped Java connection. The ID must already be set here, which the
			// check above ensures.
			JNIEnv.CallVoidMethod (Handle, id_setHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_, __args);
		}

		/// <summary>
		/// Wrapper cache for the HRV listener handler, shared across instances.
		/// </summary>
		static Delegate cb_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_Handler ()
		{
			if (cb_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_ == null)
				cb_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_);
			return cb_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_;
		}

		/// <summary>
		/// Forwards a Java setHrvChangeListener call, with one listener handle, to the managed
		/// implementation.
		/// </summary>
		static void n_SetHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolved against ICRPHrvChangeListener. This is a separate type from the NewHrv
			// listener further down.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHrvChangeListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. It is filled on the first
		/// SetHrvChangeListener call.
		/// </summary>
		IntPtr id_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setHrvChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOHrvChangeListener']]"
		[Register ("setHrvChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener;)V", "GetSetHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_Handler")]
		public unsafe void SetHrvChangeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListener? p0)
		{
			if (id_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_ == IntPtr.Zero)
				id_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_ = JNIEnv.GetMethodID (class_ref, "setHrvChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener;)V");
			// One slot holds the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This dispatches the Java method, with the listener's handle or zero, on the wrapped
			// connection.
			JNIEnv.CallVoidMethod (Handle, id_setHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_, __args);
		}

		/// <summary>
		/// The suffix BZ follows the descriptor's parameter letters: B for a Java byte, Z for a
		/// boolean.
		/// </summary>
		static Delegate cb_setMaxHeartRate_BZ;
#pragma warning disable 0169
		static Delegate GetSetMaxHeartRate_BZHandler ()
		{
			if (cb_setMaxHeartRate_BZ == null)
				cb_setMaxHeartRate_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_SetMaxHeartRate_BZ);
			return cb_setMaxHeartRate_BZ;
		}

		/// <summary>
		/// Primitive arguments arrive as values rather than handles, so no GetObject conversion is
		/// needed for them.
		/// </summary>
		static void n_SetMaxHeartRate_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p1 go to the implementation unchanged. Only the receiver needs resolving.
			__this.SetMaxHeartRate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the setMaxHeartRate method ID, with zero meaning not yet looked up.
		/// </summary>
		IntPtr id_setMaxHeartRate_BZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMaxHeartRate' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("setMaxHeartRate", "(BZ)V", "GetSetMaxHeartRate_BZHandler")]
		public unsafe void SetMaxHeartRate (sbyte p0, bool p1)
		{
			// The descriptor "(BZ)V" means a byte, then a boolean, then void. Widening p0 to int
			// would need a different descriptor, and this lookup would then fail.
			if (id_setMaxHeartRate_BZ == IntPtr.Zero)
				id_setMaxHeartRate_BZ = JNIEnv.GetMethodID (class_ref, "setMaxHeartRate", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			// Java bytes are signed, -128 to 127. A caller wanting 200 must pass (sbyte)200, which
			// is -56; Java then receives byte -56, whose low eight bits are the same as 200.
			__args [0] = new JValue (p0);
			// The bool fills the second slot, matching Z in the descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMaxHeartRate_BZ, __args);
		}

		/// <summary>
		/// Static wrapper cache for the setMovementState handler. It holds a single byte parameter.
		/// </summary>
		static Delegate cb_setMovementState_B;
#pragma warning disable 0169
		static Delegate GetSetMovementState_BHandler ()
		{
			if (cb_setMovementState_B == null)
				cb_setMovementState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMovementState_B);
			return cb_setMovementState_B;
		}

		/// <summary>
		/// The byte arrives as a plain signed value, so no object resolution is done for it.
		/// </summary>
		static void n_SetMovementState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMovementState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setMovementState, filled on the first call on this instance.
		/// </summary>
		IntPtr id_setMovementState_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMovementState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMovementState", "(B)V", "GetSetMovementState_BHandler")]
		public unsafe void SetMovementState (sbyte p0)
		{
			if (id_setMovementState_B == IntPtr.Zero)
				id_setMovementState_B = JNIEnv.GetMethodID (class_ref, "setMovementState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The value is passed as is: the signed range -128 to 127 holds, and no range check is
			// made here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMovementState_B, __args);
		}

		/// <summary>
		/// Cached wrapper for the movement state listener handler. This is a different Java method
		/// from setMovementState above.
		/// </summary>
		static Delegate cb_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_;
#pragma warning disable 0169
		static Delegate GetSetMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_Handler ()
		{
			if (cb_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_ == null)
				cb_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_);
			return cb_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_;
		}

		/// <summary>
		/// Entry from Java for setMovementStateListener, with one listener handle.
		/// </summary>
		static void n_SetMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle resolves to ICRPMovementStateListener. The reference stays owned
			// by the caller.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMovementStateListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setMovementStateListener.
		/// </summary>
		IntPtr id_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMovementStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOMovementStateListener']]"
		[Register ("setMovementStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOMovementStateListener;)V", "GetSetMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_Handler")]
		public unsafe void SetMovementStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener? p0)
		{
			if (id_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_ == IntPtr.Zero)
				id_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_ = JNIEnv.GetMethodID (class_ref, "setMovementStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOMovementStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The zero handle is used when p0 is null. Otherwise p0 must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_, __args);
		}

		static Delegate cb_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I;
#pragma warning disable 0169
		static Delegate GetSetMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_IHandler ()
		{
			if (cb_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I == null)
				cb_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I);
			return cb_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I;
		}

		/// <summary>
		/// The callback arrives as a handle and the int arrives by value, in descriptor order.
		/// </summary>
		static void n_SetMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the callback needs converting. p1 is forwarded as received.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPMtuChangeCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPMtuChangeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMtu (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setMtu. IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMtu' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOMtuChangeCallback'] and parameter[2][@type='int']]"
		[Register ("setMtu", "(Lcom/renlenex/ble/conn/callback/ZALTAZOMtuChangeCallback;I)V", "GetSetMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_IHandler")]
		public unsafe void SetMtu (global::Com.Renlenex.Ble.Conn.Callback.ICRPMtuChangeCallback? p0, int p1)
		{
			// "(L...;I)V" puts the callback first and the int second. The JValue slots below must
			// follow the same order.
			if (id_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I == IntPtr.Zero)
				id_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I = JNIEnv.GetMethodID (class_ref, "setMtu", "(Lcom/renlenex/ble/conn/callback/ZALTAZOMtuChangeCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// The callback handle goes in slot 0. A null callback is sent to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int fills slot 1 with its full 32-bit value. No bounds are applied here.
			__args [1] = new JValue (p1);
			// A single virtual call on the wrapped object. Anything the callback does later
			// happens on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_setMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_I, __args);
		}

		/// <summary>
		/// Wrapper cache for the setMusicPlayerState handler. It takes one byte, like
		/// setMovementState.
		/// </summary>
		static Delegate cb_setMusicPlayerState_B;
#pragma warning disable 0169
		static Delegate GetSetMusicPlayerState_BHandler ()
		{
			if (cb_setMusicPlayerState_B == null)
				cb_setMusicPlayerState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMusicPlayerState_B);
			return cb_setMusicPlayerState_B;
		}

		/// <summary>
		/// The byte comes from Java by value. Only the receiver is resolved.
		/// </summary>
		static void n_SetMusicPlayerState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMusicPlayerState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setMusicPlayerState, looked up on first use per instance.
		/// </summary>
		IntPtr id_setMusicPlayerState_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMusicPlayerState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMusicPlayerState", "(B)V", "GetSetMusicPlayerState_BHandler")]
		public unsafe void SetMusicPlayerState (sbyte p0)
		{
			if (id_setMusicPlayerState_B == IntPtr.Zero)
				id_setMusicPlayerState_B = JNIEnv.GetMethodID (class_ref, "setMusicPlayerState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The sbyte is sent unchanged. Java sees the same signed byte value.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMusicPlayerState_B, __args);
		}

		/// <summary>
		/// Cached wrapper for the NewHrv handler, shared by all instances.
		/// </summary>
		static Delegate cb_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_Handler ()
		{
			if (cb_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_ == null)
				cb_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_);
			return cb_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_;
		}

		/// <summary>
		/// The Java listener type is ZALTAZONewHrvChangeListener while the method is setNewHrvListener.
		/// Both names must stay as they appear in the strings.
		/// </summary>
		static void n_SetNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to ICRPNewHrvChangeListener, a separate type from the HRV listener used by
			// SetHrvChangeListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNewHrvListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setNewHrvListener, zero until the first call.
		/// </summary>
		IntPtr id_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setNewHrvListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZONewHrvChangeListener']]"
		[Register ("setNewHrvListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener;)V", "GetSetNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_Handler")]
		public unsafe void SetNewHrvListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener? p0)
		{
			// The lookup uses the Java method name together with the listener type's descriptor,
			// so both strings must stay paired exactly as written.
			if (id_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_ == IntPtr.Zero)
				id_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_ = JNIEnv.GetMethodID (class_ref, "setNewHrvListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This passes the listener handle, or zero, to the Java setNewHrvListener on the
			// wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_setNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_, __args);
		}

		/// <summary>
		/// Static wrapper cache for the phone operation listener handler.
		/// </summary>
		static Delegate cb_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_;
#pragma warning disable 0169
		static Delegate GetSetPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_Handler ()
		{
			if (cb_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_ == null)
				cb_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_);
			return cb_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_;
		}

		/// <summary>
		/// Forwards a Java setPhoneOperationListener call to the managed implementation, converting
		/// one handle.
		/// </summary>
		static void n_SetPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolved against ICRPPhoneOperationListener without taking ownership of the
			// reference.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPhoneOperationListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until SetPhoneOperationListener first resolves it on this instance.
		/// </summary>
		IntPtr id_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setPhoneOperationListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOPhoneOperationListener']]"
		[Register ("setPhoneOperationListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener;)V", "GetSetPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_Handler")]
		public unsafe void SetPhoneOperationListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener? p0)
		{
			// The descriptor names ZALTAZOPhoneOperationListener. A different listener class fails the
			// lookup.
			if (id_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_ == IntPtr.Zero)
				id_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_ = JNIEnv.GetMethodID (class_ref, "setPhoneOperationListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener;)V");
			// One slot holds the single listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The method ID has been resolved above before this call uses it.
			JNIEnv.CallVoidMethod (Handle, id_setPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_, __args);
		}

		/// <summary>
		/// Cached wrapper for the quick responses handler. It is built once and reused.
		/// </summary>
		static Delegate cb_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_Handler ()
		{
			if (cb_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_ == null)
				cb_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_);
			return cb_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_;
		}

		/// <summary>
		/// The Java listener type is ZALTAZOQuickResponsesChangeListener while the method is
		/// setQuickResponsesListener. Both names must stay exactly as they appear in the strings.
		/// </summary>
		static void n_SetQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is borrowed from the JNI caller and is not released here.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetQuickResponsesListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setQuickResponsesListener.
		/// </summary>
		IntPtr id_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setQuickResponsesListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOQuickResponsesChangeListener']]"
		[Register ("setQuickResponsesListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener;)V", "GetSetQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_Handler")]
		public unsafe void SetQuickResponsesListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener? p0)
		{
			// Resolved once for each instance. Later calls skip this lookup.
			if (id_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_ == IntPtr.Zero)
				id_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_ = JNIEnv.GetMethodID (class_ref, "setQuickResponsesListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes the zero handle. A non-null listener must derive from Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_, __args);
		}

		/// <summary>
		/// Static wrapper cache for the sleep action listener handler. It stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the connector name given in the matching Register
		/// attribute.
		/// </summary>
		static Delegate GetSetSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_Handler ()
		{
			if (cb_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_ == null)
				cb_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_);
			return cb_setSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_;
		}

		/// <summary>
		/// Entry from Java for setSleepActionChangeListener, with one listener handle after the
		/// environment and receiver pointers.
		/// </summary>
		static void n_SetSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to ICRPSleepActionChangeListener. A Java null stays null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener goes through the interface to whatever managed class implements
			// ICRPBleConnection for this receiver.
			__this.SetSleepActionChangeListener (p0!);
		}
#pragma warning restore 0169
	}
}
