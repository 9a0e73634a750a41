/*
 * Forwards each call on a managed ICRPBleConnection to the Java object behind it through JNI, and
 * turns calls coming from Java back into calls on the managed interface. Each outgoing method
 * looks up its Java method ID once, keeps it in a per-instance IntPtr field, and then invokes that
 * ID on this object's Handle, packing any argument into a stack-allocated JValue. Incoming calls
 * land in static n_ methods. These take the JNI environment and the Java receiver handle, find the
 * matching managed object with GetObject, and call the interface method of the same name. Each
 * Get...Handler method builds the delegate for its n_ method on first request and keeps it in a
 * static field, so later requests return that same instance. All lookups go through class_ref,
 * which must refer to the Java class before any method here runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Zero means the ID for disableContinueTemp has not been looked up yet. Because the field
		/// is per instance, each invoker does one lookup on its first call and none after that.
		/// </summary>
		IntPtr id_disableContinueTemp;
		/// <summary>
		/// Calls Java disableContinueTemp. The descriptor "()V" says the method takes no arguments
		/// and returns void, and it must match the Java declaration exactly for the lookup to find
		/// it.
		/// </summary>
		public void DisableContinueTemp ()
		{
			// The zero check makes the lookup lazy. If two threads race here, both resolve the
			// same method on the same class, so whichever write lands last stores an equal value.
			if (id_disableContinueTemp == IntPtr.Zero)
				id_disableContinueTemp = JNIEnv.GetMethodID (class_ref, "disableContinueTemp", "()V");
			// Handle is the JNI reference to the wrapped Java object. The call runs on the calling
			// thread, and anything it triggers happens on the Java side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableContinueTemp);
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling into managed code: jnienv is the JNI environment pointer
		/// and native__this is the Java receiver.
		/// </summary>
		static void n_DisableContinueTemp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// managed side does not delete it. GetObject hands back the managed object tied to
			// that handle.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableContinueTemp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableHrvMeasure. It stays zero until DisableHrvMeasure first runs on
		/// this instance.
		/// </summary>
		IntPtr id_disableHrvMeasure;
		/// <summary>
		/// Same pattern as DisableContinueTemp: one cached lookup, no arguments, no result.
		/// </summary>
		public void DisableHrvMeasure ()
		{
			if (id_disableHrvMeasure == IntPtr.Zero)
				id_disableHrvMeasure = JNIEnv.GetMethodID (class_ref, "disableHrvMeasure", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableHrvMeasure);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for n_DisableHrvMeasure. It is static, so all instances share it, and
		/// keeping it referenced stops the garbage collector from reclaiming it while a native
		/// pointer made from it is in use.
		/// </summary>
		static Delegate cb_disableHrvMeasure;
		/// <summary>
		/// Returns the cached delegate, creating it on the first request. The cast to
		/// _JniMarshal_PP_V fixes the shape as two IntPtr parameters and a void result, which must
		/// match n_DisableHrvMeasure.
		/// </summary>
		static Delegate GetDisableHrvMeasureHandler ()
		{
			// Creation is lazy and has no lock. If several first calls overlap, each can build a
			// delegate and the last assignment wins.
			if (cb_disableHrvMeasure == null)
				cb_disableHrvMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableHrvMeasure);
			return cb_disableHrvMeasure;
		}

		/// <summary>
		/// Receives a Java call to disableHrvMeasure and routes it to the managed implementation.
		/// </summary>
		static void n_DisableHrvMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed interface object without taking ownership
			// of the reference.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whatever class implements ICRPBleConnection
			// decides what happens.
			__this.DisableHrvMeasure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for disableQuickResponses.
		/// </summary>
		IntPtr id_disableQuickResponses;
		/// <summary>
		/// Calls the Java disableQuickResponses with no arguments.
		/// </summary>
		public void DisableQuickResponses ()
		{
			if (id_disableQuickResponses == IntPtr.Zero)
				id_disableQuickResponses = JNIEnv.GetMethodID (class_ref, "disableQuickResponses", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableQuickResponses);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate slot for n_DisableQuickResponses, filled by the getter below.
		/// </summary>
		static Delegate cb_disableQuickResponses;
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate once, then returns the stored
		/// instance on every later call.
		/// </summary>
		static Delegate GetDisableQuickResponsesHandler ()
		{
			if (cb_disableQuickResponses == null)
				cb_disableQuickResponses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableQuickResponses);
			return cb_disableQuickResponses;
		}

		/// <summary>
		/// Java-to-managed path for disableQuickResponses. Its two IntPtr parameters must line up
		/// with the _JniMarshal_PP_V cast in the getter above.
		/// </summary>
		static void n_DisableQuickResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableQuickResponses ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableTimingBreathRate, zero until first use.
		/// </summary>
		IntPtr id_disableTimingBreathRate;
		/// <summary>
		/// Calls the Java disableTimingBreathRate with the "()V" descriptor.
		/// </summary>
		public void DisableTimingBreathRate ()
		{
			if (id_disableTimingBreathRate == IntPtr.Zero)
				id_disableTimingBreathRate = JNIEnv.GetMethodID (class_ref, "disableTimingBreathRate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTimingBreathRate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the n_DisableTimingBreathRate delegate alive and shared across instances.
		/// </summary>
		static Delegate cb_disableTimingBreathRate;
		static Delegate GetDisableTimingBreathRateHandler ()
		{
			if (cb_disableTimingBreathRate == null)
				cb_disableTimingBreathRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTimingBreathRate);
			return cb_disableTimingBreathRate;
		}

		/// <summary>
		/// Turns an incoming Java disableTimingBreathRate call into DisableTimingBreathRate on the
		/// managed object.
		/// </summary>
		static void n_DisableTimingBreathRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTimingBreathRate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableTimingMeasureBloodOxygen. This method takes no arguments, unlike
		/// its enable counterpart, which takes an int.
		/// </summary>
		IntPtr id_disableTimingMeasureBloodOxygen;
		/// <summary>
		/// Invokes the no-argument Java disableTimingMeasureBloodOxygen. Nothing needs marshalling,
		/// so no JValue buffer is used.
		/// </summary>
		public void DisableTimingMeasureBloodOxygen ()
		{
			if (id_disableTimingMeasureBloodOxygen == IntPtr.Zero)
				id_disableTimingMeasureBloodOxygen = JNIEnv.GetMethodID (class_ref, "disableTimingMeasureBloodOxygen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTimingMeasureBloodOxygen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate slot for n_DisableTimingMeasureBloodOxygen.
		/// </summary>
		static Delegate cb_disableTimingMeasureBloodOxygen;
		static Delegate GetDisableTimingMeasureBloodOxygenHandler ()
		{
			if (cb_disableTimingMeasureBloodOxygen == null)
				cb_disableTimingMeasureBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTimingMeasureBloodOxygen);
			return cb_disableTimingMeasureBloodOxygen;
		}

		/// <summary>
		/// Java-to-managed entry for disableTimingMeasureBloodOxygen. It relies on the receiver
		/// handle being valid for the duration of the call.
		/// </summary>
		static void n_DisableTimingMeasureBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTimingMeasureBloodOxygen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableTimingMeasureHeartRate.
		/// </summary>
		IntPtr id_disableTimingMeasureHeartRate;
		/// <summary>
		/// Calls the Java disableTimingMeasureHeartRate with no arguments.
		/// </summary>
		public void DisableTimingMeasureHeartRate ()
		{
			if (id_disableTimingMeasureHeartRate == IntPtr.Zero)
				id_disableTimingMeasureHeartRate = JNIEnv.GetMethodID (class_ref, "disableTimingMeasureHeartRate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTimingMeasureHeartRate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_DisableTimingMeasureHeartRate.
		/// </summary>
		static Delegate cb_disableTimingMeasureHeartRate;
		static Delegate GetDisableTimingMeasureHeartRateHandler ()
		{
			if (cb_disableTimingMeasureHeartRate == null)
				cb_disableTimingMeasureHeartRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTimingMeasureHeartRate);
			return cb_disableTimingMeasureHeartRate;
		}

		/// <summary>
		/// Routes an incoming disableTimingMeasureHeartRate call to the managed implementation.
		/// </summary>
		static void n_DisableTimingMeasureHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTimingMeasureHeartRate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableTimingMeasureTemp.
		/// </summary>
		IntPtr id_disableTimingMeasureTemp;
		/// <summary>
		/// Calls the Java disableTimingMeasureTemp with no arguments.
		/// </summary>
		public void DisableTimingMeasureTemp ()
		{
			if (id_disableTimingMeasureTemp == IntPtr.Zero)
				id_disableTimingMeasureTemp = JNIEnv.GetMethodID (class_ref, "disableTimingMeasureTemp", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTimingMeasureTemp);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_DisableTimingMeasureTemp.
		/// </summary>
		static Delegate cb_disableTimingMeasureTemp;
		static Delegate GetDisableTimingMeasureTempHandler ()
		{
			if (cb_disableTimingMeasureTemp == null)
				cb_disableTimingMeasureTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTimingMeasureTemp);
			return cb_disableTimingMeasureTemp;
		}

		/// <summary>
		/// Java-to-managed entry for disableTimingMeasureTemp.
		/// </summary>
		static void n_DisableTimingMeasureTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTimingMeasureTemp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for disableTimingStress.
		/// </summary>
		IntPtr id_disableTimingStress;
		/// <summary>
		/// Calls the Java disableTimingStress with no arguments.
		/// </summary>
		public void DisableTimingStress ()
		{
			if (id_disableTimingStress == IntPtr.Zero)
				id_disableTimingStress = JNIEnv.GetMethodID (class_ref, "disableTimingStress", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTimingStress);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_DisableTimingStress.
		/// </summary>
		static Delegate cb_disableTimingStress;
		static Delegate GetDisableTimingStressHandler ()
		{
			if (cb_disableTimingStress == null)
				cb_disableTimingStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTimingStress);
			return cb_disableTimingStress;
		}

		/// <summary>
		/// Java-to-managed entry for disableTimingStress.
		/// </summary>
		static void n_DisableTimingStress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTimingStress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableContinueBloodOxygen.
		/// </summary>
		IntPtr id_enableContinueBloodOxygen;
		/// <summary>
		/// Calls the Java enableContinueBloodOxygen with no arguments.
		/// </summary>
		public void EnableContinueBloodOxygen ()
		{
			if (id_enableContinueBloodOxygen == IntPtr.Zero)
				id_enableContinueBloodOxygen = JNIEnv.GetMethodID (class_ref, "enableContinueBloodOxygen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableContinueBloodOxygen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableContinueBloodOxygen.
		/// </summary>
		static Delegate cb_enableContinueBloodOxygen;
		static Delegate GetEnableContinueBloodOxygenHandler ()
		{
			if (cb_enableContinueBloodOxygen == null)
				cb_enableContinueBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableContinueBloodOxygen);
			return cb_enableContinueBloodOxygen;
		}

		/// <summary>
		/// Java-to-managed entry for enableContinueBloodOxygen.
		/// </summary>
		static void n_EnableContinueBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableContinueBloodOxygen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableContinueBloodPressure.
		/// </summary>
		IntPtr id_enableContinueBloodPressure;
		/// <summary>
		/// Calls the Java enableContinueBloodPressure with no arguments.
		/// </summary>
		public void EnableContinueBloodPressure ()
		{
			if (id_enableContinueBloodPressure == IntPtr.Zero)
				id_enableContinueBloodPressure = JNIEnv.GetMethodID (class_ref, "enableContinueBloodPressure", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableContinueBloodPressure);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableContinueBloodPressure.
		/// </summary>
		static Delegate cb_enableContinueBloodPressure;
		static Delegate GetEnableContinueBloodPressureHandler ()
		{
			if (cb_enableContinueBloodPressure == null)
				cb_enableContinueBloodPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableContinueBloodPressure);
			return cb_enableContinueBloodPressure;
		}

		/// <summary>
		/// Java-to-managed entry for enableContinueBloodPressure.
		/// </summary>
		static void n_EnableContinueBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableContinueBloodPressure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableContinueTemp.
		/// </summary>
		IntPtr id_enableContinueTemp;
		/// <summary>
		/// Calls the Java enableContinueTemp. A single call here and one to DisableContinueTemp use
		/// separate cached IDs.
		/// </summary>
		public void EnableContinueTemp ()
		{
			if (id_enableContinueTemp == IntPtr.Zero)
				id_enableContinueTemp = JNIEnv.GetMethodID (class_ref, "enableContinueTemp", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableContinueTemp);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableContinueTemp.
		/// </summary>
		static Delegate cb_enableContinueTemp;
		static Delegate GetEnableContinueTempHandler ()
		{
			if (cb_enableContinueTemp == null)
				cb_enableContinueTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableContinueTemp);
			return cb_enableContinueTemp;
		}

		/// <summary>
		/// Java-to-managed entry for enableContinueTemp.
		/// </summary>
		static void n_EnableContinueTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableContinueTemp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix keeps this ID apart from any other enableHrvMeasure overload. It caches
		/// the lookup for the int-taking form, "(I)V".
		/// </summary>
		IntPtr id_enableHrvMeasure_I;
		/// <summary>
		/// Passes p0 to the Java enableHrvMeasure as a Java int. No range check happens here, so
		/// any value, including zero or a negative number, goes through unchanged and is judged on
		/// the Java side.
		/// </summary>
		public unsafe void EnableHrvMeasure (int p0)
		{
			if (id_enableHrvMeasure_I == IntPtr.Zero)
				id_enableHrvMeasure_I = JNIEnv.GetMethodID (class_ref, "enableHrvMeasure", "(I)V");
			// A one-slot JValue array on the stack holds the argument. It lives only until this
			// method returns, which is long enough because the call completes before then.
			JValue* __args = stackalloc JValue [1];
			// For example, EnableHrvMeasure(30) stores the int 30 in slot 0, and the call passes
			// that slot as the single "(I)V" argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableHrvMeasure_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableHrvMeasure_I.
		/// </summary>
		static Delegate cb_enableHrvMeasure_I;
		/// <summary>
		/// The cast to _JniMarshal_PPI_V adds an int after the two IntPtr parameters, matching
		/// n_EnableHrvMeasure_I and the "(I)V" descriptor.
		/// </summary>
		static Delegate GetEnableHrvMeasure_IHandler ()
		{
			if (cb_enableHrvMeasure_I == null)
				cb_enableHrvMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableHrvMeasure_I);
			return cb_enableHrvMeasure_I;
		}

		/// <summary>
		/// Receives the int from Java unchanged and hands it to the managed EnableHrvMeasure.
		/// </summary>
		static void n_EnableHrvMeasure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableHrvMeasure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableHsDfu.
		/// </summary>
		IntPtr id_enableHsDfu;
		/// <summary>
		/// Calls the Java enableHsDfu with no arguments.
		/// </summary>
		public void EnableHsDfu ()
		{
			if (id_enableHsDfu == IntPtr.Zero)
				id_enableHsDfu = JNIEnv.GetMethodID (class_ref, "enableHsDfu", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableHsDfu);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableHsDfu.
		/// </summary>
		static Delegate cb_enableHsDfu;
		static Delegate GetEnableHsDfuHandler ()
		{
			if (cb_enableHsDfu == null)
				cb_enableHsDfu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableHsDfu);
			return cb_enableHsDfu;
		}

		/// <summary>
		/// Java-to-managed entry for enableHsDfu.
		/// </summary>
		static void n_EnableHsDfu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableHsDfu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableQuickResponses.
		/// </summary>
		IntPtr id_enableQuickResponses;
		/// <summary>
		/// Calls the Java enableQuickResponses with no arguments.
		/// </summary>
		public void EnableQuickResponses ()
		{
			if (id_enableQuickResponses == IntPtr.Zero)
				id_enableQuickResponses = JNIEnv.GetMethodID (class_ref, "enableQuickResponses", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableQuickResponses);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableQuickResponses.
		/// </summary>
		static Delegate cb_enableQuickResponses;
		static Delegate GetEnableQuickResponsesHandler ()
		{
			if (cb_enableQuickResponses == null)
				cb_enableQuickResponses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableQuickResponses);
			return cb_enableQuickResponses;
		}

		/// <summary>
		/// Java-to-managed entry for enableQuickResponses.
		/// </summary>
		static void n_EnableQuickResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableQuickResponses ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableTimingBreathRate.
		/// </summary>
		IntPtr id_enableTimingBreathRate;
		/// <summary>
		/// Calls the Java enableTimingBreathRate with no arguments.
		/// </summary>
		public void EnableTimingBreathRate ()
		{
			if (id_enableTimingBreathRate == IntPtr.Zero)
				id_enableTimingBreathRate = JNIEnv.GetMethodID (class_ref, "enableTimingBreathRate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTimingBreathRate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableTimingBreathRate.
		/// </summary>
		static Delegate cb_enableTimingBreathRate;
		static Delegate GetEnableTimingBreathRateHandler ()
		{
			if (cb_enableTimingBreathRate == null)
				cb_enableTimingBreathRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTimingBreathRate);
			return cb_enableTimingBreathRate;
		}

		/// <summary>
		/// Java-to-managed entry for enableTimingBreathRate.
		/// </summary>
		static void n_EnableTimingBreathRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTimingBreathRate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int form of enableTimingMeasureBloodOxygen.
		/// </summary>
		IntPtr id_enableTimingMeasureBloodOxygen_I;
		/// <summary>
		/// Sends p0 as the single Java int argument. The value is not checked or converted first.
		/// </summary>
		public unsafe void EnableTimingMeasureBloodOxygen (int p0)
		{
			if (id_enableTimingMeasureBloodOxygen_I == IntPtr.Zero)
				id_enableTimingMeasureBloodOxygen_I = JNIEnv.GetMethodID (class_ref, "enableTimingMeasureBloodOxygen", "(I)V");
			// One stack slot is enough because the descriptor declares exactly one int parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTimingMeasureBloodOxygen_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableTimingMeasureBloodOxygen_I.
		/// </summary>
		static Delegate cb_enableTimingMeasureBloodOxygen_I;
		static Delegate GetEnableTimingMeasureBloodOxygen_IHandler ()
		{
			if (cb_enableTimingMeasureBloodOxygen_I == null)
				cb_enableTimingMeasureBloodOxygen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableTimingMeasureBloodOxygen_I);
			return cb_enableTimingMeasureBloodOxygen_I;
		}

		/// <summary>
		/// Forwards the int received from Java to the managed EnableTimingMeasureBloodOxygen.
		/// </summary>
		static void n_EnableTimingMeasureBloodOxygen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTimingMeasureBloodOxygen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int form of enableTimingMeasureHeartRate.
		/// </summary>
		IntPtr id_enableTimingMeasureHeartRate_I;
		/// <summary>
		/// Sends p0 unchanged as the Java int argument of enableTimingMeasureHeartRate.
		/// </summary>
		public unsafe void EnableTimingMeasureHeartRate (int p0)
		{
			if (id_enableTimingMeasureHeartRate_I == IntPtr.Zero)
				id_enableTimingMeasureHeartRate_I = JNIEnv.GetMethodID (class_ref, "enableTimingMeasureHeartRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTimingMeasureHeartRate_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableTimingMeasureHeartRate_I. The getter casts with the
		/// int-carrying delegate shape.
		/// </summary>
		static Delegate cb_enableTimingMeasureHeartRate_I;
		static Delegate GetEnableTimingMeasureHeartRate_IHandler ()
		{
			if (cb_enableTimingMeasureHeartRate_I == null)
				cb_enableTimingMeasureHeartRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableTimingMeasureHeartRate_I);
			return cb_enableTimingMeasureHeartRate_I;
		}

		/// <summary>
		/// Forwards the incoming int to the managed EnableTimingMeasureHeartRate.
		/// </summary>
		static void n_EnableTimingMeasureHeartRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTimingMeasureHeartRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableTimingMeasureTemp. Unlike the heart-rate and blood-oxygen enables,
		/// this one takes no argument.
		/// </summary>
		IntPtr id_enableTimingMeasureTemp;
		/// <summary>
		/// Calls the Java enableTimingMeasureTemp with the "()V" descriptor.
		/// </summary>
		public void EnableTimingMeasureTemp ()
		{
			if (id_enableTimingMeasureTemp == IntPtr.Zero)
				id_enableTimingMeasureTemp = JNIEnv.GetMethodID (class_ref, "enableTimingMeasureTemp", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTimingMeasureTemp);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableTimingMeasureTemp.
		/// </summary>
		static Delegate cb_enableTimingMeasureTemp;
		static Delegate GetEnableTimingMeasureTempHandler ()
		{
			if (cb_enableTimingMeasureTemp == null)
				cb_enableTimingMeasureTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTimingMeasureTemp);
			return cb_enableTimingMeasureTemp;
		}

		/// <summary>
		/// Java-to-managed entry for enableTimingMeasureTemp.
		/// </summary>
		static void n_EnableTimingMeasureTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTimingMeasureTemp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableTimingStress.
		/// </summary>
		IntPtr id_enableTimingStress;
		/// <summary>
		/// Calls the Java enableTimingStress with no arguments.
		/// </summary>
		public void EnableTimingStress ()
		{
			if (id_enableTimingStress == IntPtr.Zero)
				id_enableTimingStress = JNIEnv.GetMethodID (class_ref, "enableTimingStress", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTimingStress);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnableTimingStress.
		/// </summary>
		static Delegate cb_enableTimingStress;
		static Delegate GetEnableTimingStressHandler ()
		{
			if (cb_enableTimingStress == null)
				cb_enableTimingStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTimingStress);
			return cb_enableTimingStress;
		}

		/// <summary>
		/// Java-to-managed entry for enableTimingStress.
		/// </summary>
		static void n_EnableTimingStress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTimingStress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enterCameraView.
		/// </summary>
		IntPtr id_enterCameraView;
		/// <summary>
		/// Calls the Java enterCameraView with no arguments. ExitCameraView is the matching call,
		/// with its own cached ID.
		/// </summary>
		public void EnterCameraView ()
		{
			if (id_enterCameraView == IntPtr.Zero)
				id_enterCameraView = JNIEnv.GetMethodID (class_ref, "enterCameraView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterCameraView);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_EnterCameraView.
		/// </summary>
		static Delegate cb_enterCameraView;
		static Delegate GetEnterCameraViewHandler ()
		{
			if (cb_enterCameraView == null)
				cb_enterCameraView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterCameraView);
			return cb_enterCameraView;
		}

		/// <summary>
		/// Java-to-managed entry for enterCameraView.
		/// </summary>
		static void n_EnterCameraView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterCameraView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for exitCameraView.
		/// </summary>
		IntPtr id_exitCameraView;
		/// <summary>
		/// Calls the Java exitCameraView with no arguments.
		/// </summary>
		public void ExitCameraView ()
		{
			if (id_exitCameraView == IntPtr.Zero)
				id_exitCameraView = JNIEnv.GetMethodID (class_ref, "exitCameraView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitCameraView);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_ExitCameraView.
		/// </summary>
		static Delegate cb_exitCameraView;
		static Delegate GetExitCameraViewHandler ()
		{
			if (cb_exitCameraView == null)
				cb_exitCameraView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitCameraView);
			return cb_exitCameraView;
		}

		/// <summary>
		/// Java-to-managed entry for exitCameraView.
		/// </summary>
		static void n_ExitCameraView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitCameraView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for findDevice.
		/// </summary>
		IntPtr id_findDevice;
		/// <summary>
		/// Calls the Java findDevice with no arguments and returns as soon as that call returns.
		/// </summary>
		public void FindDevice ()
		{
			if (id_findDevice == IntPtr.Zero)
				id_findDevice = JNIEnv.GetMethodID (class_ref, "findDevice", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_findDevice);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_FindDevice.
		/// </summary>
		static Delegate cb_findDevice;
		static Delegate GetFindDeviceHandler ()
		{
			if (cb_findDevice == null)
				cb_findDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindDevice);
			return cb_findDevice;
		}

		/// <summary>
		/// Java-to-managed entry for findDevice.
		/// </summary>
		static void n_FindDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for queryA2DPState.
		/// </summary>
		IntPtr id_queryA2DPState;
		/// <summary>
		/// Calls the Java queryA2DPState. It returns void, so no result comes back through this
		/// method.
		/// </summary>
		public void QueryA2DPState ()
		{
			if (id_queryA2DPState == IntPtr.Zero)
				id_queryA2DPState = JNIEnv.GetMethodID (class_ref, "queryA2DPState", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryA2DPState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_QueryA2DPState.
		/// </summary>
		static Delegate cb_queryA2DPState;
		static Delegate GetQueryA2DPStateHandler ()
		{
			if (cb_queryA2DPState == null)
				cb_queryA2DPState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryA2DPState);
			return cb_queryA2DPState;
		}

		/// <summary>
		/// Java-to-managed entry for queryA2DPState.
		/// </summary>
		static void n_QueryA2DPState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryA2DPState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for queryAllAlarm. The field name carries the Java parameter type so it stays
		/// distinct from any other overload.
		/// </summary>
		IntPtr id_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		/// <summary>
		/// Passes an alarm callback object to the Java queryAllAlarm. The call itself returns
		/// nothing.
		/// </summary>
		public unsafe void QueryAllAlarm (global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback p0)
		{
			if (id_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ == IntPtr.Zero)
				id_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ = JNIEnv.GetMethodID (class_ref, "queryAllAlarm", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAlarmCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// callback's own Handle is passed, so p0 must derive from Java.Lang.Object, or this
			// cast throws InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the queryAllAlarm handler. It is shaped by _JniMarshal_PPL_V, whose
		/// third parameter is an object reference handle.
		/// </summary>
		static Delegate cb_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		static Delegate GetQueryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_Handler ()
		{
			if (cb_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ == null)
				cb_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_);
			return cb_queryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		}

		/// <summary>
		/// Receives queryAllAlarm from Java. native_p0 is the handle of the callback object, or
		/// zero when Java passed null.
		/// </summary>
		static void n_QueryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback handle without taking ownership of it, mirroring how the
			// receiver was resolved on the line above.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryAllAlarm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for queryAllNewAlarm. It uses the same parameter type as queryAllAlarm but is
		/// looked up and stored separately.
		/// </summary>
		IntPtr id_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		/// <summary>
		/// Passes an alarm callback to the Java queryAllNewAlarm, handling null the same way
		/// QueryAllAlarm does.
		/// </summary>
		public unsafe void QueryAllNewAlarm (global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback p0)
		{
			if (id_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ == IntPtr.Zero)
				id_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ = JNIEnv.GetMethodID (class_ref, "queryAllNewAlarm", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAlarmCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle; any other p0 contributes its Java handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the queryAllNewAlarm handler.
		/// </summary>
		static Delegate cb_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		static Delegate GetQueryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_Handler ()
		{
			if (cb_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ == null)
				cb_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_);
			return cb_queryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for queryAllNewAlarm. It resolves both the receiver and the
		/// callback before dispatching.
		/// </summary>
		static void n_QueryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming callback handle as ICRPAlarmCallback with DoNotTransfer, so the
			// Java caller keeps the reference.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryAllNewAlarm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for queryAvailableStorage, keyed by its storage-callback parameter type.
		/// </summary>
		IntPtr id_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_;
		/// <summary>
		/// Passes a storage callback to the Java queryAvailableStorage. Any answer can only arrive
		/// through p0, since the method returns void.
		/// </summary>
		public unsafe void QueryAvailableStorage (global::Com.Renlenex.Ble.Conn.Callback.ICRPAvailableStorageCallback p0)
		{
			if (id_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_ == IntPtr.Zero)
				id_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_ = JNIEnv.GetMethodID (class_ref, "queryAvailableStorage", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAvailableStorageCallback;)V");
			// Same single-slot buffer as the other one-argument calls, here holding an object
			// handle instead of an int.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero; a non-null p0 must be a Java.Lang.Object for the cast to
			// succeed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the queryAvailableStorage handler.
		/// </summary>
		static Delegate cb_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_;
		static Delegate GetQueryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_Handler ()
		{
			if (cb_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_ == null)
				cb_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_);
			return cb_queryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for queryAvailableStorage. It carries the callback as a third
		/// IntPtr.
		/// </summary>
		static void n_QueryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the callback handle into the managed ICRPAvailableStorageCallback before it is
			// passed on.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPAvailableStorageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPAvailableStorageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryAvailableStorage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for queryBatterySaving.
		/// </summary>
		IntPtr id_queryBatterySaving;
		/// <summary>
		/// Calls the Java queryBatterySaving with no arguments. It takes no callback, unlike the
		/// alarm and storage queries above.
		/// </summary>
		public void QueryBatterySaving ()
		{
			if (id_queryBatterySaving == IntPtr.Zero)
				id_queryBatterySaving = JNIEnv.GetMethodID (class_ref, "queryBatterySaving", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryBatterySaving);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_QueryBatterySaving.
		/// </summary>
		static Delegate cb_queryBatterySaving;
		static Delegate GetQueryBatterySavingHandler ()
		{
			if (cb_queryBatterySaving == null)
				cb_queryBatterySaving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryBatterySaving);
			return cb_queryBatterySaving;
		}

		/// <summary>
		/// Java-to-managed entry for queryBatterySaving, dispatching to the managed
		/// QueryBatterySaving.
		/// </summary>
		static void n_QueryBatterySaving (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryBatterySaving ();
		}
#pragma warning restore 0169
	}
}
