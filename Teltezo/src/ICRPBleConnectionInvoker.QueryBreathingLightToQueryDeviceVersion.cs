/*
 * Carries query calls for a BLE connection interface between C# and a Java object through JNI,
 * from QueryBreathingLight through QueryDeviceVersion. Each query has three pieces. A static
 * delegate field and its Get…Handler build, on first request, the delegate for calls coming from
 * Java. A static n_ method turns raw JNI handles into managed objects and forwards to the
 * interface. A public method resolves the Java method ID once per invoker and calls it on Handle.
 * The delegate fields are shared by all instances, while the id_ fields, class_ref and Handle
 * belong to one invoker. Every Java method here returns void and takes either nothing, one int, or
 * one callback object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {

		/// <summary>
		/// This invoker stands in for a Java object that implements ZALTAZOBleConnection and carries
		/// calls in both directions. Calls from Java enter through the static n_ methods. Calls
		/// from C# leave through the public methods below. This cache is static and shared by every
		/// instance. It is built on first request and then kept reachable, so later requests return
		/// the same wrapper instead of wrapping again.
		/// </summary>
		static Delegate cb_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used for queryBreathingLight calls arriving from Java, and stores
		/// it in the static field so later requests get the same object. The cast to
		/// _JniMarshal_PPL_V must match the n_ method's parameters: JNI environment pointer, Java
		/// this pointer, one object reference, and a void return. If the n_ parameter list changes,
		/// this cast must change with it.
		/// </summary>
		static Delegate GetQueryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_Handler ()
		{
			// A null field means no delegate has been built yet. After the first assignment this
			// check skips CreateDelegate, and nothing here clears the field again.
			if (cb_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_ == null)
				cb_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_);
			return cb_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_;
		}

		/// <summary>
		/// Java calls enter here. Both pointers are raw JNI references, and GetObject maps each one
		/// to a managed object. DoNotTransfer leaves ownership of those references with the caller,
		/// so this method must not release them. The call then goes to whatever managed object
		/// GetObject returns for native__this.
		/// </summary>
		private static void n_QueryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is converted separately from __this, under the same ownership rule, and is passed
			// on unchanged.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryBreathingLight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for queryBreathingLight. Unlike the static cb_ fields it is an
		/// instance field, so each invoker looks it up on its own first call. IntPtr.Zero means it
		/// has not been resolved yet.
		/// </summary>
		IntPtr id_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_;
		/// <summary>
		/// Calls queryBreathingLight on the wrapped Java object. The order matters: the method ID
		/// must be set before CallVoidMethod uses it, and the argument slot must be filled before
		/// the call.
		/// </summary>
		public unsafe void QueryBreathingLight (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback p0)
		{
			if (id_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_ == IntPtr.Zero)
				id_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_ = JNIEnv.GetMethodID (class_ref, "queryBreathingLight", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback;)V");
			// stackalloc gives one JValue on the stack for the single argument. It needs no
			// cleanup and lives until the method returns, which outlasts the synchronous JNI call
			// below.
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which Java receives as null. Otherwise p0 is
			// cast to Java.Lang.Object to reach its JNI handle. An implementation that does not
			// derive from Java.Lang.Object therefore throws InvalidCastException here, before Java
			// is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is this invoker's reference to the Java object, and the call dispatches to
			// that object's queryBreathingLight.
			JNIEnv.CallVoidMethod  (Handle, id_queryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryBrightness. It follows the same lazy pattern as the
		/// breathing-light handler and differs only in the callback type carried in p0.
		/// </summary>
		static Delegate cb_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from the n_ method below on first request. The PPL shape again means
		/// one object argument after the environment and this pointers.
		/// </summary>
		static Delegate GetQueryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_Handler ()
		{
			if (cb_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_ == null)
				cb_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_);
			return cb_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_;
		}

		/// <summary>
		/// Maps the Java this and the callback handle to managed objects without taking ownership
		/// of either reference, then forwards to QueryBrightness.
		/// </summary>
		private static void n_QueryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryBrightness (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved on this invoker's first QueryBrightness call.
		/// </summary>
		IntPtr id_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_;
		/// <summary>
		/// Sends p0 to the Java queryBrightness. For example, QueryBrightness(null) stores
		/// IntPtr.Zero in the single slot, and the Java method receives null as its callback.
		/// </summary>
		public unsafe void QueryBrightness (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback p0)
		{
			if (id_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_ == IntPtr.Zero)
				id_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_ = JNIEnv.GetMethodID (class_ref, "queryBrightness", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_, __args);
		}

		/// <summary>
		/// Same single-callback pattern as QueryBreathingLight, typed for ZALTAZOBtAddressCallback.
		/// </summary>
		static Delegate cb_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for queryBtAddress calls coming from Java, creating it on
		/// first request.
		/// </summary>
		static Delegate GetQueryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_Handler ()
		{
			if (cb_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_ == null)
				cb_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_);
			return cb_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_;
		}

		/// <summary>
		/// Converts both handles without taking ownership and forwards the callback to
		/// QueryBtAddress on the managed implementation.
		/// </summary>
		private static void n_QueryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPBtAddressCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPBtAddressCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryBtAddress (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_;
		/// <summary>
		/// Resolves the queryBtAddress ID once per invoker, then passes the callback's handle, or
		/// zero for null, to the Java method.
		/// </summary>
		public unsafe void QueryBtAddress (global::Com.Renlenex.Ble.Conn.Callback.ICRPBtAddressCallback p0)
		{
			if (id_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_ == IntPtr.Zero)
				id_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_ = JNIEnv.GetMethodID (class_ref, "queryBtAddress", "(Lcom/renlenex/ble/conn/callback/ZALTAZOBtAddressCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryCalendarEvent. Its only argument is an int rather than an
		/// object, so the handler uses a different delegate shape.
		/// </summary>
		static Delegate cb_queryCalendarEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V shape takes the environment pointer, the this pointer and a plain
		/// int. The n_ method below must keep exactly that parameter list.
		/// </summary>
		static Delegate GetQueryCalendarEvent_IHandler ()
		{
			if (cb_queryCalendarEvent_I == null)
				cb_queryCalendarEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryCalendarEvent_I);
			return cb_queryCalendarEvent_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only native__this needs converting. p0 goes
		/// straight to QueryCalendarEvent with no handle or ownership handling.
		/// </summary>
		private static void n_QueryCalendarEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryCalendarEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for queryCalendarEvent, whose signature (I)V means one Java int and a
		/// void return.
		/// </summary>
		IntPtr id_queryCalendarEvent_I;
		/// <summary>
		/// For example, QueryCalendarEvent(3) on a new invoker first resolves the ID, puts 3 in
		/// slot 0 and calls the Java method with 3. A later call with 5 skips the lookup and passes
		/// 5. Any int, including zero or a negative value, is sent unchanged, since nothing here
		/// checks its range.
		/// </summary>
		public unsafe void QueryCalendarEvent (int p0)
		{
			if (id_queryCalendarEvent_I == IntPtr.Zero)
				id_queryCalendarEvent_I = JNIEnv.GetMethodID (class_ref, "queryCalendarEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_queryCalendarEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for queryCalendarEventReminderTime, which takes no arguments.
		/// </summary>
		static Delegate cb_queryCalendarEventReminderTime;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the environment and this pointers, with a void
		/// return.
		/// </summary>
		static Delegate GetQueryCalendarEventReminderTimeHandler ()
		{
			if (cb_queryCalendarEventReminderTime == null)
				cb_queryCalendarEventReminderTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryCalendarEventReminderTime);
			return cb_queryCalendarEventReminderTime;
		}

		/// <summary>
		/// Only the Java this needs converting before the call is forwarded.
		/// </summary>
		private static void n_QueryCalendarEventReminderTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryCalendarEventReminderTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID, looked up with signature ()V for a method with no parameters.
		/// </summary>
		IntPtr id_queryCalendarEventReminderTime;
		/// <summary>
		/// No argument array is built here. CallVoidMethod is used in its form without arguments
		/// once the ID is resolved.
		/// </summary>
		public unsafe void QueryCalendarEventReminderTime ()
		{
			if (id_queryCalendarEventReminderTime == IntPtr.Zero)
				id_queryCalendarEventReminderTime = JNIEnv.GetMethodID (class_ref, "queryCalendarEventReminderTime", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queryCalendarEventReminderTime);
		}

		/// <summary>
		/// Same single-callback pattern as QueryBreathingLight, typed for ZALTAZOContactCountCallback.
		/// </summary>
		static Delegate cb_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for queryContactCount, built on first request with the
		/// object-argument shape.
		/// </summary>
		static Delegate GetQueryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_Handler ()
		{
			if (cb_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_ == null)
				cb_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_);
			return cb_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_;
		}

		/// <summary>
		/// Maps the Java this and the contact-count callback without taking ownership, then
		/// forwards to QueryContactCount.
		/// </summary>
		private static void n_QueryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPContactCountCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPContactCountCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryContactCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_;
		/// <summary>
		/// Resolves the ID once per invoker. A null p0 becomes a Java null, and any other p0 must
		/// derive from Java.Lang.Object for the cast to succeed.
		/// </summary>
		public unsafe void QueryContactCount (global::Com.Renlenex.Ble.Conn.Callback.ICRPContactCountCallback p0)
		{
			if (id_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_ == IntPtr.Zero)
				id_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_ = JNIEnv.GetMethodID (class_ref, "queryContactCount", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactCountCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_, __args);
		}

		/// <summary>
		/// Same single-callback pattern, typed for ZALTAZOContactNumberSymbolCallback.
		/// </summary>
		static Delegate cb_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the shared delegate for queryContactNumberSymbol calls from Java.
		/// </summary>
		static Delegate GetQueryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_Handler ()
		{
			if (cb_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_ == null)
				cb_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_);
			return cb_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_;
		}

		/// <summary>
		/// Converts both handles under DoNotTransfer and hands the callback to
		/// QueryContactNumberSymbol.
		/// </summary>
		private static void n_QueryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPContactNumberSymbolCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPContactNumberSymbolCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryContactNumberSymbol (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_;
		/// <summary>
		/// Looks up queryContactNumberSymbol on this invoker's first call, then passes the callback
		/// handle in the single stack slot.
		/// </summary>
		public unsafe void QueryContactNumberSymbol (global::Com.Renlenex.Ble.Conn.Callback.ICRPContactNumberSymbolCallback p0)
		{
			if (id_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_ == IntPtr.Zero)
				id_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_ = JNIEnv.GetMethodID (class_ref, "queryContactNumberSymbol", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactNumberSymbolCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument queryContinueBloodOxygenState.
		/// </summary>
		static Delegate cb_queryContinueBloodOxygenState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the two-pointer shape on first request and returns the stored
		/// one afterwards.
		/// </summary>
		static Delegate GetQueryContinueBloodOxygenStateHandler ()
		{
			if (cb_queryContinueBloodOxygenState == null)
				cb_queryContinueBloodOxygenState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryContinueBloodOxygenState);
			return cb_queryContinueBloodOxygenState;
		}

		/// <summary>
		/// Converts the Java this and forwards; there is no argument to map.
		/// </summary>
		private static void n_QueryContinueBloodOxygenState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryContinueBloodOxygenState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID with signature ()V.
		/// </summary>
		IntPtr id_queryContinueBloodOxygenState;
		/// <summary>
		/// Resolves the ID if needed, then calls the Java method with no arguments.
		/// </summary>
		public unsafe void QueryContinueBloodOxygenState ()
		{
			if (id_queryContinueBloodOxygenState == IntPtr.Zero)
				id_queryContinueBloodOxygenState = JNIEnv.GetMethodID (class_ref, "queryContinueBloodOxygenState", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queryContinueBloodOxygenState);
		}

		/// <summary>
		/// Delegate cache for the no-argument queryContinueBloodPressureState, using the same
		/// two-pointer pattern.
		/// </summary>
		static Delegate cb_queryContinueBloodPressureState;
#pragma warning disable 0169
		static Delegate GetQueryContinueBloodPressureStateHandler ()
		{
			if (cb_queryContinueBloodPressureState == null)
				cb_queryContinueBloodPressureState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryContinueBloodPressureState);
			return cb_queryContinueBloodPressureState;
		}

		/// <summary>
		/// Converts only native__this, then forwards to QueryContinueBloodPressureState.
		/// </summary>
		private static void n_QueryContinueBloodPressureState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryContinueBloodPressureState ();
		}
#pragma warning restore 0169

		IntPtr id_queryContinueBloodPressureState;
		/// <summary>
		/// Resolves the ()V method ID once per invoker, then makes the call without arguments.
		/// </summary>
		public unsafe void QueryContinueBloodPressureState ()
		{
			if (id_queryContinueBloodPressureState == IntPtr.Zero)
				id_queryContinueBloodPressureState = JNIEnv.GetMethodID (class_ref, "queryContinueBloodPressureState", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queryContinueBloodPressureState);
		}

		/// <summary>
		/// Delegate cache for the no-argument queryContinueTempState.
		/// </summary>
		static Delegate cb_queryContinueTempState;
#pragma warning disable 0169
		static Delegate GetQueryContinueTempStateHandler ()
		{
			if (cb_queryContinueTempState == null)
				cb_queryContinueTempState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryContinueTempState);
			return cb_queryContinueTempState;
		}

		/// <summary>
		/// Maps the Java this without taking ownership and forwards the call.
		/// </summary>
		private static void n_QueryContinueTempState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryContinueTempState ();
		}
#pragma warning restore 0169

		IntPtr id_queryContinueTempState;
		/// <summary>
		/// Same resolve-then-call order as the other methods without arguments. The ID stays cached
		/// for later calls on this invoker.
		/// </summary>
		public unsafe void QueryContinueTempState ()
		{
			if (id_queryContinueTempState == IntPtr.Zero)
				id_queryContinueTempState = JNIEnv.GetMethodID (class_ref, "queryContinueTempState", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queryContinueTempState);
		}

		/// <summary>
		/// Same single-callback pattern, typed for ZALTAZODailyGoalsCallback.
		/// </summary>
		static Delegate cb_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for queryDailyGoals, built with the object-argument shape.
		/// </summary>
		static Delegate GetQueryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_Handler ()
		{
			if (cb_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_ == null)
				cb_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_);
			return cb_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_;
		}

		/// <summary>
		/// Converts the Java this and the daily-goals callback, then forwards to QueryDailyGoals.
		/// </summary>
		private static void n_QueryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDailyGoals (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_;
		/// <summary>
		/// Resolves queryDailyGoals on first use and passes the callback handle, or zero for null.
		/// </summary>
		public unsafe void QueryDailyGoals (global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback p0)
		{
			if (id_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_ == IntPtr.Zero)
				id_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_ = JNIEnv.GetMethodID (class_ref, "queryDailyGoals", "(Lcom/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument queryDeviceBattery.
		/// </summary>
		static Delegate cb_queryDeviceBattery;
#pragma warning disable 0169
		static Delegate GetQueryDeviceBatteryHandler ()
		{
			if (cb_queryDeviceBattery == null)
				cb_queryDeviceBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryDeviceBattery);
			return cb_queryDeviceBattery;
		}

		/// <summary>
		/// Only the Java this is converted before forwarding to QueryDeviceBattery.
		/// </summary>
		private static void n_QueryDeviceBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryDeviceBattery ();
		}
#pragma warning restore 0169

		IntPtr id_queryDeviceBattery;
		/// <summary>
		/// Resolves the ()V ID once per invoker, then calls the Java method without arguments.
		/// </summary>
		public unsafe void QueryDeviceBattery ()
		{
			if (id_queryDeviceBattery == IntPtr.Zero)
				id_queryDeviceBattery = JNIEnv.GetMethodID (class_ref, "queryDeviceBattery", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_queryDeviceBattery);
		}

		/// <summary>
		/// Same single-callback pattern, typed for ZALTAZODeviceDfuStatusCallback.
		/// </summary>
		static Delegate cb_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the shared delegate for queryDeviceDfuStatus calls from Java.
		/// </summary>
		static Delegate GetQueryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_Handler ()
		{
			if (cb_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_ == null)
				cb_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_);
			return cb_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_;
		}

		/// <summary>
		/// Maps both handles without taking ownership and forwards the callback to
		/// QueryDeviceDfuStatus.
		/// </summary>
		private static void n_QueryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDeviceDfuStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_;
		/// <summary>
		/// Looks up queryDeviceDfuStatus on first use. The signature string must name the same
		/// callback class that the Java method declares.
		/// </summary>
		public unsafe void QueryDeviceDfuStatus (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback p0)
		{
			if (id_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_ == IntPtr.Zero)
				id_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_ = JNIEnv.GetMethodID (class_ref, "queryDeviceDfuStatus", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_, __args);
		}

		/// <summary>
		/// Same single-callback pattern, typed for ZALTAZODeviceLanguageCallback.
		/// </summary>
		static Delegate cb_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for queryDeviceLanguage, created on first request.
		/// </summary>
		static Delegate GetQueryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_Handler ()
		{
			if (cb_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_ == null)
				cb_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_);
			return cb_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_;
		}

		/// <summary>
		/// Converts the Java this and the language callback, then forwards to QueryDeviceLanguage.
		/// </summary>
		private static void n_QueryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceLanguageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceLanguageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDeviceLanguage (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_;
		/// <summary>
		/// Resolves the ID once per invoker and passes the callback handle in the single stack
		/// slot.
		/// </summary>
		public unsafe void QueryDeviceLanguage (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceLanguageCallback p0)
		{
			if (id_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_ == IntPtr.Zero)
				id_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_ = JNIEnv.GetMethodID (class_ref, "queryDeviceLanguage", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceLanguageCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_, __args);
		}

		/// <summary>
		/// Same single-callback pattern. Here the Java method name, queryDeviceSupportFunction, and
		/// the callback type, ZALTAZODeviceFunctionCallback, do not share a stem, so both must be
		/// checked when either side changes.
		/// </summary>
		static Delegate cb_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for queryDeviceSupportFunction. The handler and n_ names join the
		/// Java method name with the callback class name, so either one changing affects these
		/// names.
		/// </summary>
		static Delegate GetQueryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_Handler ()
		{
			if (cb_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ == null)
				cb_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_);
			return cb_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
		}

		/// <summary>
		/// Converts the Java this and the function callback, then forwards to
		/// QueryDeviceSupportFunction.
		/// </summary>
		private static void n_QueryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDeviceSupportFunction (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
		/// <summary>
		/// The string passed to GetMethodID is the Java method name, queryDeviceSupportFunction,
		/// while the signature names the callback class. A mismatch in either makes the lookup
		/// fail.
		/// </summary>
		public unsafe void QueryDeviceSupportFunction (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback p0)
		{
			if (id_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ == IntPtr.Zero)
				id_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ = JNIEnv.GetMethodID (class_ref, "queryDeviceSupportFunction", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFunctionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_, __args);
		}

		/// <summary>
		/// Same single-callback pattern, typed for ZALTAZODeviceVersionCallback.
		/// </summary>
		static Delegate cb_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for queryDeviceVersion, built on first request.
		/// </summary>
		static Delegate GetQueryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_Handler ()
		{
			if (cb_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_ == null)
				cb_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_);
			return cb_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_;
		}

		/// <summary>
		/// Maps both handles under DoNotTransfer and forwards the version callback to
		/// QueryDeviceVersion.
		/// </summary>
		private static void n_QueryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceVersionCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceVersionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDeviceVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_;
		/// <summary>
		/// For example, QueryDeviceVersion(cb) on a new invoker resolves the ID, stores cb's handle
		/// in slot 0 and calls the Java method. Passing null instead stores IntPtr.Zero, and Java
		/// receives null.
		/// </summary>
		public unsafe void QueryDeviceVersion (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceVersionCallback p0)
		{
			if (id_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_ == IntPtr.Zero)
				id_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_ = JNIEnv.GetMethodID (class_ref, "queryDeviceVersion", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceVersionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_, __args);
		}
	}
}
#pragma warning restore 1591
