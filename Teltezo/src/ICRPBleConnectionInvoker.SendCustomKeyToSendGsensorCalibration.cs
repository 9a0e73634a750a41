#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Per-instance cache of the sendCustomKey method ID. IntPtr.Zero means no lookup has
		/// happened yet, so only the first SendCustomKey call on this invoker pays for GetMethodID.
		/// </summary>
		private unsafe global::System.IntPtr id_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_;
		public unsafe void SendCustomKey (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo p0)
		{
			// The signature string must describe the Java method exactly: one ZALTAZOCustomKeyInfo
			// object parameter and a void return. If the name or signature does not match, the
			// lookup fails and the call below never happens.
			if (id_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_ == IntPtr.Zero)
				id_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_ = JNIEnv.GetMethodID (class_ref, "sendCustomKey", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo;)V");
			// One slot, because sendCustomKey takes one argument. Stack memory is enough because
			// CallVoidMethod uses the array only while it runs, and that ends before this method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which the Java method receives as null. Otherwise
			// the wrapper's Handle passes the Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The cast picks the Handle of the Java.Lang.Object base, which is the Java object
			// this invoker wraps and the receiver of the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_, __args);
		}
		/// <summary>
		/// Holds the delegate that Java-to-managed sendDailyGoals calls go through. It is static,
		/// so every invoker shares the one delegate built on the first request.
		/// </summary>
		static Delegate? cb_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it on first use. The cast to the marshal delegate
		/// type only compiles if n_SendDailyGoals... takes two IntPtr values plus one object handle
		/// and returns void.
		/// </summary>
		static Delegate GetSendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler ()
		{
			if (cb_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == null)
				cb_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_);
			return cb_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		}

		/// <summary>
		/// Called from Java with the calling thread's JNI environment, the receiver's handle and
		/// the handle of the ZALTAZODailyGoalsInfo argument.
		/// </summary>
		static void n_SendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object for the receiver handle. DoNotTransfer leaves
			// ownership of the handle with the JNI caller, so nothing here deletes it. The ! tells
			// the compiler the result is treated as non-null.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 stays nullable because Java may pass null for the argument.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so it runs whichever managed implementation
			// sits behind the handle.
			__this.SendDailyGoals (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		/// <summary>
		/// Follows the same path as SendCustomKey: a cached lookup, then the object argument mapped
		/// to its handle or to Java null, then a void call on the wrapped object.
		/// </summary>
		public unsafe void SendDailyGoals (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo p0)
		{
			// The form (L...;)V means one object of the named class and a void return. Changing
			// the managed parameter without changing this string would send an argument the Java
			// method does not expect.
			if (id_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == IntPtr.Zero)
				id_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNIEnv.GetMethodID (class_ref, "sendDailyGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_, __args);
		}
		/// <summary>
		/// Static delegate cache for the byte-argument sendDeviceLanguage callback from Java.
		/// </summary>
		static Delegate? cb_sendDeviceLanguage_B;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate used here has an sbyte parameter, matching the Java byte that the
		/// native side pushes for this method.
		/// </summary>
		static Delegate GetSendDeviceLanguage_BHandler ()
		{
			if (cb_sendDeviceLanguage_B == null)
				cb_sendDeviceLanguage_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendDeviceLanguage_B);
			return cb_sendDeviceLanguage_B;
		}

		/// <summary>
		/// p0 arrives as sbyte because a Java byte is a signed 8-bit value. A Java -1 arrives as
		/// -1, not as 255.
		/// </summary>
		static void n_SendDeviceLanguage_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive needs no GetObject step, unlike object arguments, because its value is
			// passed directly.
			__this.SendDeviceLanguage (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDeviceLanguage_B;
		/// <summary>
		/// Takes sbyte to match a Java byte, whose range is -128 to 127. A caller holding 200 must
		/// pass unchecked((sbyte)200), which is -56, and Java then sees -56.
		/// </summary>
		public unsafe void SendDeviceLanguage (sbyte p0)
		{
			// (B)V describes one byte parameter and a void return.
			if (id_sendDeviceLanguage_B == IntPtr.Zero)
				id_sendDeviceLanguage_B = JNIEnv.GetMethodID (class_ref, "sendDeviceLanguage", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The value goes straight into the JValue. There is no handle and no null case.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDeviceLanguage_B, __args);
		}
		/// <summary>
		/// Static delegate cache for Java calls to sendDeviceVersion, shared by all invokers.
		/// </summary>
		static Delegate? cb_sendDeviceVersion_B;
#pragma warning disable 0169
		static Delegate GetSendDeviceVersion_BHandler ()
		{
			if (cb_sendDeviceVersion_B == null)
				cb_sendDeviceVersion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendDeviceVersion_B);
			return cb_sendDeviceVersion_B;
		}

		/// <summary>
		/// Same byte mapping as n_SendDeviceLanguage_B: the signed value is passed to the managed
		/// implementation unchanged.
		/// </summary>
		static void n_SendDeviceVersion_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDeviceVersion (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDeviceVersion_B;
		/// <summary>
		/// Sends one signed byte to the Java sendDeviceVersion, so values above 127 must be wrapped
		/// into the negative range first.
		/// </summary>
		public unsafe void SendDeviceVersion (sbyte p0)
		{
			if (id_sendDeviceVersion_B == IntPtr.Zero)
				id_sendDeviceVersion_B = JNIEnv.GetMethodID (class_ref, "sendDeviceVersion", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDeviceVersion_B, __args);
		}
		/// <summary>
		/// Delegate cache for the Java-to-managed sendDislpayDeviceFunction path, spelled exactly
		/// as the Java name string below.
		/// </summary>
		static Delegate? cb_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_;
#pragma warning disable 0169
		static Delegate GetSendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_Handler ()
		{
			if (cb_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_ == null)
				cb_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_);
			return cb_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_;
		}

		/// <summary>
		/// Receives a ZALTAZOFunctionInfo handle from Java, which may be zero for a Java null, and
		/// passes it on as a managed wrapper.
		/// </summary>
		static void n_SendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFunctionInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFunctionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendDislpayDeviceFunction (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_;
		/// <summary>
		/// The lookup below uses the string "sendDislpayDeviceFunction" as written. Renaming this
		/// managed method does not change which Java method is called, but editing the string does.
		/// </summary>
		public unsafe void SendDislpayDeviceFunction (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFunctionInfo p0)
		{
			if (id_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_ == IntPtr.Zero)
				id_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_ = JNIEnv.GetMethodID (class_ref, "sendDislpayDeviceFunction", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFunctionInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null function info is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_, __args);
		}
		/// <summary>
		/// Static delegate cache for the int-argument sendDisplayTime callback.
		/// </summary>
		static Delegate? cb_sendDisplayTime_I;
#pragma warning disable 0169
		static Delegate GetSendDisplayTime_IHandler ()
		{
			if (cb_sendDisplayTime_I == null)
				cb_sendDisplayTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendDisplayTime_I);
			return cb_sendDisplayTime_I;
		}

		/// <summary>
		/// p0 is a Java int and maps one to one onto a C# int, so for example 30 arrives as 30.
		/// </summary>
		static void n_SendDisplayTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDisplayTime (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDisplayTime_I;
		/// <summary>
		/// Passes a 32-bit signed value to Java's sendDisplayTime. Every C# int fits, from
		/// -2147483648 to 2147483647, so no narrowing happens here.
		/// </summary>
		public unsafe void SendDisplayTime (int p0)
		{
			// (I)V describes one int parameter and a void return.
			if (id_sendDisplayTime_I == IntPtr.Zero)
				id_sendDisplayTime_I = JNIEnv.GetMethodID (class_ref, "sendDisplayTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDisplayTime_I, __args);
		}
		/// <summary>
		/// Static delegate cache for the byte-argument sendDisplayWatchFace callback.
		/// </summary>
		static Delegate? cb_sendDisplayWatchFace_B;
#pragma warning disable 0169
		static Delegate GetSendDisplayWatchFace_BHandler ()
		{
			if (cb_sendDisplayWatchFace_B == null)
				cb_sendDisplayWatchFace_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendDisplayWatchFace_B);
			return cb_sendDisplayWatchFace_B;
		}

		/// <summary>
		/// The signed byte from Java is handed to the managed implementation as it arrives.
		/// </summary>
		static void n_SendDisplayWatchFace_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDisplayWatchFace (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDisplayWatchFace_B;
		/// <summary>
		/// Takes sbyte because the Java method takes a byte, so it carries the same -128 to 127
		/// limit as SendDeviceLanguage.
		/// </summary>
		public unsafe void SendDisplayWatchFace (sbyte p0)
		{
			if (id_sendDisplayWatchFace_B == IntPtr.Zero)
				id_sendDisplayWatchFace_B = JNIEnv.GetMethodID (class_ref, "sendDisplayWatchFace", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDisplayWatchFace_B, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendDoNotDistrubTime, spelled exactly as the Java name
		/// string.
		/// </summary>
		static Delegate? cb_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
#pragma warning disable 0169
		static Delegate GetSendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_Handler ()
		{
			if (cb_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ == null)
				cb_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_);
			return cb_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
		}

		/// <summary>
		/// Turns the ZALTAZOPeriodTimeInfo handle into its managed wrapper without taking ownership
		/// of the handle.
		/// </summary>
		static void n_SendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendDoNotDistrubTime (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_;
		/// <summary>
		/// Sends one ZALTAZOPeriodTimeInfo object, or a Java null, to the Java method named in the
		/// lookup string below.
		/// </summary>
		public unsafe void SendDoNotDistrubTime (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo p0)
		{
			if (id_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ == IntPtr.Zero)
				id_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_ = JNIEnv.GetMethodID (class_ref, "sendDoNotDistrubTime", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPeriodTimeInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_, __args);
		}
		/// <summary>
		/// Static delegate cache for the byte-argument sendDominantHand callback.
		/// </summary>
		static Delegate? cb_sendDominantHand_B;
#pragma warning disable 0169
		static Delegate GetSendDominantHand_BHandler ()
		{
			if (cb_sendDominantHand_B == null)
				cb_sendDominantHand_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendDominantHand_B);
			return cb_sendDominantHand_B;
		}

		/// <summary>
		/// The byte comes through by value, and the receiver handle is resolved the same way as in
		/// the other n_ methods.
		/// </summary>
		static void n_SendDominantHand_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDominantHand (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDominantHand_B;
		/// <summary>
		/// Takes one Java byte, so the allowed range is -128 to 127.
		/// </summary>
		public unsafe void SendDominantHand (sbyte p0)
		{
			if (id_sendDominantHand_B == IntPtr.Zero)
				id_sendDominantHand_B = JNIEnv.GetMethodID (class_ref, "sendDominantHand", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDominantHand_B, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendDrinkWaterReminder.
		/// </summary>
		static Delegate? cb_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_;
#pragma warning disable 0169
		static Delegate GetSendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_Handler ()
		{
			if (cb_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_ == null)
				cb_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_);
			return cb_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_;
		}

		/// <summary>
		/// Wraps the ZALTAZODrinkWaterPeriodInfo handle before the call. A zero handle from Java
		/// reaches the interface as a null argument.
		/// </summary>
		static void n_SendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODrinkWaterPeriodInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODrinkWaterPeriodInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendDrinkWaterReminder (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_;
		/// <summary>
		/// Sends the reminder period object by handle, with null sent as a Java null, and does not
		/// check the argument.
		/// </summary>
		public unsafe void SendDrinkWaterReminder (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODrinkWaterPeriodInfo p0)
		{
			if (id_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_ == IntPtr.Zero)
				id_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_ = JNIEnv.GetMethodID (class_ref, "sendDrinkWaterReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZODrinkWaterPeriodInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_, __args);
		}
		/// <summary>
		/// Static delegate cache for the int-argument sendECGHeartRate callback.
		/// </summary>
		static Delegate? cb_sendECGHeartRate_I;
#pragma warning disable 0169
		static Delegate GetSendECGHeartRate_IHandler ()
		{
			if (cb_sendECGHeartRate_I == null)
				cb_sendECGHeartRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendECGHeartRate_I);
			return cb_sendECGHeartRate_I;
		}

		/// <summary>
		/// The int from Java is passed through unchanged.
		/// </summary>
		static void n_SendECGHeartRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendECGHeartRate (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendECGHeartRate_I;
		/// <summary>
		/// Sends one 32-bit int. No range is checked here, so any C# int value reaches the Java
		/// method.
		/// </summary>
		public unsafe void SendECGHeartRate (int p0)
		{
			if (id_sendECGHeartRate_I == IntPtr.Zero)
				id_sendECGHeartRate_I = JNIEnv.GetMethodID (class_ref, "sendECGHeartRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendECGHeartRate_I, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendElectronicCard with one object argument.
		/// </summary>
		static Delegate? cb_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_;
#pragma warning disable 0169
		static Delegate GetSendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_Handler ()
		{
			if (cb_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_ == null)
				cb_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_);
			return cb_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_;
		}

		/// <summary>
		/// Resolves the receiver and the ZALTAZOElectronicCardInfo argument, both with
		/// DoNotTransfer, so both handles stay owned by the JNI caller.
		/// </summary>
		static void n_SendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOElectronicCardInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOElectronicCardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendElectronicCard (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_;
		/// <summary>
		/// Sends one ZALTAZOElectronicCardInfo object, or a Java null, to the Java
		/// sendElectronicCard.
		/// </summary>
		public unsafe void SendElectronicCard (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOElectronicCardInfo p0)
		{
			if (id_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_ == IntPtr.Zero)
				id_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_ = JNIEnv.GetMethodID (class_ref, "sendElectronicCard", "(Lcom/renlenex/ble/conn/bean/ZALTAZOElectronicCardInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendElectronicCardList, whose one argument is a
		/// java.util.List.
		/// </summary>
		static Delegate? cb_sendElectronicCardList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendElectronicCardList_Ljava_util_List_Handler ()
		{
			if (cb_sendElectronicCardList_Ljava_util_List_ == null)
				cb_sendElectronicCardList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendElectronicCardList_Ljava_util_List_);
			return cb_sendElectronicCardList_Ljava_util_List_;
		}

		/// <summary>
		/// Unlike the other object arguments, the list argument is read with JavaList.FromJniHandle
		/// rather than GetObject.
		/// </summary>
		static void n_SendElectronicCardList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList of Java.Lang.Integer. The elements stay boxed Java
			// integers, and each one may be null.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendElectronicCardList (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendElectronicCardList_Ljava_util_List_;
		/// <summary>
		/// Takes an IList of boxed Java integers, not of int, because the Java side expects a
		/// java.util.List of objects. Both the list and its elements are nullable.
		/// </summary>
		public unsafe void SendElectronicCardList (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
		{
			// (Ljava/util/List;)V declares a raw List parameter, so the element type is not part
			// of the JNI signature and is not checked by the lookup.
			if (id_sendElectronicCardList_Ljava_util_List_ == IntPtr.Zero)
				id_sendElectronicCardList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sendElectronicCardList", "(Ljava/util/List;)V");
			// Produces a local JNI reference for the list. Unlike a plain Handle read, this
			// reference belongs to this method and must be released below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			// The local reference, not the managed list, is what Java receives as its argument.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendElectronicCardList_Ljava_util_List_, __args);
			// Frees the local reference once Java has returned. Without this, each call would
			// leave one more entry in the thread's JNI local reference table until the native
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendEpoFile with three object arguments.
		/// </summary>
		static Delegate? cb_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-object marshal delegate for n_SendEpoFile... on first use and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetSendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler ()
		{
			if (cb_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == null)
				cb_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_);
			return cb_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		}

		/// <summary>
		/// Gets three argument handles from Java, for the file, the EPO type and the listener,
		/// after the environment and receiver.
		/// </summary>
		static void n_SendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three arguments is converted separately, and any of them may come
			// through as null.
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved as ICRPFileTransListener, the same managed type that
			// SendEpoFile declares for p2.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order must stay p0, p1, p2 to match the managed SendEpoFile parameters.
			__this.SendEpoFile (p0, p1, p2);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		/// <summary>
		/// Sends a file, an EPO type and a transfer listener in one Java call. The listener object
		/// is passed by its Java reference, so the Java side can keep and call it after this method
		/// returns.
		/// </summary>
		public unsafe void SendEpoFile (global::Java.IO.File p0, global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p1, global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener p2)
		{
			// The signature lists the three parameter classes in order: File, ZALTAZOEpoType,
			// ZALTAZOFileTransListener. Its last parameter class names ZALTAZOFileTransListener,
			// while the managed parameter type is ICRPFileTransListener.
			if (id_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == IntPtr.Zero)
				id_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNIEnv.GetMethodID (class_ref, "sendEpoFile", "(Ljava/io/File;Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;Lcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V");
			// Three slots, filled in the order of the Java parameters.
			JValue* __args = stackalloc JValue [3];
			// File, ZALTAZOEpoType and the listener are cast to Java.Lang.Object before reading Handle
			// because the parameter types may be interfaces, and the cast gives one path for all
			// three. Each null argument becomes a Java null; no argument is checked here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Only Handle values are passed, so none of the three objects is converted or released
			// by this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to sendFutureWeather.
		/// </summary>
		static Delegate? cb_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_;
#pragma warning disable 0169
		static Delegate GetSendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_Handler ()
		{
			if (cb_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_ == null)
				cb_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_);
			return cb_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_;
		}

		/// <summary>
		/// Wraps the ZALTAZOFutureWeatherInfo handle, which may be null, and calls the managed
		/// SendFutureWeather.
		/// </summary>
		static void n_SendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendFutureWeather (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_;
		/// <summary>
		/// Sends one weather info object by handle, with null sent as a Java null.
		/// </summary>
		public unsafe void SendFutureWeather (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo p0)
		{
			if (id_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_ == IntPtr.Zero)
				id_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_ = JNIEnv.GetMethodID (class_ref, "sendFutureWeather", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_, __args);
		}
		/// <summary>
		/// Static delegate cache for the int-argument sendGoalSteps callback.
		/// </summary>
		static Delegate? cb_sendGoalSteps_I;
#pragma warning disable 0169
		static Delegate GetSendGoalSteps_IHandler ()
		{
			if (cb_sendGoalSteps_I == null)
				cb_sendGoalSteps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendGoalSteps_I);
			return cb_sendGoalSteps_I;
		}

		/// <summary>
		/// The int goal from Java passes straight to the managed implementation.
		/// </summary>
		static void n_SendGoalSteps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendGoalSteps (p0);
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendGoalSteps_I;
		/// <summary>
		/// Sends a 32-bit int. A step goal of 10000 arrives in Java as 10000, and a caller holding
		/// a long must narrow it to int before calling.
		/// </summary>
		public unsafe void SendGoalSteps (int p0)
		{
			if (id_sendGoalSteps_I == IntPtr.Zero)
				id_sendGoalSteps_I = JNIEnv.GetMethodID (class_ref, "sendGoalSteps", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendGoalSteps_I, __args);
		}
		/// <summary>
		/// Static delegate cache for the no-argument sendGsensorCalibration callback.
		/// </summary>
		static Delegate? cb_sendGsensorCalibration;
#pragma warning disable 0169
		/// <summary>
		/// This marshal delegate carries only the environment and receiver pointers, because the
		/// Java method takes no arguments.
		/// </summary>
		static Delegate GetSendGsensorCalibrationHandler ()
		{
			if (cb_sendGsensorCalibration == null)
				cb_sendGsensorCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendGsensorCalibration);
			return cb_sendGsensorCalibration;
		}

		/// <summary>
		/// Takes no argument handle: it resolves the receiver and calls the interface method.
		/// </summary>
		static void n_SendGsensorCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendGsensorCalibration ();
		}
#pragma warning restore 0169

		private unsafe global::System.IntPtr id_sendGsensorCalibration;
		/// <summary>
		/// Not unsafe and builds no JValue array, because with no arguments it uses the
		/// CallVoidMethod overload that takes only the receiver and the method ID.
		/// </summary>
		public void SendGsensorCalibration ()
		{
			// ()V means no parameters and a void return.
			if (id_sendGsensorCalibration == IntPtr.Zero)
				id_sendGsensorCalibration = JNIEnv.GetMethodID (class_ref, "sendGsensorCalibration", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendGsensorCalibration);
		}
		/// <summary>
		/// Static delegate cache for Java calls to sendHandWashingReminder with one
		/// ZALTAZOHandWashingPeriodInfo argument.
		/// </summary>
		static Delegate? cb_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the other handlers: a one-object marshal delegate
		/// is created on first request and reused for every later registration.
		/// </summary>
		static Delegate GetSendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_Handler ()
		{
			if (cb_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_ == null)
				cb_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_);
			return cb_sendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_;
		}
#pragma warning restore 0169
	}
}
