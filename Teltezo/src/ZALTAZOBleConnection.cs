/*
 * Forwards calls on the ICRPBleConnection interface to a Java object implementing
 * ZALTAZOBleConnection, and provides static native entry points that route Java calls back to a
 * managed implementation. Each managed method looks up its JNI method ID on first use and caches
 * it in an IntPtr field. It then packs any arguments into a stack-allocated JValue array and
 * invokes the Java method on Handle. In the other direction, each Get...Handler builds and caches
 * a static delegate over an n_ method. That n_ method turns the Java receiver and any object
 * argument into managed wrappers and calls the matching interface method. Every Java signature
 * used here ends in V, so no call reads back a return value.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Util;

namespace Com.Renlenex.Ble.Conn {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']"
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Cached JNI method ID for queryHandWashingReminderPeriod. It is IntPtr.Zero until the
		/// first call looks it up, and it is stored per instance rather than statically, so each
		/// invoker repeats the lookup once.
		/// </summary>
		IntPtr id_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHandWashingReminderPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceHandWashingPeriodCallback']]"
		public unsafe void QueryHandWashingReminderPeriod (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceHandWashingPeriodCallback p0)
		{
			// The lookup runs only while the cached ID is IntPtr.Zero, so the string-based search
			// against class_ref happens once and later calls reuse the ID. The signature names one
			// parameter of the callback type and a void result, and it must match the Java
			// declaration exactly or the lookup fails.
			if (id_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_ == IntPtr.Zero)
				id_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_ = JNIEnv.GetMethodID (class_ref, "queryHandWashingReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceHandWashingPeriodCallback;)V");
			// One JValue slot per Java parameter, and this method has one. stackalloc keeps the
			// buffer on the stack, so it needs no heap allocation and disappears when the method
			// returns, after CallVoidMethod has consumed it.
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which Java receives as null. Any other value
			// is cast to Java.Lang.Object to reach its Handle, so the object passed in must derive
			// from Java.Lang.Object or the cast throws InvalidCastException before any Java call
			// is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is this wrapper's reference to the Java object. The cached ID and the
			// argument buffer are passed together, and the void call returns nothing to the
			// caller.
			JNIEnv.CallVoidMethod (Handle, id_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_, __args);
		}

		/// <summary>
		/// Static cache for the delegate that Java-to-managed dispatch of queryHistoryBloodOxygen
		/// goes through. It is shared by every instance of the class and stays null until the
		/// handler method first runs.
		/// </summary>
		static Delegate cb_queryHistoryBloodOxygen;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call. Repeated calls hand back the
		/// same delegate object, so later callers do not allocate a new one.
		/// </summary>
		static Delegate GetQueryHistoryBloodOxygenHandler ()
		{
			if (cb_queryHistoryBloodOxygen == null)
				cb_queryHistoryBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryBloodOxygen);
			return cb_queryHistoryBloodOxygen;
		}

		/// <summary>
		/// Static target of the cached delegate. jnienv is the JNI environment pointer of the
		/// calling thread, and native__this is the Java object the call was made on.
		/// </summary>
		static void n_QueryHistoryBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to a managed object typed as ICRPBleConnection.
			// DoNotTransfer leaves ownership of native__this with the caller, so this method never
			// releases that reference.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The work is delegated to the managed interface method, and the void result means
			// nothing is marshalled back to Java.
			__this.QueryHistoryBloodOxygen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the no-argument queryHistoryBloodOxygen call. It is IntPtr.Zero
		/// until first use.
		/// </summary>
		IntPtr id_queryHistoryBloodOxygen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBloodOxygen' and count(parameter)=0]"
		public void QueryHistoryBloodOxygen ()
		{
			// "()V" in the lookup means no parameters and a void result.
			if (id_queryHistoryBloodOxygen == IntPtr.Zero)
				id_queryHistoryBloodOxygen = JNIEnv.GetMethodID (class_ref, "queryHistoryBloodOxygen", "()V");
			// This uses the CallVoidMethod overload without an argument buffer, because the Java
			// method takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryBloodOxygen);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryBloodPressure. It follows the same
		/// null-until-first-use rule as the other cb_ fields.
		/// </summary>
		static Delegate cb_queryHistoryBloodPressure;
#pragma warning disable 0169
		static Delegate GetQueryHistoryBloodPressureHandler ()
		{
			// The first call creates the delegate over n_QueryHistoryBloodPressure with the
			// two-pointer, void shape. Later calls find it non-null and skip creation.
			if (cb_queryHistoryBloodPressure == null)
				cb_queryHistoryBloodPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryBloodPressure);
			return cb_queryHistoryBloodPressure;
		}

		/// <summary>
		/// Native entry for queryHistoryBloodPressure. Apart from the environment and receiver
		/// pointers, it has nothing to convert.
		/// </summary>
		static void n_QueryHistoryBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved with DoNotTransfer, so the JNI reference stays owned by the
			// caller of this entry point.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryBloodPressure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the queryHistoryBloodPressure method ID.
		/// </summary>
		IntPtr id_queryHistoryBloodPressure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBloodPressure' and count(parameter)=0]"
		public void QueryHistoryBloodPressure ()
		{
			if (id_queryHistoryBloodPressure == IntPtr.Zero)
				id_queryHistoryBloodPressure = JNIEnv.GetMethodID (class_ref, "queryHistoryBloodPressure", "()V");
			// The Java method runs on the object behind Handle, using the ID resolved above.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryBloodPressure);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryBreathRate, shared across instances.
		/// </summary>
		static Delegate cb_queryHistoryBreathRate;
#pragma warning disable 0169
		static Delegate GetQueryHistoryBreathRateHandler ()
		{
			// The cb_ field is assigned only while it is null, so a single delegate is kept after
			// the first call.
			if (cb_queryHistoryBreathRate == null)
				cb_queryHistoryBreathRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryBreathRate);
			return cb_queryHistoryBreathRate;
		}

		/// <summary>
		/// Native entry for queryHistoryBreathRate. The signature shape carries no Java arguments.
		/// </summary>
		static void n_QueryHistoryBreathRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards to the managed QueryHistoryBreathRate of whatever object GetObject
			// returned for native__this.
			__this.QueryHistoryBreathRate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryBreathRate, zero until the lookup succeeds.
		/// </summary>
		IntPtr id_queryHistoryBreathRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBreathRate' and count(parameter)=0]"
		public void QueryHistoryBreathRate ()
		{
			// The name passed here and the "()V" signature must both match the Java declaration
			// for GetMethodID to find it.
			if (id_queryHistoryBreathRate == IntPtr.Zero)
				id_queryHistoryBreathRate = JNIEnv.GetMethodID (class_ref, "queryHistoryBreathRate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryBreathRate);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryGps.
		/// </summary>
		static Delegate cb_queryHistoryGps;
#pragma warning disable 0169
		static Delegate GetQueryHistoryGpsHandler ()
		{
			// The delegate is built once with the two-pointer, void shape, matching a Java method
			// with no parameters.
			if (cb_queryHistoryGps == null)
				cb_queryHistoryGps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryGps);
			return cb_queryHistoryGps;
		}

		/// <summary>
		/// Native entry for queryHistoryGps. It converts only the receiver.
		/// </summary>
		static void n_QueryHistoryGps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryGps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryGps.
		/// </summary>
		IntPtr id_queryHistoryGps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryGps' and count(parameter)=0]"
		public void QueryHistoryGps ()
		{
			if (id_queryHistoryGps == IntPtr.Zero)
				id_queryHistoryGps = JNIEnv.GetMethodID (class_ref, "queryHistoryGps", "()V");
			// No argument buffer is needed, because the Java signature is "()V".
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryGps);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryHeartRate.
		/// </summary>
		static Delegate cb_queryHistoryHeartRate;
#pragma warning disable 0169
		static Delegate GetQueryHistoryHeartRateHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_queryHistoryHeartRate == null)
				cb_queryHistoryHeartRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryHeartRate);
			return cb_queryHistoryHeartRate;
		}

		/// <summary>
		/// Native entry for queryHistoryHeartRate.
		/// </summary>
		static void n_QueryHistoryHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is given the environment pointer together with the receiver handle and
			// does not take ownership of the reference.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryHeartRate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryHeartRate.
		/// </summary>
		IntPtr id_queryHistoryHeartRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryHeartRate' and count(parameter)=0]"
		public void QueryHistoryHeartRate ()
		{
			if (id_queryHistoryHeartRate == IntPtr.Zero)
				id_queryHistoryHeartRate = JNIEnv.GetMethodID (class_ref, "queryHistoryHeartRate", "()V");
			// This calls the no-argument queryHistoryHeartRate on the Java object behind Handle.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryHeartRate);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryNewHrv.
		/// </summary>
		static Delegate cb_queryHistoryNewHrv;
#pragma warning disable 0169
		static Delegate GetQueryHistoryNewHrvHandler ()
		{
			// A two-pointer, void delegate is created once, because the Java method has no
			// parameters.
			if (cb_queryHistoryNewHrv == null)
				cb_queryHistoryNewHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryNewHrv);
			return cb_queryHistoryNewHrv;
		}

		/// <summary>
		/// Native entry for queryHistoryNewHrv. It carries only the environment and receiver
		/// pointers.
		/// </summary>
		static void n_QueryHistoryNewHrv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryNewHrv ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryNewHrv.
		/// </summary>
		IntPtr id_queryHistoryNewHrv;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryNewHrv' and count(parameter)=0]"
		public void QueryHistoryNewHrv ()
		{
			if (id_queryHistoryNewHrv == IntPtr.Zero)
				id_queryHistoryNewHrv = JNIEnv.GetMethodID (class_ref, "queryHistoryNewHrv", "()V");
			// This calls queryHistoryNewHrv with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryNewHrv);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryRemSleep, which takes one ZALTAZOHistoryDay.
		/// </summary>
		static Delegate cb_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
#pragma warning disable 0169
		static Delegate GetQueryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			// _JniMarshal_PPL_V adds one object reference (L) after jnienv and this, matching the
			// single ZALTAZOHistoryDay parameter.
			if (cb_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			// The same delegate instance is returned on every call once it has been built.
			return cb_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		/// <summary>
		/// The extra native_p0 pointer is the JNI reference to the ZALTAZOHistoryDay argument.
		/// </summary>
		static void n_QueryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved first, with ownership of its reference left with the
			// caller.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ZALTAZOHistoryDay with DoNotTransfer, so this method does
			// not free the Java reference behind it.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted day object is passed on unchanged to the managed QueryHistoryRemSleep.
			__this.QueryHistoryRemSleep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryRemSleep, looked up on first use.
		/// </summary>
		IntPtr id_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryRemSleep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		public unsafe void QueryHistoryRemSleep (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0)
		{
			// In the signature, "Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;" is the JNI form of
			// the class name: slashes replace dots, with a leading L and a trailing semicolon.
			if (id_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == IntPtr.Zero)
				id_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNIEnv.GetMethodID (class_ref, "queryHistoryRemSleep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V");
			// This is a single-slot stack buffer for the one ZALTAZOHistoryDay argument.
			JValue* __args = stackalloc JValue [1];
			// A null day is sent as IntPtr.Zero, which becomes a Java null. Otherwise the
			// wrapper's Handle is sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument buffer is consumed during this call, before the stack memory goes away.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHistorySleep.
		/// </summary>
		static Delegate cb_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
#pragma warning disable 0169
		static Delegate GetQueryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			// The delegate is built once with the _JniMarshal_PPL_V shape, which carries one
			// object argument.
			if (cb_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			return cb_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		/// <summary>
		/// Native entry for queryHistorySleep, with one object argument in native_p0.
		/// </summary>
		static void n_QueryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ZALTAZOHistoryDay reference is wrapped without taking ownership.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This forwards the wrapped day to the managed QueryHistorySleep.
			__this.QueryHistorySleep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistorySleep.
		/// </summary>
		IntPtr id_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistorySleep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		public unsafe void QueryHistorySleep (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0)
		{
			// The lookup uses the same one-object, void signature as queryHistoryRemSleep, and
			// differs only in the method name.
			if (id_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == IntPtr.Zero)
				id_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNIEnv.GetMethodID (class_ref, "queryHistorySleep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V");
			JValue* __args = stackalloc JValue [1];
			// A null day maps to IntPtr.Zero. Any other value contributes its Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This invokes queryHistorySleep on the Java object with the packed argument.
			JNIEnv.CallVoidMethod (Handle, id_queryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryStep.
		/// </summary>
		static Delegate cb_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
#pragma warning disable 0169
		static Delegate GetQueryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			// This is the cached delegate for the step history query, which takes one
			// ZALTAZOHistoryDay.
			if (cb_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			// Once the delegate exists, this return is the only work the method does.
			return cb_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		/// <summary>
		/// Native entry for queryHistoryStep, with the day object passed in native_p0.
		/// </summary>
		static void n_QueryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ZALTAZOHistoryDay wrapper for native_p0 is obtained with DoNotTransfer, so
			// ownership of the reference stays with the caller.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryStep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryStep.
		/// </summary>
		IntPtr id_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryStep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		public unsafe void QueryHistoryStep (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0)
		{
			if (id_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == IntPtr.Zero)
				id_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNIEnv.GetMethodID (class_ref, "queryHistoryStep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V");
			// A single JValue holds the one reference argument.
			JValue* __args = stackalloc JValue [1];
			// If p0 is not null it must derive from Java.Lang.Object for the cast to succeed,
			// although its declared type already gives it a Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This runs queryHistoryStep on the Java object behind Handle.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryStress.
		/// </summary>
		static Delegate cb_queryHistoryStress;
#pragma warning disable 0169
		static Delegate GetQueryHistoryStressHandler ()
		{
			// The two-pointer, void delegate is created on the first call only.
			if (cb_queryHistoryStress == null)
				cb_queryHistoryStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryStress);
			return cb_queryHistoryStress;
		}

		/// <summary>
		/// Native entry for queryHistoryStress. No Java arguments follow the receiver.
		/// </summary>
		static void n_QueryHistoryStress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryStress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryStress.
		/// </summary>
		IntPtr id_queryHistoryStress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryStress' and count(parameter)=0]"
		public void QueryHistoryStress ()
		{
			if (id_queryHistoryStress == IntPtr.Zero)
				id_queryHistoryStress = JNIEnv.GetMethodID (class_ref, "queryHistoryStress", "()V");
			// This calls the parameterless queryHistoryStress.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryStress);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryTimingHeartRate.
		/// </summary>
		static Delegate cb_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
#pragma warning disable 0169
		static Delegate GetQueryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			// This is the cached delegate for the timed heart rate history query, which takes one
			// ZALTAZOHistoryDay.
			if (cb_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			return cb_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		/// <summary>
		/// Native entry for queryHistoryTimingHeartRate, with one day argument.
		/// </summary>
		static void n_QueryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The day argument is wrapped without transferring ownership of its JNI reference.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryTimingHeartRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryTimingHeartRate.
		/// </summary>
		IntPtr id_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryTimingHeartRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		public unsafe void QueryHistoryTimingHeartRate (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0)
		{
			// This uses the same ZALTAZOHistoryDay signature form as the sleep and step queries.
			if (id_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == IntPtr.Zero)
				id_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNIEnv.GetMethodID (class_ref, "queryHistoryTimingHeartRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V");
			JValue* __args = stackalloc JValue [1];
			// A null day is sent as a Java null through IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This invokes queryHistoryTimingHeartRate with the single packed argument.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHistoryTraining.
		/// </summary>
		static Delegate cb_queryHistoryTraining;
#pragma warning disable 0169
		static Delegate GetQueryHistoryTrainingHandler ()
		{
			// The delegate is created once with the no-argument shape.
			if (cb_queryHistoryTraining == null)
				cb_queryHistoryTraining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHistoryTraining);
			return cb_queryHistoryTraining;
		}

		/// <summary>
		/// Native entry for queryHistoryTraining.
		/// </summary>
		static void n_QueryHistoryTraining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHistoryTraining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHistoryTraining.
		/// </summary>
		IntPtr id_queryHistoryTraining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryTraining' and count(parameter)=0]"
		public void QueryHistoryTraining ()
		{
			if (id_queryHistoryTraining == IntPtr.Zero)
				id_queryHistoryTraining = JNIEnv.GetMethodID (class_ref, "queryHistoryTraining", "()V");
			// This calls queryHistoryTraining with no argument buffer.
			JNIEnv.CallVoidMethod (Handle, id_queryHistoryTraining);
		}

		/// <summary>
		/// Static delegate cache for queryHrv, whose two int parameters give the II suffix.
		/// </summary>
		static Delegate cb_queryHrv_II;
#pragma warning disable 0169
		static Delegate GetQueryHrv_IIHandler ()
		{
			if (cb_queryHrv_II == null)
				cb_queryHrv_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_QueryHrv_II);
			return cb_queryHrv_II;
		}

		/// <summary>
		/// Java ints arrive as C# ints. Both are 32-bit signed, so the values pass through with no
		/// conversion or range check.
		/// </summary>
		static void n_QueryHrv_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in their original order. A Java call queryHrv(3, 7), for
			// example, reaches QueryHrv with p0 = 3 and p1 = 7.
			__this.QueryHrv (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHrv.
		/// </summary>
		IntPtr id_queryHrv_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void QueryHrv (int p0, int p1)
		{
			if (id_queryHrv_II == IntPtr.Zero)
				id_queryHrv_II = JNIEnv.GetMethodID (class_ref, "queryHrv", "(II)V");
			// Two slots are used, one for each int, in the order of the Java parameters.
			JValue* __args = stackalloc JValue [2];
			// The first int goes in slot 0. Calling QueryHrv(3, 7) stores 3 here.
			__args [0] = new JValue (p0);
			// The second int goes in slot 1, so the same call stores 7 here. Swapping the slots
			// would swap the arguments Java sees.
			__args [1] = new JValue (p1);
			// Java receives the two values exactly as given, because nothing here checks or clamps
			// them.
			JNIEnv.CallVoidMethod (Handle, id_queryHrv_II, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHrvMeasureCount, which takes one int.
		/// </summary>
		static Delegate cb_queryHrvMeasureCount_I;
#pragma warning disable 0169
		static Delegate GetQueryHrvMeasureCount_IHandler ()
		{
			// _JniMarshal_PPI_V carries a single int after the two pointers, and the delegate is
			// built once.
			if (cb_queryHrvMeasureCount_I == null)
				cb_queryHrvMeasureCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryHrvMeasureCount_I);
			return cb_queryHrvMeasureCount_I;
		}

		/// <summary>
		/// The single Java int arrives directly as p0, with no wrapping step.
		/// </summary>
		static void n_QueryHrvMeasureCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded unchanged to the managed method.
			__this.QueryHrvMeasureCount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHrvMeasureCount.
		/// </summary>
		IntPtr id_queryHrvMeasureCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrvMeasureCount' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void QueryHrvMeasureCount (int p0)
		{
			// "(I)V" declares one int parameter and a void result.
			if (id_queryHrvMeasureCount_I == IntPtr.Zero)
				id_queryHrvMeasureCount_I = JNIEnv.GetMethodID (class_ref, "queryHrvMeasureCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in a JValue. Unlike object arguments, it has no null case
			// and no Handle lookup.
			__args [0] = new JValue (p0);
			// This calls queryHrvMeasureCount with the one packed int.
			JNIEnv.CallVoidMethod (Handle, id_queryHrvMeasureCount_I, __args);
		}

		/// <summary>
		/// Static delegate cache for queryHrvMeasureInterval.
		/// </summary>
		static Delegate cb_queryHrvMeasureInterval;
#pragma warning disable 0169
		static Delegate GetQueryHrvMeasureIntervalHandler ()
		{
			// The two-pointer, void delegate is created once.
			if (cb_queryHrvMeasureInterval == null)
				cb_queryHrvMeasureInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryHrvMeasureInterval);
			return cb_queryHrvMeasureInterval;
		}

		/// <summary>
		/// Native entry for queryHrvMeasureInterval.
		/// </summary>
		static void n_QueryHrvMeasureInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryHrvMeasureInterval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHrvMeasureInterval.
		/// </summary>
		IntPtr id_queryHrvMeasureInterval;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrvMeasureInterval' and count(parameter)=0]"
		public void QueryHrvMeasureInterval ()
		{
			if (id_queryHrvMeasureInterval == IntPtr.Zero)
				id_queryHrvMeasureInterval = JNIEnv.GetMethodID (class_ref, "queryHrvMeasureInterval", "()V");
			// This calls queryHrvMeasureInterval with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_queryHrvMeasureInterval);
		}

		/// <summary>
		/// Static delegate cache for queryHsDfuAddress, which takes one callback object.
		/// </summary>
		static Delegate cb_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_;
#pragma warning disable 0169
		static Delegate GetQueryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_Handler ()
		{
			// The delegate uses the one-object _JniMarshal_PPL_V shape and is created on the first
			// call only.
			if (cb_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_ == null)
				cb_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_);
			return cb_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_;
		}

		/// <summary>
		/// Native entry for queryHsDfuAddress. native_p0 is the Java callback object.
		/// </summary>
		static void n_QueryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback is wrapped as ICRPDeviceDfuAddressCallback with DoNotTransfer, so
			// the caller keeps ownership of the reference.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This passes the wrapped callback to the managed QueryHsDfuAddress.
			__this.QueryHsDfuAddress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryHsDfuAddress.
		/// </summary>
		IntPtr id_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHsDfuAddress' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDfuAddressCallback']]"
		public unsafe void QueryHsDfuAddress (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback p0)
		{
			// The signature names the Java callback type ZALTAZODeviceDfuAddressCallback, and the
			// managed parameter ICRPDeviceDfuAddressCallback stands in for it.
			if (id_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_ == IntPtr.Zero)
				id_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_ = JNIEnv.GetMethodID (class_ref, "queryHsDfuAddress", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Because the parameter is an interface, the object passed in must also derive from
			// Java.Lang.Object. Otherwise the cast throws before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This invokes queryHsDfuAddress with the callback's handle, or with a Java null.
			JNIEnv.CallVoidMethod (Handle, id_queryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryLast24HourBloodOxygen.
		/// </summary>
		static Delegate cb_queryLast24HourBloodOxygen;
#pragma warning disable 0169
		static Delegate GetQueryLast24HourBloodOxygenHandler ()
		{
			// The no-argument delegate is created once and reused after that.
			if (cb_queryLast24HourBloodOxygen == null)
				cb_queryLast24HourBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryLast24HourBloodOxygen);
			return cb_queryLast24HourBloodOxygen;
		}

		/// <summary>
		/// Native entry for queryLast24HourBloodOxygen.
		/// </summary>
		static void n_QueryLast24HourBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryLast24HourBloodOxygen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryLast24HourBloodOxygen.
		/// </summary>
		IntPtr id_queryLast24HourBloodOxygen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourBloodOxygen' and count(parameter)=0]"
		public void QueryLast24HourBloodOxygen ()
		{
			if (id_queryLast24HourBloodOxygen == IntPtr.Zero)
				id_queryLast24HourBloodOxygen = JNIEnv.GetMethodID (class_ref, "queryLast24HourBloodOxygen", "()V");
			// This calls queryLast24HourBloodOxygen with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_queryLast24HourBloodOxygen);
		}

		/// <summary>
		/// Static delegate cache for queryLast24HourBloodPressure.
		/// </summary>
		static Delegate cb_queryLast24HourBloodPressure;
#pragma warning disable 0169
		static Delegate GetQueryLast24HourBloodPressureHandler ()
		{
			// The delegate is created on the first call. A non-null field short-circuits later
			// calls.
			if (cb_queryLast24HourBloodPressure == null)
				cb_queryLast24HourBloodPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryLast24HourBloodPressure);
			return cb_queryLast24HourBloodPressure;
		}

		/// <summary>
		/// Native entry for queryLast24HourBloodPressure.
		/// </summary>
		static void n_QueryLast24HourBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryLast24HourBloodPressure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryLast24HourBloodPressure.
		/// </summary>
		IntPtr id_queryLast24HourBloodPressure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourBloodPressure' and count(parameter)=0]"
		public void QueryLast24HourBloodPressure ()
		{
			if (id_queryLast24HourBloodPressure == IntPtr.Zero)
				id_queryLast24HourBloodPressure = JNIEnv.GetMethodID (class_ref, "queryLast24HourBloodPressure", "()V");
			// This calls queryLast24HourBloodPressure on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_queryLast24HourBloodPressure);
		}

		/// <summary>
		/// Static delegate cache for queryLast24HourTemp.
		/// </summary>
		static Delegate cb_queryLast24HourTemp;
#pragma warning disable 0169
		static Delegate GetQueryLast24HourTempHandler ()
		{
			// The two-pointer, void delegate is built once.
			if (cb_queryLast24HourTemp == null)
				cb_queryLast24HourTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryLast24HourTemp);
			return cb_queryLast24HourTemp;
		}

		/// <summary>
		/// Native entry for queryLast24HourTemp.
		/// </summary>
		static void n_QueryLast24HourTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryLast24HourTemp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryLast24HourTemp.
		/// </summary>
		IntPtr id_queryLast24HourTemp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourTemp' and count(parameter)=0]"
		public void QueryLast24HourTemp ()
		{
			if (id_queryLast24HourTemp == IntPtr.Zero)
				id_queryLast24HourTemp = JNIEnv.GetMethodID (class_ref, "queryLast24HourTemp", "()V");
			// This calls queryLast24HourTemp with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_queryLast24HourTemp);
		}

		/// <summary>
		/// Static delegate cache for queryLastDynamicRate, which takes one
		/// ZALTAZOHistoryDynamicRateType.
		/// </summary>
		static Delegate cb_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_;
#pragma warning disable 0169
		static Delegate GetQueryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Handler ()
		{
			// The delegate is built once with the one-object shape.
			if (cb_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_ == null)
				cb_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_);
			return cb_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_;
		}

		/// <summary>
		/// Native entry for queryLastDynamicRate. native_p0 is the rate-type object.
		/// </summary>
		static void n_QueryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rate-type reference is wrapped as ZALTAZOHistoryDynamicRateType without taking
			// ownership.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This forwards the wrapped value to the managed QueryLastDynamicRate.
			__this.QueryLastDynamicRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryLastDynamicRate.
		/// </summary>
		IntPtr id_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLastDynamicRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDynamicRateType']]"
		public unsafe void QueryLastDynamicRate (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0)
		{
			// ZALTAZOHistoryDynamicRateType is passed as an object in the signature, using the same
			// L...; form as the other reference types.
			if (id_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_ == IntPtr.Zero)
				id_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_ = JNIEnv.GetMethodID (class_ref, "queryLastDynamicRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;)V");
			// A single stack slot holds the rate-type reference.
			JValue* __args = stackalloc JValue [1];
			// A null rate type becomes a Java null through IntPtr.Zero. Otherwise its Handle is
			// sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This invokes queryLastDynamicRate with the packed argument.
			JNIEnv.CallVoidMethod (Handle, id_queryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_, __args);
		}

		/// <summary>
		/// Static delegate cache for queryLastMeasureECGData.
		/// </summary>
		static Delegate cb_queryLastMeasureECGData;
#pragma warning disable 0169
		static Delegate GetQueryLastMeasureECGDataHandler ()
		{
			// The no-argument delegate is created on the first call only.
			if (cb_queryLastMeasureECGData == null)
				cb_queryLastMeasureECGData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryLastMeasureECGData);
			return cb_queryLastMeasureECGData;
		}

		/// <summary>
		/// Native entry for queryLastMeasureECGData.
		/// </summary>
		static void n_QueryLastMeasureECGData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryLastMeasureECGData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for queryLastMeasureECGData.
		/// </summary>
		IntPtr id_queryLastMeasureECGData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLastMeasureECGData' and count(parameter)=0]"
		public void QueryLastMeasureECGData ()
		{
			// The lookup uses "()V", a method with no parameters and a void result.
			if (id_queryLastMeasureECGData == IntPtr.Zero)
				id_queryLastMeasureECGData = JNIEnv.GetMethodID (class_ref, "queryLastMeasureECGData", "()V");
			// This calls queryLastMeasureECGData on the Java object behind Handle.
			JNIEnv.CallVoidMethod (Handle, id_queryLastMeasureECGData);
		}

	}
}
