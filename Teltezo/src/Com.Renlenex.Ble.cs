/*
 * Carries calls in both directions between managed code and a Java BLE connection interface over
 * JNI. Each public method sends a managed call out to Java. On first use it looks up a Java method
 * ID by name and descriptor against class_ref and caches it in a per-instance id_ field. It then
 * packs the arguments into a stack array of JValue and calls the method on the Java object behind
 * Handle. Each static n_ method carries a call in from Java: it turns raw JNI pointers back into
 * managed wrappers with GetObject and forwards to the interface method of the same name. The
 * Get…Handler methods build the delegates wrapping those n_ methods on first request and keep them
 * in static cb_ fields for reuse.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv is the JNI environment pointer,
		/// native__this the Java receiver and native_p0 the single object argument. DoNotTransfer
		/// wraps each reference without taking ownership, so the JNI references stay the caller's
		/// responsibility.
		/// </summary>
		unsafe static void n_SendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving ! asserts rather than checks that a receiver exists. Casting to
			// the interface means the call below reaches whichever managed implementation backs
			// the Java object.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, p0 stays nullable and is handed on unchecked, so the
			// implementation must cope with an absent argument.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, not back out to Java, so this path does not loop
			// through SendSosPresetInfo's JNI call below.
			__this.SendSosPresetInfo (p0);
		}

		/// <summary>
		/// Cached JNI method ID for sendSosPresetInfo. IntPtr.Zero means it has not been looked up
		/// yet. Because the field is per instance, every invoker object repeats the lookup once.
		/// </summary>
		IntPtr id_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSosPresetInfo' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOSosInfo']]"
		public unsafe void SendSosPresetInfo (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo? p0)
		{
			// The lookup happens only on the first call. The descriptor must match the Java
			// declaration exactly: one reference parameter written as L, then the slash-separated
			// class name, then a semicolon, and V for a void return.
			if (id_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_ == IntPtr.Zero)
				id_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_ = JNIEnv.GetMethodID (class_ref, "sendSosPresetInfo", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSosInfo;)V");
			// Holds one JValue per Java parameter on the stack, so there is no heap allocation.
			// The memory is valid only until return, which is enough because CallVoidMethod
			// completes the Java call before returning.
			JValue* __args = stackalloc JValue [1];
			// Slots must follow the parameter order of the descriptor.
			__args [0] = new JValue (p0);
			// Invokes the Java method on the object behind Handle as a virtual call, so the Java
			// object's own implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_sendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_, __args);
		}

		/// <summary>
		/// The Java byte arrives as sbyte because Java bytes are signed, spanning -128 to 127. A
		/// step length of 200 cannot be represented: its bit pattern, 0xC8, reads as -56.
		/// </summary>
		unsafe static void n_SendStepLength_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// The receiver is recovered exactly as in the other n_ methods. A primitive argument
			// needs no GetObject, so p0 is used directly.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation of SendStepLength.
			__this.SendStepLength (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendStepLength_B;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_SendStepLength_B, creating it on the first request and
		/// reusing it afterwards. The static field keeps it reachable, so the garbage collector
		/// cannot reclaim a delegate that native code may still call.
		/// </summary>
		static Delegate GetSendStepLength_BHandler ()
		{
			// The delegate type name mirrors the n_ signature: two P pointers (jnienv,
			// native__this), B for the byte argument and V for a void return. A type that
			// disagrees with the method's parameters would not compile as a cast.
			if (cb_sendStepLength_B == null)
				cb_sendStepLength_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendStepLength_B);
			return cb_sendStepLength_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the sendStepLength method ID. It stays IntPtr.Zero until the first
		/// call.
		/// </summary>
		IntPtr id_sendStepLength_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendStepLength' and count(parameter)=1 and parameter[1][@type='byte']]"
		public unsafe void SendStepLength (sbyte p0)
		{
			// In the descriptor "(B)V", B is the JNI letter for byte.
			if (id_sendStepLength_B == IntPtr.Zero)
				id_sendStepLength_B = JNIEnv.GetMethodID (class_ref, "sendStepLength", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The sbyte keeps its bit pattern as the Java byte, so -56 here is what Java receives.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendStepLength_B, __args);
		}

		/// <summary>
		/// Java boolean maps to C# bool, and Z is its JNI letter. The same letter appears in the
		/// delegate type _JniMarshal_PPZ_V and in the descriptor "(Z)V".
		/// </summary>
		unsafe static void n_SendTapToWakeState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged to the managed implementation.
			__this.SendTapToWakeState (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTapToWakeState_Z;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers: the first request creates the
		/// delegate and later requests return the cached one.
		/// </summary>
		static Delegate GetSendTapToWakeState_ZHandler ()
		{
			if (cb_sendTapToWakeState_Z == null)
				cb_sendTapToWakeState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendTapToWakeState_Z);
			return cb_sendTapToWakeState_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendTapToWakeState, looked up on first use.
		/// </summary>
		IntPtr id_sendTapToWakeState_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTapToWakeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SendTapToWakeState (bool p0)
		{
			// Both the name and the descriptor take part in the lookup, so a Java overload with
			// another parameter type would need its own ID field.
			if (id_sendTapToWakeState_Z == IntPtr.Zero)
				id_sendTapToWakeState_Z = JNIEnv.GetMethodID (class_ref, "sendTapToWakeState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool travels as a Java boolean in the single JValue slot.
			JNIEnv.CallVoidMethod  (Handle, id_sendTapToWakeState_Z, __args);
		}

		/// <summary>
		/// Another signed-byte setting. Any value the Java side expects above 127 has to be passed
		/// as its negative two's-complement equivalent.
		/// </summary>
		unsafe static void n_SendTempUnit_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTempUnit (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTempUnit_B;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the _JniMarshal_PPB_V shape, as does every inward method whose only argument is a
		/// byte.
		/// </summary>
		static Delegate GetSendTempUnit_BHandler ()
		{
			if (cb_sendTempUnit_B == null)
				cb_sendTempUnit_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendTempUnit_B);
			return cb_sendTempUnit_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for sendTempUnit. IntPtr.Zero marks it as not yet resolved.
		/// </summary>
		IntPtr id_sendTempUnit_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTempUnit' and count(parameter)=1 and parameter[1][@type='byte']]"
		public unsafe void SendTempUnit (sbyte p0)
		{
			// The descriptor "(B)V" must match the Java sendTempUnit signature, or the lookup
			// fails.
			if (id_sendTempUnit_B == IntPtr.Zero)
				id_sendTempUnit_B = JNIEnv.GetMethodID (class_ref, "sendTempUnit", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTempUnit_B, __args);
		}

		/// <summary>
		/// Same byte-argument pattern as SendTempUnit: the sbyte is passed through without range
		/// checks.
		/// </summary>
		unsafe static void n_SendTimeSystem_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTimeSystem (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTimeSystem_B;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper for n_SendTimeSystem_B, building it on first use.
		/// </summary>
		static Delegate GetSendTimeSystem_BHandler ()
		{
			if (cb_sendTimeSystem_B == null)
				cb_sendTimeSystem_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SendTimeSystem_B);
			return cb_sendTimeSystem_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the sendTimeSystem method ID.
		/// </summary>
		IntPtr id_sendTimeSystem_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTimeSystem' and count(parameter)=1 and parameter[1][@type='byte']]"
		public unsafe void SendTimeSystem (sbyte p0)
		{
			// The descriptor "(B)V" declares one byte parameter and a void return.
			if (id_sendTimeSystem_B == IntPtr.Zero)
				id_sendTimeSystem_B = JNIEnv.GetMethodID (class_ref, "sendTimeSystem", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTimeSystem_B, __args);
		}

		/// <summary>
		/// Handles an inward call whose argument is a Java object. The object arrives as the IntPtr
		/// native_p0 and is unwrapped below.
		/// </summary>
		unsafe static void n_SendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject produces a managed view of type ZALTAZOTodayWeatherInfo for the Java
			// reference. The result may be null and is not checked.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTodayWeather (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the wrapped delegate for n_SendTodayWeather…, creating it once and reusing it
		/// after.
		/// </summary>
		static Delegate GetSendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_Handler ()
		{
			// In _JniMarshal_PPL_V, L stands for one object reference carried as a pointer after
			// the two leading pointers.
			if (cb_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_ == null)
				cb_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_);
			return cb_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for sendTodayWeather, filled on the first outward call.
		/// </summary>
		IntPtr id_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTodayWeather' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOTodayWeatherInfo']]"
		public unsafe void SendTodayWeather (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo? p0)
		{
			// For a class-typed parameter, the descriptor spells the class with slashes between
			// package parts and ends it with a semicolon.
			if (id_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_ == IntPtr.Zero)
				id_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_ = JNIEnv.GetMethodID (class_ref, "sendTodayWeather", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTodayWeatherInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue slot carries the object's JNI reference rather than its contents, so Java
			// sees the same object, not a copy of its fields.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_, __args);
		}

		/// <summary>
		/// Inward path for a daily-goals object, following the same unwrap-and-forward steps as
		/// SendTodayWeather.
		/// </summary>
		unsafe static void n_SendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is unwrapped without taking ownership, matching the receiver's
			// DoNotTransfer handling.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTrainingDayGoals (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapper for n_SendTrainingDayGoals….
		/// </summary>
		static Delegate GetSendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler ()
		{
			if (cb_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == null)
				cb_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_);
			return cb_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the resolved sendTrainingDayGoals method ID. IntPtr.Zero means it has not been
		/// resolved.
		/// </summary>
		IntPtr id_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTrainingDayGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZODailyGoalsInfo']]"
		public unsafe void SendTrainingDayGoals (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo? p0)
		{
			// The Java method name here is sendTrainingDayGoals, while the parameter class is
			// ZALTAZODailyGoalsInfo. Both must match the Java side exactly.
			if (id_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == IntPtr.Zero)
				id_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNIEnv.GetMethodID (class_ref, "sendTrainingDayGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_, __args);
		}

		/// <summary>
		/// Inward path for a training-day object. Only one managed argument is forwarded.
		/// </summary>
		unsafe static void n_SendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed type ZALTAZOTrainingDayInfo must correspond to the Java class named in
			// the descriptor below.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTrainingDays (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SendTrainingDays… in a static field, so it is shared by all
		/// instances.
		/// </summary>
		static Delegate GetSendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_Handler ()
		{
			if (cb_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ == null)
				cb_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_);
			return cb_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID, by contrast, is cached per instance.
		/// </summary>
		IntPtr id_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTrainingDays' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOTrainingDayInfo']]"
		public unsafe void SendTrainingDays (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo? p0)
		{
			// The descriptor takes one ZALTAZOTrainingDayInfo reference and returns void.
			if (id_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ == IntPtr.Zero)
				id_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ = JNIEnv.GetMethodID (class_ref, "sendTrainingDays", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingDayInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_, __args);
		}

		/// <summary>
		/// Inward path for a user-info object: it unwraps the receiver and argument, then
		/// dispatches.
		/// </summary>
		unsafe static void n_SendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 may be null when Java passes no object.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOUserInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOUserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendUserInfo (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate for n_SendUserInfo…, creating it on demand.
		/// </summary>
		static Delegate GetSendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_Handler ()
		{
			if (cb_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_ == null)
				cb_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_);
			return cb_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance sendUserInfo method ID, resolved lazily.
		/// </summary>
		IntPtr id_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendUserInfo' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOUserInfo']]"
		public unsafe void SendUserInfo (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOUserInfo? p0)
		{
			// On the first call, resolves sendUserInfo with a descriptor of one reference
			// parameter and a void return.
			if (id_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_ == IntPtr.Zero)
				id_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_ = JNIEnv.GetMethodID (class_ref, "sendUserInfo", "(Lcom/renlenex/ble/conn/bean/ZALTAZOUserInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_, __args);
		}

		/// <summary>
		/// Inward call with no arguments: only the environment pointer and the receiver arrive.
		/// </summary>
		unsafe static void n_SendUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Invokes the parameterless managed method directly after recovering the receiver.
			__this.SendUserMode ();
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendUserMode;
		/// <summary>
		/// With no arguments, the delegate shape _JniMarshal_PP_V has just the two pointers and a
		/// void return.
		/// </summary>
		static Delegate GetSendUserModeHandler ()
		{
			if (cb_sendUserMode == null)
				cb_sendUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendUserMode);
			return cb_sendUserMode;
		}

		/// <summary>
		/// Cache for the sendUserMode method ID.
		/// </summary>
		IntPtr id_sendUserMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendUserMode' and count(parameter)=0]"
		public void SendUserMode ()
		{
			// The descriptor "()V" means no parameters and a void return.
			if (id_sendUserMode == IntPtr.Zero)
				id_sendUserMode = JNIEnv.GetMethodID (class_ref, "sendUserMode", "()V");
			// Without parameters there is no JValue array. The argument-free overload is used,
			// which is why this method needs no unsafe context.
			JNIEnv.CallVoidMethod (Handle, id_sendUserMode);
		}

		/// <summary>
		/// The vibration-strength argument comes from the type package rather than the bean
		/// package, but it is still an object reference and is unwrapped the same way.
		/// </summary>
		unsafe static void n_SendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference from Java reaches SendVibrationStrength as a null p0.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendVibrationStrength (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the wrapper delegate for n_SendVibrationStrength….
		/// </summary>
		static Delegate GetSendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_Handler ()
		{
			if (cb_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ == null)
				cb_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_);
			return cb_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendVibrationStrength, kept per invoker instance.
		/// </summary>
		IntPtr id_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendVibrationStrength' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOVibrationStrength']]"
		public unsafe void SendVibrationStrength (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength? p0)
		{
			// The descriptor names a class in the type package. A mismatch with the Java
			// declaration makes the lookup fail.
			if (id_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ == IntPtr.Zero)
				id_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ = JNIEnv.GetMethodID (class_ref, "sendVibrationStrength", "(Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_, __args);
		}

		/// <summary>
		/// The widest inward signature here: receiver, two object references and an int. Each
		/// reference is unwrapped separately before dispatch.
		/// </summary>
		unsafe static void n_SendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The watch-face data is converted first. Its order follows the parameter order, but
			// the conversions do not depend on each other.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed interface ICRPWatchFaceTransListener stands for the Java listener type
			// named in the descriptor. GetObject returns a managed view of it, which may be null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int p2 needs no conversion and is passed straight through.
			__this.SendWatchFace (p0, p1, p2);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for the three-argument n_ method once and reuses it afterwards.
		/// </summary>
		static Delegate GetSendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_IHandler ()
		{
			// _JniMarshal_PPLLI_V reads as: two pointers, two object references, one int, void
			// return.
			if (cb_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I == null)
				cb_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I);
			return cb_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-parameter sendWatchFace overload.
		/// </summary>
		IntPtr id_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFace' and count(parameter)=3 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceInfo'] and parameter[2][@type='com.renlenex.ble.conn.listener.ZALTAZOWatchFaceTransListener'] and parameter[3][@type='int']]"
		public unsafe void SendWatchFace (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceInfo? p0, global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener? p1, int p2)
		{
			// Parameter types sit back to back in the descriptor without separators: L…; L…; I. A
			// Java overload with different parameters would resolve to a different ID.
			if (id_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I == IntPtr.Zero)
				id_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I = JNIEnv.GetMethodID (class_ref, "sendWatchFace", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOWatchFaceTransListener;I)V");
			// Three slots, one for each descriptor parameter: object, object, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The listener goes in the second slot. Swapping it with the first would hand Java
			// arguments of the wrong types.
			__args [1] = new JValue (p1);
			// The C# int and the Java int are both 32-bit signed, so the value passes unchanged.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_sendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_I, __args);
		}

		/// <summary>
		/// Two-argument inward path: a background-info object and a file-transfer listener.
		/// </summary>
		unsafe static void n_SendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceBackgroundInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceBackgroundInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is typed as ICRPFileTransListener here, a different listener interface
			// from the one SendWatchFace uses.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendWatchFaceBackground (p0, p1);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper for n_SendWatchFaceBackground…, building it when first asked.
		/// </summary>
		static Delegate GetSendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler ()
		{
			// _JniMarshal_PPLL_V: two pointers, two object references, void return.
			if (cb_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == null)
				cb_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_);
			return cb_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for sendWatchFaceBackground.
		/// </summary>
		IntPtr id_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFaceBackground' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceBackgroundInfo'] and parameter[2][@type='com.renlenex.ble.conn.listener.ZALTAZOFileTransListener']]"
		public unsafe void SendWatchFaceBackground (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceBackgroundInfo? p0, global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener? p1)
		{
			// The descriptor lists the background-info class, then the file-transfer listener
			// class.
			if (id_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ == IntPtr.Zero)
				id_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_ = JNIEnv.GetMethodID (class_ref, "sendWatchFaceBackground", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceBackgroundInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_sendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_, __args);
		}

		/// <summary>
		/// Inward path for a layout object, with one reference argument.
		/// </summary>
		unsafe static void n_SendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The layout wrapper is created without ownership, like every other argument here.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceLayoutInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceLayoutInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendWatchFaceLayout (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SendWatchFaceLayout… in a static field.
		/// </summary>
		static Delegate GetSendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_Handler ()
		{
			if (cb_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_ == null)
				cb_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_);
			return cb_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the sendWatchFaceLayout method ID once it has been resolved.
		/// </summary>
		IntPtr id_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFaceLayout' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceLayoutInfo']]"
		public unsafe void SendWatchFaceLayout (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOWatchFaceLayoutInfo? p0)
		{
			// Resolves sendWatchFaceLayout on the first call, using a descriptor of one
			// layout-info reference and a void return.
			if (id_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_ == IntPtr.Zero)
				id_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_ = JNIEnv.GetMethodID (class_ref, "sendWatchFaceLayout", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_, __args);
		}

		/// <summary>
		/// Inward call that hands a connect-state listener to the managed implementation. The
		/// listener's Java type uses a CRP prefix in its name.
		/// </summary>
		unsafe static void n_SetA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is unwrapped as ICRPA2DPConnectStateListener and may be null.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPA2DPConnectStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPA2DPConnectStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetA2DPConnectStateListener (p0);
		}

		// com.renlenex.ble.conn.ZALTAZOBleConnection
		static Delegate? cb_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapper delegate for n_SetA2DPConnectStateListener….
		/// </summary>
		static Delegate GetSetA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_Handler ()
		{
			// The listener is the single L slot in _JniMarshal_PPL_V, after jnienv and
			// native__this.
			if (cb_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_ == null)
				cb_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_);
			return cb_setA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_;
		}
#pragma warning restore 0169
	}
}
