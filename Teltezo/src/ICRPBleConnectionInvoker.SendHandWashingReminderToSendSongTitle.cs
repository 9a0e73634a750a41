/*
 * Connects a Java BLE connection interface and managed code in both directions, one operation at a
 * time. For each operation, a managed method looks up the Java method ID on first use, packs its
 * arguments into a stack-allocated JValue array, and calls the Java method on this object's
 * Handle. A static n_ function handles the other direction: it turns the raw JNI pointers it
 * receives into managed objects and forwards them to the matching ICRPBleConnection member. Each
 * n_ function is reached through a delegate that its Get...Handler method creates on first request
 * and caches in a static cb_ field. Every method ID lookup passes class_ref, so that field must be
 * set before any managed call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	[Register ("com/renlenex/ble/conn/ZALTAZOBleConnection", DoNotGenerateAcw=true)]
	internal partial class ICRPBleConnectionInvoker : Java.Lang.Object, ICRPBleConnection {

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the handle of the Java object being called, and native_p0
		/// is the handle of the single object argument.
		/// </summary>
		static void n_SendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the reference owned
			// by the Java caller, so this wrapper must not release it.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does the same lookup for the argument handle, typed as the bean class named in the
			// JNI signature.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHandWashingPeriodInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHandWashingPeriodInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed implementation backs
			// native__this receives the call.
			__this.SendHandWashingReminder (p0);
		}

		/// <summary>
		/// Cached JNI method ID for sendHandWashingReminder, where IntPtr.Zero means it has not
		/// been looked up yet. Because this is an instance field, each invoker instance does its
		/// own lookup once.
		/// </summary>
		IntPtr id_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_;
		public unsafe void SendHandWashingReminder (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHandWashingPeriodInfo p0)
		{
			// Looks up the method on first use. The name and signature must match the Java method
			// exactly: (L...;)V means one object argument of that class and a void return. A
			// mismatch only fails here, on the first call.
			if (id_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_ == IntPtr.Zero)
				id_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_ = JNIEnv.GetMethodID (class_ref, "sendHandWashingReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHandWashingPeriodInfo;)V");
			// Allocates one slot per Java parameter. Stack memory lasts until this method returns,
			// which covers the synchronous CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
			// handle of the existing Java object is passed directly.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on the Java object behind this invoker. With a void
			// signature, nothing comes back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate wrapping n_SendLocalCity_Ljava_lang_String_. Being static, it is shared by all
		/// instances, and the field keeps it reachable after it is handed out.
		/// </summary>
		static Delegate cb_sendLocalCity_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate, creating it on the first call. The _JniMarshal_PPL_V cast
		/// fixes its shape as two pointers, one reference and a void return, which matches the n_
		/// function below.
		/// </summary>
		static Delegate GetSendLocalCity_Ljava_lang_String_Handler ()
		{
			// Null means no delegate has been requested yet. After the first creation, every later
			// call returns the same instance.
			if (cb_sendLocalCity_Ljava_lang_String_ == null)
				cb_sendLocalCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendLocalCity_Ljava_lang_String_);
			return cb_sendLocalCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed side of sendLocalCity. Here the argument arrives as a Java string handle
		/// rather than a bean object.
		/// </summary>
		static void n_SendLocalCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string. The Java reference stays with
			// the caller because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendLocalCity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for sendLocalCity, looked up with the (Ljava/lang/String;)V
		/// signature.
		/// </summary>
		IntPtr id_sendLocalCity_Ljava_lang_String_;
		/// <summary>
		/// A string argument cannot be passed as an existing handle, so this method creates a Java
		/// string, makes the call, and then frees the string.
		/// </summary>
		public unsafe void SendLocalCity (string p0)
		{
			if (id_sendLocalCity_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLocalCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLocalCity", "(Ljava/lang/String;)V");
			// Creates a Java string from p0 as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java reads the string during this synchronous call, so the reference must still be
			// alive here.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendLocalCity_Ljava_lang_String_, __args);
			// Releases the local reference made above. Without this, each call would hold a slot
			// in the thread's local reference table until control returns to Java, and repeated
			// calls from a long managed loop could fill that table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared delegate scheme as cb_sendLocalCity_Ljava_lang_String_, here for
		/// sendLyrics.
		/// </summary>
		static Delegate cb_sendLyrics_Ljava_lang_String_;
		static Delegate GetSendLyrics_Ljava_lang_String_Handler ()
		{
			if (cb_sendLyrics_Ljava_lang_String_ == null)
				cb_sendLyrics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendLyrics_Ljava_lang_String_);
			return cb_sendLyrics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to SendLyrics. The managed copy stays
		/// usable after Java drops its own reference.
		/// </summary>
		static void n_SendLyrics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendLyrics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendLyrics, empty until the first SendLyrics call.
		/// </summary>
		IntPtr id_sendLyrics_Ljava_lang_String_;
		/// <summary>
		/// Follows the same create, call and delete sequence as SendLocalCity. DeleteLocalRef must
		/// stay after CallVoidMethod, because deleting first would hand Java a dead reference.
		/// </summary>
		public unsafe void SendLyrics (string p0)
		{
			if (id_sendLyrics_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLyrics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLyrics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendLyrics_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendMaxVolume. _JniMarshal_PPI_V matches n_SendMaxVolume_I, whose third
		/// parameter is a plain int rather than a handle.
		/// </summary>
		static Delegate cb_sendMaxVolume_I;
		static Delegate GetSendMaxVolume_IHandler ()
		{
			if (cb_sendMaxVolume_I == null)
				cb_sendMaxVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendMaxVolume_I);
			return cb_sendMaxVolume_I;
		}

		/// <summary>
		/// Primitive arguments need no object lookup, so the int goes straight to the managed
		/// implementation.
		/// </summary>
		static void n_SendMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMaxVolume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMaxVolume with signature (I)V: one Java int and a void return.
		/// </summary>
		IntPtr id_sendMaxVolume_I;
		/// <summary>
		/// Java int and C# int are both 32-bit signed, so p0 crosses unchanged; for example, 15
		/// arrives in Java as 15.
		/// </summary>
		public unsafe void SendMaxVolume (int p0)
		{
			if (id_sendMaxVolume_I == IntPtr.Zero)
				id_sendMaxVolume_I = JNIEnv.GetMethodID (class_ref, "sendMaxVolume", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMaxVolume_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendMessage, shaped like the other single-object handlers (PPL_V).
		/// </summary>
		static Delegate cb_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_;
		static Delegate GetSendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_Handler ()
		{
			if (cb_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_ == null)
				cb_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_);
			return cb_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_;
		}

		/// <summary>
		/// Wraps native_p0 as a ZALTAZOMessageInfo before forwarding it to SendMessage.
		/// </summary>
		static void n_SendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMessageInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMessageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMessage, resolved against the ZALTAZOMessageInfo signature.
		/// </summary>
		IntPtr id_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_;
		/// <summary>
		/// Passes the bean's existing Java handle, so no new Java reference is created and none has
		/// to be deleted afterward.
		/// </summary>
		public unsafe void SendMessage (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMessageInfo p0)
		{
			if (id_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_ == IntPtr.Zero)
				id_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/renlenex/ble/conn/bean/ZALTAZOMessageInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null message becomes a zero handle, and Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendMetricSystem. _JniMarshal_PPB_V carries one sbyte, the C# type used
		/// here for a Java byte.
		/// </summary>
		static Delegate cb_sendMetricSystem_B;
		static Delegate GetSendMetricSystem_BHandler ()
		{
			if (cb_sendMetricSystem_B == null)
				cb_sendMetricSystem_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendMetricSystem_B);
			return cb_sendMetricSystem_B;
		}

		/// <summary>
		/// A Java byte is signed 8-bit, which is why the parameter is sbyte; its range is -128 to
		/// 127.
		/// </summary>
		static void n_SendMetricSystem_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMetricSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMetricSystem with signature (B)V.
		/// </summary>
		IntPtr id_sendMetricSystem_B;
		/// <summary>
		/// Forwards one signed byte to Java.
		/// </summary>
		public unsafe void SendMetricSystem (sbyte p0)
		{
			if (id_sendMetricSystem_B == IntPtr.Zero)
				id_sendMetricSystem_B = JNIEnv.GetMethodID (class_ref, "sendMetricSystem", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The signed value is kept as is; for example, -1 on this side is -1 in Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMetricSystem_B, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendNewAlarm, using the single-object marshal shape.
		/// </summary>
		static Delegate cb_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		static Delegate GetSendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_Handler ()
		{
			if (cb_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ == null)
				cb_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_);
			return cb_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		}

		/// <summary>
		/// Wraps the alarm handle as a ZALTAZOAlarmInfo and forwards it to SendNewAlarm.
		/// </summary>
		static void n_SendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendNewAlarm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendNewAlarm, looked up on first use.
		/// </summary>
		IntPtr id_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_;
		/// <summary>
		/// Sends the alarm bean by handle, and null becomes a zero handle, as in SendMessage.
		/// </summary>
		public unsafe void SendNewAlarm (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo p0)
		{
			if (id_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ == IntPtr.Zero)
				id_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_ = JNIEnv.GetMethodID (class_ref, "sendNewAlarm", "(Lcom/renlenex/ble/conn/bean/ZALTAZOAlarmInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendOtherMessageState. _JniMarshal_PPZ_V takes a bool as its third
		/// parameter.
		/// </summary>
		static Delegate cb_sendOtherMessageState_Z;
		static Delegate GetSendOtherMessageState_ZHandler ()
		{
			if (cb_sendOtherMessageState_Z == null)
				cb_sendOtherMessageState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendOtherMessageState_Z);
			return cb_sendOtherMessageState_Z;
		}

		/// <summary>
		/// Receives a Java boolean as a C# bool and forwards it unchanged.
		/// </summary>
		static void n_SendOtherMessageState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendOtherMessageState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendOtherMessageState with signature (Z)V.
		/// </summary>
		IntPtr id_sendOtherMessageState_Z;
		/// <summary>
		/// Sends one Java boolean to the Java object.
		/// </summary>
		public unsafe void SendOtherMessageState (bool p0)
		{
			if (id_sendOtherMessageState_Z == IntPtr.Zero)
				id_sendOtherMessageState_Z = JNIEnv.GetMethodID (class_ref, "sendOtherMessageState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed into the JValue, and true in C# is true in Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendOtherMessageState_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendPhysiologcalPeriod. The spelling must match the Java method name used
		/// in the lookup below.
		/// </summary>
		static Delegate cb_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_;
		static Delegate GetSendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_Handler ()
		{
			if (cb_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_ == null)
				cb_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_);
			return cb_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_;
		}

		/// <summary>
		/// Wraps the handle as a ZALTAZOPhysiologcalPeriodInfo and forwards it to
		/// SendPhysiologcalPeriod.
		/// </summary>
		static void n_SendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPhysiologcalPeriodInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPhysiologcalPeriodInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendPhysiologcalPeriod (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendPhysiologcalPeriod. Changing either the C# spelling or the Java one
		/// alone would break the lookup.
		/// </summary>
		IntPtr id_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_;
		/// <summary>
		/// Single-object call, following the same pattern as SendMessage.
		/// </summary>
		public unsafe void SendPhysiologcalPeriod (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPhysiologcalPeriodInfo p0)
		{
			if (id_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_ == IntPtr.Zero)
				id_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_ = JNIEnv.GetMethodID (class_ref, "sendPhysiologcalPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendPillReminder.
		/// </summary>
		static Delegate cb_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_;
		static Delegate GetSendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_Handler ()
		{
			if (cb_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_ == null)
				cb_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_);
			return cb_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_;
		}

		/// <summary>
		/// Wraps the handle as a ZALTAZOPillReminderInfo and forwards it to SendPillReminder.
		/// </summary>
		static void n_SendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPillReminderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPillReminderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendPillReminder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendPillReminder, resolved once per instance.
		/// </summary>
		IntPtr id_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_;
		/// <summary>
		/// Sends the pill reminder bean by its Java handle, or null as a zero handle.
		/// </summary>
		public unsafe void SendPillReminder (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPillReminderInfo p0)
		{
			if (id_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_ == IntPtr.Zero)
				id_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_ = JNIEnv.GetMethodID (class_ref, "sendPillReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPillReminderInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendQuickResponses.
		/// </summary>
		static Delegate cb_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
		static Delegate GetSendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_Handler ()
		{
			if (cb_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ == null)
				cb_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_);
			return cb_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
		}

		/// <summary>
		/// Wraps the handle as a ZALTAZOQuickResponsesDetailInfo and forwards it to
		/// SendQuickResponses.
		/// </summary>
		static void n_SendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendQuickResponses (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendQuickResponses, resolved against the ZALTAZOQuickResponsesDetailInfo
		/// signature.
		/// </summary>
		IntPtr id_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
		/// <summary>
		/// Single-object call. Only the handle is passed, so Java sees the same object the caller
		/// holds.
		/// </summary>
		public unsafe void SendQuickResponses (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0)
		{
			if (id_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ == IntPtr.Zero)
				id_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ = JNIEnv.GetMethodID (class_ref, "sendQuickResponses", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesDetailInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendQuickView, using the bool marshal shape (PPZ_V).
		/// </summary>
		static Delegate cb_sendQuickView_Z;
		static Delegate GetSendQuickView_ZHandler ()
		{
			if (cb_sendQuickView_Z == null)
				cb_sendQuickView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendQuickView_Z);
			return cb_sendQuickView_Z;
		}

		/// <summary>
		/// Forwards the incoming Java boolean to SendQuickView.
		/// </summary>
		static void n_SendQuickView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendQuickView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendQuickView with signature (Z)V.
		/// </summary>
		IntPtr id_sendQuickView_Z;
		/// <summary>
		/// Sends one boolean, packed the same way as in SendOtherMessageState.
		/// </summary>
		public unsafe void SendQuickView (bool p0)
		{
			if (id_sendQuickView_Z == IntPtr.Zero)
				id_sendQuickView_Z = JNIEnv.GetMethodID (class_ref, "sendQuickView", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendQuickView_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendQuickViewTime.
		/// </summary>
		static Delegate cb_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
		static Delegate GetSendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_Handler ()
		{
			if (cb_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ == null)
				cb_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_);
			return cb_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
		}

		/// <summary>
		/// Wraps the handle as a ZALTAZOPeriodTimeInfo and forwards it to SendQuickViewTime.
		/// </summary>
		static void n_SendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendQuickViewTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendQuickViewTime, looked up on first use.
		/// </summary>
		IntPtr id_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
		/// <summary>
		/// Sends the ZALTAZOPeriodTimeInfo bean by handle, or null as a zero handle.
		/// </summary>
		public unsafe void SendQuickViewTime (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo p0)
		{
			if (id_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ == IntPtr.Zero)
				id_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ = JNIEnv.GetMethodID (class_ref, "sendQuickViewTime", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPeriodTimeInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendSedentaryReminder, using the bool marshal shape.
		/// </summary>
		static Delegate cb_sendSedentaryReminder_Z;
		static Delegate GetSendSedentaryReminder_ZHandler ()
		{
			if (cb_sendSedentaryReminder_Z == null)
				cb_sendSedentaryReminder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendSedentaryReminder_Z);
			return cb_sendSedentaryReminder_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SendSedentaryReminder.
		/// </summary>
		static void n_SendSedentaryReminder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendSedentaryReminder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendSedentaryReminder with signature (Z)V.
		/// </summary>
		IntPtr id_sendSedentaryReminder_Z;
		/// <summary>
		/// Sends one boolean to the Java object.
		/// </summary>
		public unsafe void SendSedentaryReminder (bool p0)
		{
			if (id_sendSedentaryReminder_Z == IntPtr.Zero)
				id_sendSedentaryReminder_Z = JNIEnv.GetMethodID (class_ref, "sendSedentaryReminder", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendSedentaryReminder_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendSedentaryReminderPeriod.
		/// </summary>
		static Delegate cb_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_;
		static Delegate GetSendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_Handler ()
		{
			if (cb_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_ == null)
				cb_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_);
			return cb_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_;
		}

		/// <summary>
		/// Wraps the handle as a ZALTAZOSedentaryReminderPeriodInfo and forwards it to
		/// SendSedentaryReminderPeriod.
		/// </summary>
		static void n_SendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSedentaryReminderPeriodInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSedentaryReminderPeriodInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSedentaryReminderPeriod (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendSedentaryReminderPeriod, resolved once per instance.
		/// </summary>
		IntPtr id_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_;
		/// <summary>
		/// Single-object call carrying a ZALTAZOSedentaryReminderPeriodInfo, following the same
		/// pattern as the other bean senders.
		/// </summary>
		public unsafe void SendSedentaryReminderPeriod (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSedentaryReminderPeriodInfo p0)
		{
			if (id_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_ == IntPtr.Zero)
				id_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_ = JNIEnv.GetMethodID (class_ref, "sendSedentaryReminderPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSedentaryReminderPeriodInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendSleepTime. _JniMarshal_PPBB_V has two sbyte parameters after the two
		/// pointers.
		/// </summary>
		static Delegate cb_sendSleepTime_BB;
		static Delegate GetSendSleepTime_BBHandler ()
		{
			if (cb_sendSleepTime_BB == null)
				cb_sendSleepTime_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SendSleepTime_BB);
			return cb_sendSleepTime_BB;
		}

		/// <summary>
		/// Both bytes are forwarded in the order received: p0 is the first Java parameter and p1
		/// the second.
		/// </summary>
		static void n_SendSleepTime_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendSleepTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendSleepTime with signature (BB)V: two Java bytes and a void return.
		/// </summary>
		IntPtr id_sendSleepTime_BB;
		/// <summary>
		/// The only sender here that takes two arguments. Each must fit a signed byte, from -128 to
		/// 127.
		/// </summary>
		public unsafe void SendSleepTime (sbyte p0, sbyte p1)
		{
			if (id_sendSleepTime_BB == IntPtr.Zero)
				id_sendSleepTime_BB = JNIEnv.GetMethodID (class_ref, "sendSleepTime", "(BB)V");
			// Two slots, because JNI reads the arguments by position, so the array length and
			// order must match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot holds p1. For example, SendSleepTime(22, 7) delivers 22 as the first
			// Java argument and 7 as the second, and swapping the slots would swap them.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendSleepTime_BB, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendSongTitle, using the string-argument shape shared with sendLocalCity
		/// and sendLyrics.
		/// </summary>
		static Delegate cb_sendSongTitle_Ljava_lang_String_;
		static Delegate GetSendSongTitle_Ljava_lang_String_Handler ()
		{
			if (cb_sendSongTitle_Ljava_lang_String_ == null)
				cb_sendSongTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSongTitle_Ljava_lang_String_);
			return cb_sendSongTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and forwards it to SendSongTitle.
		/// </summary>
		static void n_SendSongTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSongTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendSongTitle with signature (Ljava/lang/String;)V.
		/// </summary>
		IntPtr id_sendSongTitle_Ljava_lang_String_;
		/// <summary>
		/// A string sender that follows the same create, call and release steps as SendLocalCity.
		/// </summary>
		public unsafe void SendSongTitle (string p0)
		{
			if (id_sendSongTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSongTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSongTitle", "(Ljava/lang/String;)V");
			// This new local reference belongs to this method until the DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendSongTitle_Ljava_lang_String_, __args);
			// Frees the Java string only after the call has finished reading it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendSosPresetInfo, which takes a ZALTAZOSosInfo argument.
		/// </summary>
		static Delegate cb_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_;
		/// <summary>
		/// Returns the shared delegate for sendSosPresetInfo, creating it on the first request.
		/// </summary>
		static Delegate GetSendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_Handler ()
		{
			// As with the other handlers, the delegate is created once, and every later call
			// returns the same object.
			if (cb_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_ == null)
				cb_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_);
			return cb_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_;
		}
#pragma warning restore 0169
	}
}
