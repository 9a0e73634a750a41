/*
 * Connects managed code and a Java object that implements the BLE connection interface, through
 * JNI, in both directions. For each Java method there are two paths. A managed method looks up and
 * caches a JNI method ID on class_ref, packs its arguments into JValues and calls the Java method
 * on this object's Handle. A static n_ entry point lets Java reach a managed implementation; its
 * Get...Handler wraps it in a delegate. Both paths keep their lookup in a static field, so only
 * the first call pays for it.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {

		/// <summary>
		/// Holds the delegate for n_QueryWatchFaceStore. It stays null until the handler getter
		/// first runs. Because it is static, it is then shared by every instance of the class.
		/// </summary>
		static Delegate cb_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;
		/// <summary>
		/// Returns the cached delegate, creating it on first use. The cast to _JniMarshal_PPLLIIL_V
		/// fixes the native shape: two pointers for the JNI environment and the receiver, then
		/// reference, reference, int, int, reference, and a void return. These match the seven
		/// parameters of n_QueryWatchFaceStore one for one.
		/// </summary>
		static Delegate GetQueryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_Handler ()
		{
			// The delegate is built once and then reused. The static field keeps it reachable, so
			// it is not collected while the runtime may still call it.
			if (cb_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ == null)
				cb_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_QueryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_);
			// Later calls skip the null check's body and return the same delegate instance.
			return cb_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;
		}

		/// <summary>
		/// Entry point for a call that arrives from Java. jnienv and native__this come first, then
		/// the five arguments as raw JNI values. The two ints arrive ready to use, while the three
		/// object arguments are handles that still need wrapping.
		/// </summary>
		static void n_QueryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller. GetObject only finds or
			// makes a managed peer for it, so nothing here deletes native__this. The ! asserts
			// non-null without checking.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of Java Integer objects. The handle
			// stays owned by the caller because of DoNotTransfer.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The Java reference itself is not
			// released here.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the C# callback interface, again without taking
			// ownership.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings. Whatever the
			// conversions produced, null included, goes to the interface method unchanged. p2 and
			// p3 need no conversion because a JNI int maps directly to a C# int.
			__this.QueryWatchFaceStore (p0!, p1!, p2, p3, p4!);
		}

		/// <summary>
		/// Cached JNI method ID for queryWatchFaceStore. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;
		/// <summary>
		/// Managed-to-Java direction: C# callers use this to invoke queryWatchFaceStore on the
		/// wrapped Java object with the list, the string, two ints and the callback.
		/// </summary>
		public unsafe void QueryWatchFaceStore (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, string? p1, int p2, int p3, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback? p4)
		{
			// GetMethodID matches the name and the descriptor together, so both must match the
			// Java method exactly. In the descriptor, the List and String types are the first two
			// parameters, II is the two ints, the callback class is the fifth parameter, and the
			// trailing V means a void return.
			if (id_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ == IntPtr.Zero)
				id_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ = JNIEnv.GetMethodID (class_ref, "queryWatchFaceStore", "(Ljava/util/List;Ljava/lang/String;IILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceStoreCallback;)V");
			// ToLocalJniHandle produces a new JNI local reference for a Java list built from or
			// wrapping p0. This method owns that reference, which is why it is deleted after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// NewString likewise yields a local reference that this method must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc puts the five-slot argument array on the stack, which is why the method
			// is unsafe. The array lives only for this call, which is enough because
			// CallVoidMethod reads the values during the call.
			JValue* __args = stackalloc JValue [5];
			// Slot order must follow the descriptor's parameter order. For example, swapping slots
			// 2 and 3 would swap the two ints silently, since both are typed I.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null callback becomes IntPtr.Zero, which Java sees as null. A non-null p4 is cast
			// to Java.Lang.Object to reach its Handle, so an implementation that does not derive
			// from Java.Lang.Object throws InvalidCastException here. Its handle is borrowed, not
			// newly created, so it is not deleted afterwards.
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// Invokes the Java method on the object this invoker wraps, using the cached ID and
			// the packed arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_, __args);
			// Releases the two local references created above. Without this, each call would leave
			// them in the current JNI frame, and the local reference table has a limited size.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_readDeviceRssi;
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and receiver pointers and a void return,
		/// because readDeviceRssi takes no arguments.
		/// </summary>
		static Delegate GetReadDeviceRssiHandler ()
		{
			if (cb_readDeviceRssi == null)
				cb_readDeviceRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadDeviceRssi);
			return cb_readDeviceRssi;
		}

		/// <summary>
		/// Java-side entry for readDeviceRssi. It finds the managed object behind native__this and
		/// calls its ReadDeviceRssi; there are no arguments to convert.
		/// </summary>
		static void n_ReadDeviceRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadDeviceRssi ();
		}

		static IntPtr id_readDeviceRssi;
		/// <summary>
		/// With no arguments, no JValue array is built and the argument-free CallVoidMethod is
		/// used. The descriptor "()V" means no parameters and a void return.
		/// </summary>
		public void ReadDeviceRssi ()
		{
			if (id_readDeviceRssi == IntPtr.Zero)
				id_readDeviceRssi = JNIEnv.GetMethodID (class_ref, "readDeviceRssi", "()V");
			// The Java method returns void, so any value it reads does not come back through this
			// call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readDeviceRssi);
		}

		static Delegate cb_removeBond;
		/// <summary>
		/// Same no-argument delegate shape as the RSSI handler, here bound to n_RemoveBond.
		/// </summary>
		static Delegate GetRemoveBondHandler ()
		{
			if (cb_removeBond == null)
				cb_removeBond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveBond);
			return cb_removeBond;
		}

		static void n_RemoveBond (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments follow native__this, so the call goes straight to the managed
			// RemoveBond.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBond ();
		}

		static IntPtr id_removeBond;
		/// <summary>
		/// Invokes the Java removeBond with no arguments. The method ID is looked up once and then
		/// reused.
		/// </summary>
		public void RemoveBond ()
		{
			if (id_removeBond == IntPtr.Zero)
				id_removeBond = JNIEnv.GetMethodID (class_ref, "removeBond", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeBond);
		}

		static Delegate cb_reset;
		/// <summary>
		/// Reset, Restart and SendBoundVibration below follow the same no-argument pattern as
		/// ReadDeviceRssi. Only the cached fields and the Java names differ.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		static IntPtr id_reset;
		public void Reset ()
		{
			// The string "reset" must match the Java method name exactly. The C# name Reset plays
			// no part in the lookup.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		static Delegate cb_restart;
		static Delegate GetRestartHandler ()
		{
			if (cb_restart == null)
				cb_restart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Restart);
			return cb_restart;
		}

		static void n_Restart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Restart ();
		}

		static IntPtr id_restart;
		public void Restart ()
		{
			// A lookup failure for "restart" happens on this first call, not when the class loads,
			// because the ID is fetched lazily.
			if (id_restart == IntPtr.Zero)
				id_restart = JNIEnv.GetMethodID (class_ref, "restart", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restart);
		}

		static Delegate cb_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_;
		/// <summary>
		/// _JniMarshal_PPL_V adds one reference parameter after the two pointers, matching the
		/// single object argument of sendA2DPState.
		/// </summary>
		static Delegate GetSendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_Handler ()
		{
			if (cb_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_ == null)
				cb_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_);
			return cb_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_;
		}

		static void n_SendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The A2DP state arrives as a Java object handle. It is wrapped as the C# type whose
			// name joins the listener name and A2DPConnectState.
			global::Com.Renlenex.Ble.Conn.Listener.CRPA2DPConnectStateListenerA2DPConnectState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.CRPA2DPConnectStateListenerA2DPConnectState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendA2DPState (p0!);
		}

		static IntPtr id_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_;
		public unsafe void SendA2DPState (global::Com.Renlenex.Ble.Conn.Listener.CRPA2DPConnectStateListenerA2DPConnectState? p0)
		{
			// The $ in the descriptor is how JNI names A2DPConnectState, a class nested inside
			// CRPA2DPConnectStateListener. A dot in its place would not match the class.
			if (id_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_ == IntPtr.Zero)
				id_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_ = JNIEnv.GetMethodID (class_ref, "sendA2DPState", "(Lcom/renlenex/ble/conn/listener/CRPA2DPConnectStateListener$A2DPConnectState;)V");
			JValue* __args = stackalloc JValue [1];
			// An object argument passes its existing handle. Unlike strings and lists, nothing new
			// is created here, so nothing is deleted after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_, __args);
		}

		static Delegate cb_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		static Delegate GetSendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_Handler ()
		{
			if (cb_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ == null)
				cb_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_);
			return cb_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		}

		static void n_SendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The alarm info is wrapped from its handle without taking ownership; a zero handle
			// yields null.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendAlarm (p0!);
		}

		static IntPtr id_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		public unsafe void SendAlarm (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo? p0)
		{
			if (id_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ == IntPtr.Zero)
				id_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ = JNIEnv.GetMethodID (class_ref, "sendAlarm", "(Lcom/renlenex/ble/conn/bean/ZALTAZOAlarmInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the A2DP state, a null alarm reaches Java as null rather than being rejected
			// here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_, __args);
		}

		/// <summary>
		/// Z in the field name and in the descriptor "(Z)V" stands for the Java boolean parameter.
		/// </summary>
		static Delegate cb_sendBatterySaving_Z;
		static Delegate GetSendBatterySaving_ZHandler ()
		{
			if (cb_sendBatterySaving_Z == null)
				cb_sendBatterySaving_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendBatterySaving_Z);
			return cb_sendBatterySaving_Z;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool, because the delegate type _JniMarshal_PPZ_V
		/// declares it that way.
		/// </summary>
		static void n_SendBatterySaving_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBatterySaving (p0);
		}

		static IntPtr id_sendBatterySaving_Z;
		public unsafe void SendBatterySaving (bool p0)
		{
			if (id_sendBatterySaving_Z == IntPtr.Zero)
				id_sendBatterySaving_Z = JNIEnv.GetMethodID (class_ref, "sendBatterySaving", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue has a bool constructor, so the flag is stored in the boolean slot that the
			// "(Z)V" descriptor expects.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendBatterySaving_Z, __args);
		}

		static Delegate cb_sendBoundVibration;
		static Delegate GetSendBoundVibrationHandler ()
		{
			if (cb_sendBoundVibration == null)
				cb_sendBoundVibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBoundVibration);
			return cb_sendBoundVibration;
		}

		static void n_SendBoundVibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments, so the managed SendBoundVibration is called directly.
			__this.SendBoundVibration ();
		}

		static IntPtr id_sendBoundVibration;
		public void SendBoundVibration ()
		{
			if (id_sendBoundVibration == IntPtr.Zero)
				id_sendBoundVibration = JNIEnv.GetMethodID (class_ref, "sendBoundVibration", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendBoundVibration);
		}

		static Delegate cb_sendBreathingLight_Z;
		static Delegate GetSendBreathingLight_ZHandler ()
		{
			if (cb_sendBreathingLight_Z == null)
				cb_sendBreathingLight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendBreathingLight_Z);
			return cb_sendBreathingLight_Z;
		}

		/// <summary>
		/// Same boolean shape as SendBatterySaving: the flag goes through unchanged.
		/// </summary>
		static void n_SendBreathingLight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBreathingLight (p0);
		}

		static IntPtr id_sendBreathingLight_Z;
		public unsafe void SendBreathingLight (bool p0)
		{
			if (id_sendBreathingLight_Z == IntPtr.Zero)
				id_sendBreathingLight_Z = JNIEnv.GetMethodID (class_ref, "sendBreathingLight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// true and false pass through as given; no other state is read or kept on the C# side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendBreathingLight_Z, __args);
		}

		static Delegate cb_sendBrightness_I;
		static Delegate GetSendBrightness_IHandler ()
		{
			if (cb_sendBrightness_I == null)
				cb_sendBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendBrightness_I);
			return cb_sendBrightness_I;
		}

		static void n_SendBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBrightness (p0);
		}

		static IntPtr id_sendBrightness_I;
		public unsafe void SendBrightness (int p0)
		{
			if (id_sendBrightness_I == IntPtr.Zero)
				id_sendBrightness_I = JNIEnv.GetMethodID (class_ref, "sendBrightness", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is passed as given with no range check. Any value, including negatives or
			// int.MaxValue, reaches Java unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendBrightness_I, __args);
		}

		static Delegate cb_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
		static Delegate GetSendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_Handler ()
		{
			if (cb_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ == null)
				cb_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_);
			return cb_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
		}

		static void n_SendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The calendar event is wrapped from its handle. A null from Java stays null when
			// handed to SendCalendarEvent.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCalendarEvent (p0!);
		}

		static IntPtr id_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
		public unsafe void SendCalendarEvent (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo? p0)
		{
			if (id_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ == IntPtr.Zero)
				id_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ = JNIEnv.GetMethodID (class_ref, "sendCalendarEvent", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The event object's own handle is passed, so changes Java makes to that object are
			// seen through the same Java instance.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_, __args);
		}

		static Delegate cb_sendCalendarEventReminderTime_ZI;
		static Delegate GetSendCalendarEventReminderTime_ZIHandler ()
		{
			if (cb_sendCalendarEventReminderTime_ZI == null)
				cb_sendCalendarEventReminderTime_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SendCalendarEventReminderTime_ZI);
			return cb_sendCalendarEventReminderTime_ZI;
		}

		static void n_SendCalendarEventReminderTime_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCalendarEventReminderTime (p0, p1);
		}

		static IntPtr id_sendCalendarEventReminderTime_ZI;
		public unsafe void SendCalendarEventReminderTime (bool p0, int p1)
		{
			if (id_sendCalendarEventReminderTime_ZI == IntPtr.Zero)
				id_sendCalendarEventReminderTime_ZI = JNIEnv.GetMethodID (class_ref, "sendCalendarEventReminderTime", "(ZI)V");
			// Two slots, filled in descriptor order. For example,
			// SendCalendarEventReminderTime(true, 15) puts true in slot 0 and 15 in slot 1,
			// matching "(ZI)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCalendarEventReminderTime_ZI, __args);
		}

		static Delegate cb_sendCall0ffHook;
		static Delegate GetSendCall0ffHookHandler ()
		{
			if (cb_sendCall0ffHook == null)
				cb_sendCall0ffHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendCall0ffHook);
			return cb_sendCall0ffHook;
		}

		static void n_SendCall0ffHook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCall0ffHook ();
		}

		static IntPtr id_sendCall0ffHook;
		public void SendCall0ffHook ()
		{
			// The lookup matches the Java name "sendCall0ffHook" character for character. Renaming
			// the C# method does not change it, but editing this string would.
			if (id_sendCall0ffHook == IntPtr.Zero)
				id_sendCall0ffHook = JNIEnv.GetMethodID (class_ref, "sendCall0ffHook", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCall0ffHook);
		}

		static Delegate cb_sendCallContactName_Ljava_lang_String_;
		static Delegate GetSendCallContactName_Ljava_lang_String_Handler ()
		{
			if (cb_sendCallContactName_Ljava_lang_String_ == null)
				cb_sendCallContactName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCallContactName_Ljava_lang_String_);
			return cb_sendCallContactName_Ljava_lang_String_;
		}

		static void n_SendCallContactName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the contact name into a managed string; the Java reference stays owned by the
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCallContactName (p0!);
		}

		static IntPtr id_sendCallContactName_Ljava_lang_String_;
		public unsafe void SendCallContactName (string? p0)
		{
			if (id_sendCallContactName_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCallContactName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCallContactName", "(Ljava/lang/String;)V");
			// This is a new local reference, unlike the borrowed object handles elsewhere, so it
			// is deleted after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCallContactName_Ljava_lang_String_, __args);
			// Frees the string reference created above; the pattern matches the two deletions in
			// QueryWatchFaceStore.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_;
		static Delegate GetSendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_Handler ()
		{
			if (cb_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_ == null)
				cb_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_);
			return cb_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_;
		}

		static void n_SendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The contact info is wrapped from its handle; ownership stays with the Java caller.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOContactInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOContactInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendContact (p0!);
		}

		static IntPtr id_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_;
		public unsafe void SendContact (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOContactInfo? p0)
		{
			if (id_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_ == IntPtr.Zero)
				id_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_ = JNIEnv.GetMethodID (class_ref, "sendContact", "(Lcom/renlenex/ble/conn/bean/ZALTAZOContactInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null contact becomes IntPtr.Zero, and Java receives null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_, __args);
		}

		static Delegate cb_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		static Delegate GetSendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler ()
		{
			if (cb_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == null)
				cb_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_SendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_);
			return cb_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		}

		static void n_SendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap is wrapped as an Android Bitmap from its handle, without taking ownership
			// of the JNI reference.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The transfer listener handle is wrapped as the C# listener interface.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendContactAvatar (p0, p1!, p2, p3!);
		}

		static IntPtr id_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		public unsafe void SendContactAvatar (int p0, global::Android.Graphics.Bitmap? p1, int p2, global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener? p3)
		{
			if (id_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == IntPtr.Zero)
				id_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNIEnv.GetMethodID (class_ref, "sendContactAvatar", "(ILandroid/graphics/Bitmap;ILcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V");
			// Four slots in descriptor order: int, Bitmap, int, listener. The two ints sit in
			// slots 0 and 2, not next to each other.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// The bitmap and listener handles are borrowed, so this method creates no local
			// references and deletes none.
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_, __args);
		}

		static Delegate cb_sendCurrentVolume_I;
		static Delegate GetSendCurrentVolume_IHandler ()
		{
			if (cb_sendCurrentVolume_I == null)
				cb_sendCurrentVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCurrentVolume_I);
			return cb_sendCurrentVolume_I;
		}

		/// <summary>
		/// Java-side entry for sendCurrentVolume. The int is forwarded unchanged to the managed
		/// SendCurrentVolume.
		/// </summary>
		static void n_SendCurrentVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCurrentVolume (p0);
		}

		static IntPtr id_sendCurrentVolume_I;
		public unsafe void SendCurrentVolume (int p0)
		{
			if (id_sendCurrentVolume_I == IntPtr.Zero)
				id_sendCurrentVolume_I = JNIEnv.GetMethodID (class_ref, "sendCurrentVolume", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Any int value is forwarded as is; no bounds are applied here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCurrentVolume_I, __args);
		}

		static Delegate cb_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_;
		/// <summary>
		/// Caches the delegate for n_SendCustomKey with the single-reference shape used by the
		/// other object-taking methods.
		/// </summary>
		static Delegate GetSendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Handler ()
		{
			if (cb_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_ == null)
				cb_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_);
			return cb_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_;
		}

		/// <summary>
		/// Java-side entry for sendCustomKey. It wraps the key info handle without taking ownership
		/// and forwards it, null included, to the managed SendCustomKey.
		/// </summary>
		static void n_SendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomKey (p0!);
		}
	}
}
