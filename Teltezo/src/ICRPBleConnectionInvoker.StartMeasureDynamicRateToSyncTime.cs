/*
 * Bridges managed code and a Java connection object in both directions. It covers a set of
 * parameterless start, stop, subscribe and sync commands, plus one command that takes a signed
 * byte. Calls from C# enter the public instance methods, which look up the Java method ID by name
 * and JNI signature on first use, cache it in a per-instance field, and invoke it on the Java
 * object behind Handle. Calls from Java arrive at the static n_ methods, which map the incoming
 * object reference to its managed ICRPBleConnection and forward to the interface method of the
 * same name. Each Get…Handler method builds the delegate for one n_ method once and keeps it in a
 * static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : Java.Lang.Object, ICRPBleConnection {

		/// <summary>
		/// Entry point when Java calls startMeasureDynamicRate: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on; nothing is
		/// returned, matching the Java void result.
		/// </summary>
		static void n_StartMeasureDynamicRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
			// neither deletes the reference nor takes it over; it only yields the managed object
			// tied to that Java instance.
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so it runs the managed implementation the peer
			// actually has, which is not necessarily this invoker's own method.
			__this.StartMeasureDynamicRate ();
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet, so every new invoker instance pays one lookup on its first call.
		/// </summary>
		IntPtr id_startMeasureDynamicRate;
		public void StartMeasureDynamicRate ()
		{
			// Only the first call on this instance resolves the ID; "()V" means no parameters and
			// a void result, and the name and signature must match the Java method exactly or the
			// lookup fails with NoSuchMethodError.
			if (id_startMeasureDynamicRate == IntPtr.Zero)
				id_startMeasureDynamicRate = JNIEnv.GetMethodID (class_ref, "startMeasureDynamicRate", "()V");
			// CallVoidMethod dispatches virtually on the Java object behind Handle, so an override
			// in a Java subclass is what runs.
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureDynamicRate);
		}

		/// <summary>
		/// Static, so one delegate serves every instance, and the field keeps that delegate
		/// reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_startMeasureHrv;
		/// <summary>
		/// Lazily creates the delegate through which Java calls to startMeasureHrv reach managed
		/// code; later calls return the same object.
		/// </summary>
		static Delegate GetStartMeasureHrvHandler ()
		{
			if (cb_startMeasureHrv == null)
				cb_startMeasureHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasureHrv);
			return cb_startMeasureHrv;
		}

		static void n_StartMeasureHrv (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed peer without taking ownership of the
			// incoming reference.
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasureHrv ();
		}

		IntPtr id_startMeasureHrv;
		/// <summary>
		/// Same lazy lookup and void call as the other commands, keyed on the Java name
		/// startMeasureHrv.
		/// </summary>
		public void StartMeasureHrv ()
		{
			if (id_startMeasureHrv == IntPtr.Zero)
				id_startMeasureHrv = JNIEnv.GetMethodID (class_ref, "startMeasureHrv", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureHrv);
		}

		static Delegate cb_startMeasureNewHrv;
		/// <summary>
		/// Delegate for Java calls to startMeasureNewHrv, kept separate from the startMeasureHrv
		/// one because each Java method needs its own entry point.
		/// </summary>
		static Delegate GetStartMeasureNewHrvHandler ()
		{
			if (cb_startMeasureNewHrv == null)
				cb_startMeasureNewHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasureNewHrv);
			return cb_startMeasureNewHrv;
		}

		static void n_StartMeasureNewHrv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasureNewHrv ();
		}

		IntPtr id_startMeasureNewHrv;
		/// <summary>
		/// Resolves startMeasureNewHrv on the first call and reuses the cached ID afterwards.
		/// </summary>
		public void StartMeasureNewHrv ()
		{
			if (id_startMeasureNewHrv == IntPtr.Zero)
				id_startMeasureNewHrv = JNIEnv.GetMethodID (class_ref, "startMeasureNewHrv", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureNewHrv);
		}

		static Delegate cb_startMeasureOnceHeartRate;
		/// <summary>
		/// Built on first request; a null field is the only signal that creation has not happened
		/// yet.
		/// </summary>
		static Delegate GetStartMeasureOnceHeartRateHandler ()
		{
			if (cb_startMeasureOnceHeartRate == null)
				cb_startMeasureOnceHeartRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasureOnceHeartRate);
			return cb_startMeasureOnceHeartRate;
		}

		static void n_StartMeasureOnceHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasureOnceHeartRate ();
		}

		IntPtr id_startMeasureOnceHeartRate;
		/// <summary>
		/// Looks up startMeasureOnceHeartRate by name and signature, then invokes it with no
		/// arguments.
		/// </summary>
		public void StartMeasureOnceHeartRate ()
		{
			if (id_startMeasureOnceHeartRate == IntPtr.Zero)
				id_startMeasureOnceHeartRate = JNIEnv.GetMethodID (class_ref, "startMeasureOnceHeartRate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureOnceHeartRate);
		}

		static Delegate cb_startMeasureStress;
		/// <summary>
		/// Returns the cached delegate for Java calls to startMeasureStress, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetStartMeasureStressHandler ()
		{
			if (cb_startMeasureStress == null)
				cb_startMeasureStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasureStress);
			return cb_startMeasureStress;
		}

		static void n_StartMeasureStress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasureStress ();
		}

		IntPtr id_startMeasureStress;
		/// <summary>
		/// Forwards to Java startMeasureStress; the method ID cached in id_startMeasureStress is
		/// valid only for the class it was resolved from.
		/// </summary>
		public void StartMeasureStress ()
		{
			if (id_startMeasureStress == IntPtr.Zero)
				id_startMeasureStress = JNIEnv.GetMethodID (class_ref, "startMeasureStress", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureStress);
		}

		static Delegate cb_startMeasureTemp;
		/// <summary>
		/// Returns the delegate that routes Java calls to startMeasureTemp into n_StartMeasureTemp.
		/// </summary>
		static Delegate GetStartMeasureTempHandler ()
		{
			if (cb_startMeasureTemp == null)
				cb_startMeasureTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasureTemp);
			return cb_startMeasureTemp;
		}

		static void n_StartMeasureTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasureTemp ();
		}

		IntPtr id_startMeasureTemp;
		/// <summary>
		/// Looks up startMeasureTemp by name and signature once per instance, then invokes it.
		/// </summary>
		public void StartMeasureTemp ()
		{
			if (id_startMeasureTemp == IntPtr.Zero)
				id_startMeasureTemp = JNIEnv.GetMethodID (class_ref, "startMeasureTemp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeasureTemp);
		}

		static Delegate cb_startMeatureBreathRate;
		/// <summary>
		/// The Java method name here is startMeatureBreathRate, and the delegate, the n_ method and
		/// the lookup string all use that spelling.
		/// </summary>
		static Delegate GetStartMeatureBreathRateHandler ()
		{
			if (cb_startMeatureBreathRate == null)
				cb_startMeatureBreathRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeatureBreathRate);
			return cb_startMeatureBreathRate;
		}

		static void n_StartMeatureBreathRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeatureBreathRate ();
		}

		IntPtr id_startMeatureBreathRate;
		public void StartMeatureBreathRate ()
		{
			// The lookup string must match the Java method exactly as spelled; renaming only the
			// C# member leaves this string, and thus the call target, unchanged.
			if (id_startMeatureBreathRate == IntPtr.Zero)
				id_startMeatureBreathRate = JNIEnv.GetMethodID (class_ref, "startMeatureBreathRate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMeatureBreathRate);
		}

		static Delegate cb_startMovement_B;
		/// <summary>
		/// Unlike the parameterless handlers, this one carries a signed byte argument through to
		/// the managed method.
		/// </summary>
		static Delegate GetStartMovement_BHandler ()
		{
			if (cb_startMovement_B == null)
				cb_startMovement_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_StartMovement_B);
			return cb_startMovement_B;
		}

		/// <summary>
		/// p0 arrives as a Java byte, which is signed with range -128 to 127, the same as sbyte, so
		/// it is forwarded without conversion.
		/// </summary>
		static void n_StartMovement_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMovement (p0);
		}

		IntPtr id_startMovement_B;
		public unsafe void StartMovement (sbyte p0)
		{
			// "(B)V" declares one byte parameter and a void result; a Java overload taking another
			// parameter type would need a different signature string.
			if (id_startMovement_B == IntPtr.Zero)
				id_startMovement_B = JNIEnv.GetMethodID (class_ref, "startMovement", "(B)V");
			// Argument storage lives on the stack, so nothing is heap-allocated and the buffer is
			// gone when the method returns; its length must equal the parameter count in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the byte as-is, so for example p0 = -5 reaches Java as the byte -5.
			__args [0] = new JValue (p0);
			// This overload passes the pointer to the argument array alongside the method ID.
			JNIEnv.CallVoidMethod  (Handle, id_startMovement_B, __args);
		}

		static Delegate cb_stopECGMeasure;
		/// <summary>
		/// Builds, once, the delegate for Java calls to stopECGMeasure.
		/// </summary>
		static Delegate GetStopECGMeasureHandler ()
		{
			if (cb_stopECGMeasure == null)
				cb_stopECGMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopECGMeasure);
			return cb_stopECGMeasure;
		}

		static void n_StopECGMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopECGMeasure ();
		}

		IntPtr id_stopECGMeasure;
		/// <summary>
		/// Forwards to Java stopECGMeasure with no arguments.
		/// </summary>
		public void StopECGMeasure ()
		{
			if (id_stopECGMeasure == IntPtr.Zero)
				id_stopECGMeasure = JNIEnv.GetMethodID (class_ref, "stopECGMeasure", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopECGMeasure);
		}

		static Delegate cb_stopFindPhone;
		/// <summary>
		/// Delegate for Java calls to stopFindPhone, created on first request.
		/// </summary>
		static Delegate GetStopFindPhoneHandler ()
		{
			if (cb_stopFindPhone == null)
				cb_stopFindPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopFindPhone);
			return cb_stopFindPhone;
		}

		static void n_StopFindPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFindPhone ();
		}

		IntPtr id_stopFindPhone;
		/// <summary>
		/// Invokes Java stopFindPhone after resolving its ID once per instance.
		/// </summary>
		public void StopFindPhone ()
		{
			if (id_stopFindPhone == IntPtr.Zero)
				id_stopFindPhone = JNIEnv.GetMethodID (class_ref, "stopFindPhone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopFindPhone);
		}

		static Delegate cb_stopMeasureBloodOxygen;
		/// <summary>
		/// Delegate for stopMeasureBloodOxygen; the static field means every instance shares it.
		/// </summary>
		static Delegate GetStopMeasureBloodOxygenHandler ()
		{
			if (cb_stopMeasureBloodOxygen == null)
				cb_stopMeasureBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureBloodOxygen);
			return cb_stopMeasureBloodOxygen;
		}

		static void n_StopMeasureBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureBloodOxygen ();
		}

		IntPtr id_stopMeasureBloodOxygen;
		/// <summary>
		/// Calls Java stopMeasureBloodOxygen.
		/// </summary>
		public void StopMeasureBloodOxygen ()
		{
			if (id_stopMeasureBloodOxygen == IntPtr.Zero)
				id_stopMeasureBloodOxygen = JNIEnv.GetMethodID (class_ref, "stopMeasureBloodOxygen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureBloodOxygen);
		}

		static Delegate cb_stopMeasureBloodPressure;
		/// <summary>
		/// Delegate for Java calls to stopMeasureBloodPressure.
		/// </summary>
		static Delegate GetStopMeasureBloodPressureHandler ()
		{
			if (cb_stopMeasureBloodPressure == null)
				cb_stopMeasureBloodPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureBloodPressure);
			return cb_stopMeasureBloodPressure;
		}

		static void n_StopMeasureBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureBloodPressure ();
		}

		IntPtr id_stopMeasureBloodPressure;
		/// <summary>
		/// Calls Java stopMeasureBloodPressure, resolving it on first use.
		/// </summary>
		public void StopMeasureBloodPressure ()
		{
			if (id_stopMeasureBloodPressure == IntPtr.Zero)
				id_stopMeasureBloodPressure = JNIEnv.GetMethodID (class_ref, "stopMeasureBloodPressure", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureBloodPressure);
		}

		static Delegate cb_stopMeasureDynamicRtae;
		/// <summary>
		/// The Java name is stopMeasureDynamicRtae, and every part of this pairing uses that exact
		/// spelling.
		/// </summary>
		static Delegate GetStopMeasureDynamicRtaeHandler ()
		{
			if (cb_stopMeasureDynamicRtae == null)
				cb_stopMeasureDynamicRtae = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureDynamicRtae);
			return cb_stopMeasureDynamicRtae;
		}

		static void n_StopMeasureDynamicRtae (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureDynamicRtae ();
		}

		IntPtr id_stopMeasureDynamicRtae;
		public void StopMeasureDynamicRtae ()
		{
			// The lookup string has to keep the Java spelling stopMeasureDynamicRtae, or
			// GetMethodID cannot find the method.
			if (id_stopMeasureDynamicRtae == IntPtr.Zero)
				id_stopMeasureDynamicRtae = JNIEnv.GetMethodID (class_ref, "stopMeasureDynamicRtae", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureDynamicRtae);
		}

		static Delegate cb_stopMeasureHrv;
		/// <summary>
		/// Delegate for Java calls to stopMeasureHrv.
		/// </summary>
		static Delegate GetStopMeasureHrvHandler ()
		{
			if (cb_stopMeasureHrv == null)
				cb_stopMeasureHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureHrv);
			return cb_stopMeasureHrv;
		}

		static void n_StopMeasureHrv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureHrv ();
		}

		IntPtr id_stopMeasureHrv;
		/// <summary>
		/// Calls Java stopMeasureHrv; this ID cache is separate from the one for stopMeasureNewHrv.
		/// </summary>
		public void StopMeasureHrv ()
		{
			if (id_stopMeasureHrv == IntPtr.Zero)
				id_stopMeasureHrv = JNIEnv.GetMethodID (class_ref, "stopMeasureHrv", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureHrv);
		}

		static Delegate cb_stopMeasureNewHrv;
		/// <summary>
		/// Delegate for Java calls to stopMeasureNewHrv.
		/// </summary>
		static Delegate GetStopMeasureNewHrvHandler ()
		{
			if (cb_stopMeasureNewHrv == null)
				cb_stopMeasureNewHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureNewHrv);
			return cb_stopMeasureNewHrv;
		}

		static void n_StopMeasureNewHrv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureNewHrv ();
		}

		IntPtr id_stopMeasureNewHrv;
		/// <summary>
		/// Calls Java stopMeasureNewHrv.
		/// </summary>
		public void StopMeasureNewHrv ()
		{
			if (id_stopMeasureNewHrv == IntPtr.Zero)
				id_stopMeasureNewHrv = JNIEnv.GetMethodID (class_ref, "stopMeasureNewHrv", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureNewHrv);
		}

		static Delegate cb_stopMeasureOnceHeartRate;
		/// <summary>
		/// Delegate for Java calls to stopMeasureOnceHeartRate.
		/// </summary>
		static Delegate GetStopMeasureOnceHeartRateHandler ()
		{
			if (cb_stopMeasureOnceHeartRate == null)
				cb_stopMeasureOnceHeartRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureOnceHeartRate);
			return cb_stopMeasureOnceHeartRate;
		}

		static void n_StopMeasureOnceHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureOnceHeartRate ();
		}

		IntPtr id_stopMeasureOnceHeartRate;
		/// <summary>
		/// Calls Java stopMeasureOnceHeartRate.
		/// </summary>
		public void StopMeasureOnceHeartRate ()
		{
			if (id_stopMeasureOnceHeartRate == IntPtr.Zero)
				id_stopMeasureOnceHeartRate = JNIEnv.GetMethodID (class_ref, "stopMeasureOnceHeartRate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureOnceHeartRate);
		}

		static Delegate cb_stopMeasureStress;
		/// <summary>
		/// Delegate for Java calls to stopMeasureStress.
		/// </summary>
		static Delegate GetStopMeasureStressHandler ()
		{
			if (cb_stopMeasureStress == null)
				cb_stopMeasureStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureStress);
			return cb_stopMeasureStress;
		}

		static void n_StopMeasureStress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureStress ();
		}

		IntPtr id_stopMeasureStress;
		/// <summary>
		/// Calls Java stopMeasureStress.
		/// </summary>
		public void StopMeasureStress ()
		{
			if (id_stopMeasureStress == IntPtr.Zero)
				id_stopMeasureStress = JNIEnv.GetMethodID (class_ref, "stopMeasureStress", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureStress);
		}

		static Delegate cb_stopMeasureTemp;
		/// <summary>
		/// Delegate for Java calls to stopMeasureTemp.
		/// </summary>
		static Delegate GetStopMeasureTempHandler ()
		{
			if (cb_stopMeasureTemp == null)
				cb_stopMeasureTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasureTemp);
			return cb_stopMeasureTemp;
		}

		static void n_StopMeasureTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeasureTemp ();
		}

		IntPtr id_stopMeasureTemp;
		/// <summary>
		/// Calls Java stopMeasureTemp.
		/// </summary>
		public void StopMeasureTemp ()
		{
			if (id_stopMeasureTemp == IntPtr.Zero)
				id_stopMeasureTemp = JNIEnv.GetMethodID (class_ref, "stopMeasureTemp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeasureTemp);
		}

		static Delegate cb_stopMeatureBreathRate;
		/// <summary>
		/// Delegate for Java calls to stopMeatureBreathRate, spelled to match the Java method.
		/// </summary>
		static Delegate GetStopMeatureBreathRateHandler ()
		{
			if (cb_stopMeatureBreathRate == null)
				cb_stopMeatureBreathRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeatureBreathRate);
			return cb_stopMeatureBreathRate;
		}

		static void n_StopMeatureBreathRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMeatureBreathRate ();
		}

		IntPtr id_stopMeatureBreathRate;
		/// <summary>
		/// Calls Java stopMeatureBreathRate.
		/// </summary>
		public void StopMeatureBreathRate ()
		{
			if (id_stopMeatureBreathRate == IntPtr.Zero)
				id_stopMeatureBreathRate = JNIEnv.GetMethodID (class_ref, "stopMeatureBreathRate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopMeatureBreathRate);
		}

		static Delegate cb_subscribeDeviceBattery;
		/// <summary>
		/// Delegate for Java calls to subscribeDeviceBattery.
		/// </summary>
		static Delegate GetSubscribeDeviceBatteryHandler ()
		{
			if (cb_subscribeDeviceBattery == null)
				cb_subscribeDeviceBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubscribeDeviceBattery);
			return cb_subscribeDeviceBattery;
		}

		static void n_SubscribeDeviceBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeDeviceBattery ();
		}

		IntPtr id_subscribeDeviceBattery;
		/// <summary>
		/// Calls Java subscribeDeviceBattery; it returns nothing, so any result must arrive through
		/// some other channel.
		/// </summary>
		public void SubscribeDeviceBattery ()
		{
			if (id_subscribeDeviceBattery == IntPtr.Zero)
				id_subscribeDeviceBattery = JNIEnv.GetMethodID (class_ref, "subscribeDeviceBattery", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_subscribeDeviceBattery);
		}

		static Delegate cb_syncRemSleep;
		/// <summary>
		/// Delegate for Java calls to syncRemSleep.
		/// </summary>
		static Delegate GetSyncRemSleepHandler ()
		{
			if (cb_syncRemSleep == null)
				cb_syncRemSleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncRemSleep);
			return cb_syncRemSleep;
		}

		static void n_SyncRemSleep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncRemSleep ();
		}

		IntPtr id_syncRemSleep;
		/// <summary>
		/// Calls Java syncRemSleep, which has no arguments and no return value.
		/// </summary>
		public void SyncRemSleep ()
		{
			if (id_syncRemSleep == IntPtr.Zero)
				id_syncRemSleep = JNIEnv.GetMethodID (class_ref, "syncRemSleep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncRemSleep);
		}

		static Delegate cb_syncSleep;
		/// <summary>
		/// Delegate for Java calls to syncSleep.
		/// </summary>
		static Delegate GetSyncSleepHandler ()
		{
			if (cb_syncSleep == null)
				cb_syncSleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncSleep);
			return cb_syncSleep;
		}

		static void n_SyncSleep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncSleep ();
		}

		IntPtr id_syncSleep;
		/// <summary>
		/// Calls Java syncSleep.
		/// </summary>
		public void SyncSleep ()
		{
			if (id_syncSleep == IntPtr.Zero)
				id_syncSleep = JNIEnv.GetMethodID (class_ref, "syncSleep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncSleep);
		}

		static Delegate cb_syncStep;
		/// <summary>
		/// Delegate for Java calls to syncStep.
		/// </summary>
		static Delegate GetSyncStepHandler ()
		{
			if (cb_syncStep == null)
				cb_syncStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncStep);
			return cb_syncStep;
		}

		static void n_SyncStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncStep ();
		}

		IntPtr id_syncStep;
		/// <summary>
		/// Calls Java syncStep.
		/// </summary>
		public void SyncStep ()
		{
			if (id_syncStep == IntPtr.Zero)
				id_syncStep = JNIEnv.GetMethodID (class_ref, "syncStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncStep);
		}

		static Delegate cb_syncTime;
		/// <summary>
		/// Delegate for Java calls to syncTime.
		/// </summary>
		static Delegate GetSyncTimeHandler ()
		{
			if (cb_syncTime == null)
				cb_syncTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncTime);
			return cb_syncTime;
		}

		static void n_SyncTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncTime ();
		}

		IntPtr id_syncTime;
		/// <summary>
		/// Calls Java syncTime; like the other commands, it does not wait for or return any data.
		/// </summary>
		public void SyncTime ()
		{
			if (id_syncTime == IntPtr.Zero)
				id_syncTime = JNIEnv.GetMethodID (class_ref, "syncTime", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncTime);
		}

		/// <summary>
		/// Pairs the JNI type name com/renlenex/ble/conn/ZALTAZOBleConnection, written in
		/// slash-separated JNI form, with this invoker type; it is initialized once when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/ZALTAZOBleConnection", typeof (ICRPBleConnectionInvoker));
	}
}
