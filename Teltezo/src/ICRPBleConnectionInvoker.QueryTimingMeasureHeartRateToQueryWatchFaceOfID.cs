/*
 * Connects the managed ICRPBleConnection interface to a Java object for a set of queries on timing
 * measurements, stress, heart rate, training, UI version, vibration strength and watch faces. Each
 * Java method has two halves. For calls from managed code into Java, a public method finds the
 * Java method ID once per instance using its name and JNI signature, packs its arguments into
 * JValue slots, and calls JNIEnv.CallVoidMethod on this object's Handle. For calls from Java into
 * managed code, a static n_ method wraps the raw JNI pointers as managed objects and calls the
 * interface method. A Get…Handler method builds the delegate for that n_ method on its first
 * request and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn {

	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, ICRPBleConnection {
		/// <summary>
		/// Shared by every invoker instance because it is static. It stays null until
		/// GetQueryTimingMeasureHeartRate_…Handler runs for the first time, and after that it holds
		/// the single wrapped delegate.
		/// </summary>
		static Delegate cb_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one on later requests.
		/// The cast to _JniMarshal_PPL_V has to match the parameter shape of
		/// n_QueryTimingMeasureHeartRate_… (env, this, one object handle, void return), and the
		/// compiler rejects the method group if the shapes differ.
		/// </summary>
		static Delegate GetQueryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_Handler ()
		{
			if (cb_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_ == null)
				cb_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_);
			return cb_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_;
		}

		/// <summary>
		/// Runs when Java calls into managed code. It receives raw JNI pointers: the environment,
		/// the Java object the call is on, and a local reference to the callback argument.
		/// </summary>
		static void n_QueryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so getting the
			// managed peer does not release the Java reference. The trailing ! only silences
			// nullable analysis and performs no runtime check.
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This uses the overload without jnienv and the same DoNotTransfer rule. The argument
			// is resolved as the ICRPDeviceTimingMeasureHeartRateCallback interface, whatever Java
			// type the signature names.
			Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimingMeasureHeartRateCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimingMeasureHeartRateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface. If the peer found is one of these invokers, the
			// call goes to the managed-to-Java QueryTimingMeasureHeartRate below, which forwards
			// it back to the Java object.
			__this.QueryTimingMeasureHeartRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It is IntPtr.Zero until the first call. Unlike
		/// the static cb_ field, each new invoker looks up the ID again.
		/// </summary>
		IntPtr id_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_;
		/// <summary>
		/// Calls the Java method queryTimingMeasureHeartRate on the object behind Handle, passing
		/// one object argument. It returns nothing, because the JNI signature ends in V.
		/// </summary>
		public unsafe void QueryTimingMeasureHeartRate (Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimingMeasureHeartRateCallback p0)
		{
			// The lookup uses class_ref and an exact JNI signature. If the name or the descriptor
			// string does not match a method on the Java class, the lookup fails and no call is
			// made.
			if (id_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_ == IntPtr.Zero)
				id_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_ = JNIEnv.GetMethodID (class_ref, "queryTimingMeasureHeartRate", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTimingMeasureHeartRateCallback;)V");
			// One JValue slot on the stack for the single argument. It is freed when the method
			// returns, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A C# null becomes IntPtr.Zero, which Java receives as null. Any non-null p0 must
			// derive from Java.Lang.Object, because the cast to reach its Handle would otherwise
			// throw InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is invoked on this object's own Handle with the cached method ID and the
			// one-slot argument array.
			JNIEnv.CallVoidMethod  (Handle, id_queryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_, __args);
		}

		/// <summary>
		/// Static delegate cache for the queryTimingMeasureTemp bridge. It is filled by the handler
		/// below on its first request.
		/// </summary>
		static Delegate cb_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily in the same way as the heart-rate handler. The argument here
		/// is a ZALTAZOTempTimeType object rather than a callback, but it still travels as one
		/// object handle, so the _JniMarshal_PPL_V shape applies.
		/// </summary>
		static Delegate GetQueryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_Handler ()
		{
			if (cb_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ == null)
				cb_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_);
			return cb_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_;
		}

		/// <summary>
		/// Wraps the incoming Java object and its ZALTAZOTempTimeType argument, neither of which
		/// transfers ownership, then calls QueryTimingMeasureTemp on the interface.
		/// </summary>
		static void n_QueryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTimingMeasureTemp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTimingMeasureTemp. Each instance fills it on its first call.
		/// </summary>
		IntPtr id_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_;
		/// <summary>
		/// Passes a ZALTAZOTempTimeType to Java. A null argument becomes a Java null, and a
		/// non-null one contributes its Handle.
		/// </summary>
		public unsafe void QueryTimingMeasureTemp (Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType p0)
		{
			// The descriptor names the class com/renlenex/ble/conn/type/ZALTAZOTempTimeType, so it
			// must match the Java parameter type exactly for the lookup to succeed.
			if (id_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ == IntPtr.Zero)
				id_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ = JNIEnv.GetMethodID (class_ref, "queryTimingMeasureTemp", "(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_, __args);
		}

		/// <summary>
		/// Static cache for the queryTimingMeasureTempState bridge delegate.
		/// </summary>
		static Delegate cb_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from n_QueryTimingMeasureTempState_… on the
		/// first request.
		/// </summary>
		static Delegate GetQueryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_Handler ()
		{
			if (cb_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_ == null)
				cb_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_);
			return cb_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_;
		}

		/// <summary>
		/// Resolves the Java object and its argument as ICRPTimingTempStateCallback, then forwards
		/// the call through the interface.
		/// </summary>
		static void n_QueryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPTimingTempStateCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPTimingTempStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTimingMeasureTempState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTimingMeasureTempState. It is IntPtr.Zero until this instance's
		/// first call.
		/// </summary>
		IntPtr id_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_;
		/// <summary>
		/// Sends one callback object to queryTimingMeasureTempState. The same null and cast rules
		/// as the other single-object methods apply.
		/// </summary>
		public unsafe void QueryTimingMeasureTempState (Com.Renlenex.Ble.Conn.Callback.ICRPTimingTempStateCallback p0)
		{
			if (id_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_ == IntPtr.Zero)
				id_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_ = JNIEnv.GetMethodID (class_ref, "queryTimingMeasureTempState", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTimingTempStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryTimingStress bridge, whose single argument is a
		/// ZALTAZOStressDate object.
		/// </summary>
		static Delegate cb_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryTimingStress_… on the first request. The single-object
		/// shape _JniMarshal_PPL_V matches that method's (env, this, handle) parameters.
		/// </summary>
		static Delegate GetQueryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_Handler ()
		{
			if (cb_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ == null)
				cb_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_);
			return cb_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_;
		}

		/// <summary>
		/// Wraps the ZALTAZOStressDate argument and calls QueryTimingStress on the resolved
		/// interface.
		/// </summary>
		static void n_QueryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTimingStress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTimingStress, one per instance.
		/// </summary>
		IntPtr id_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_;
		/// <summary>
		/// Passes a ZALTAZOStressDate to Java. A null argument becomes IntPtr.Zero, so Java
		/// receives null.
		/// </summary>
		public unsafe void QueryTimingStress (Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate p0)
		{
			if (id_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ == IntPtr.Zero)
				id_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ = JNIEnv.GetMethodID (class_ref, "queryTimingStress", "(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_, __args);
		}

		/// <summary>
		/// Static cache for the bridge of the one method in this set that takes no arguments.
		/// </summary>
		static Delegate cb_queryTimingStressState;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is _JniMarshal_PP_V because n_QueryTimingStressState takes only the
		/// environment and the object pointer and returns void.
		/// </summary>
		static Delegate GetQueryTimingStressStateHandler ()
		{
			if (cb_queryTimingStressState == null)
				cb_queryTimingStressState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryTimingStressState);
			return cb_queryTimingStressState;
		}

		/// <summary>
		/// With no argument to convert, it only resolves the Java object and calls
		/// QueryTimingStressState.
		/// </summary>
		static void n_QueryTimingStressState (IntPtr jnienv, IntPtr native__this)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTimingStressState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the parameterless queryTimingStressState.
		/// </summary>
		IntPtr id_queryTimingStressState;
		/// <summary>
		/// The method needs no unsafe block or JValue array, because the argument-free
		/// CallVoidMethod overload is enough.
		/// </summary>
		public void QueryTimingStressState ()
		{
			if (id_queryTimingStressState == IntPtr.Zero)
				id_queryTimingStressState = JNIEnv.GetMethodID (class_ref, "queryTimingStressState", "()V");
			JNIEnv.CallVoidMethod (Handle, id_queryTimingStressState);
		}

		/// <summary>
		/// Static cache for the queryTodayHeartRate bridge, which carries a Java int.
		/// </summary>
		static Delegate cb_queryTodayHeartRate_I;
#pragma warning disable 0169
		static Delegate GetQueryTodayHeartRate_IHandler ()
		{
			if (cb_queryTodayHeartRate_I == null)
				cb_queryTodayHeartRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryTodayHeartRate_I);
			return cb_queryTodayHeartRate_I;
		}

		/// <summary>
		/// The int arrives directly, so only the object pointer needs converting before the
		/// interface call.
		/// </summary>
		static void n_QueryTodayHeartRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTodayHeartRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTodayHeartRate with signature (I)V.
		/// </summary>
		IntPtr id_queryTodayHeartRate_I;
		/// <summary>
		/// Forwards a 32-bit int to Java unchanged. For example, QueryTodayHeartRate(3) stores 3 in
		/// the one JValue slot, and Java's queryTodayHeartRate receives 3. No range check is made
		/// on the managed side.
		/// </summary>
		public unsafe void QueryTodayHeartRate (int p0)
		{
			if (id_queryTodayHeartRate_I == IntPtr.Zero)
				id_queryTodayHeartRate_I = JNIEnv.GetMethodID (class_ref, "queryTodayHeartRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int is stored by value, so there is no null case and no handle lookup, unlike the
			// object-argument methods.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_queryTodayHeartRate_I, __args);
		}

		/// <summary>
		/// Static cache for the queryTraining bridge, which also takes a single Java int.
		/// </summary>
		static Delegate cb_queryTraining_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-shaped delegate for n_QueryTraining_I on the first request.
		/// </summary>
		static Delegate GetQueryTraining_IHandler ()
		{
			if (cb_queryTraining_I == null)
				cb_queryTraining_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryTraining_I);
			return cb_queryTraining_I;
		}

		/// <summary>
		/// Passes the received int straight on to QueryTraining on the resolved interface.
		/// </summary>
		static void n_QueryTraining_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTraining (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTraining, one per instance.
		/// </summary>
		IntPtr id_queryTraining_I;
		/// <summary>
		/// Sends p0 as a Java int. Any value, including negative ones, is passed through as is.
		/// </summary>
		public unsafe void QueryTraining (int p0)
		{
			if (id_queryTraining_I == IntPtr.Zero)
				id_queryTraining_I = JNIEnv.GetMethodID (class_ref, "queryTraining", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_queryTraining_I, __args);
		}

		/// <summary>
		/// Static cache for the queryTrainingDay bridge. It is separate from the
		/// queryTrainingDayGoals cache below, even though both take the same callback type.
		/// </summary>
		static Delegate cb_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryTrainingDay_… lazily. Reusing the QueryTrainingDayGoals
		/// delegate here would send calls to the wrong interface method.
		/// </summary>
		static Delegate GetQueryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_Handler ()
		{
			if (cb_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ == null)
				cb_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_);
			return cb_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
		}

		/// <summary>
		/// Resolves the argument as ICRPTrainingDayGoalsCallback and calls QueryTrainingDay.
		/// </summary>
		static void n_QueryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTrainingDay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTrainingDay. The ID differs from queryTrainingDayGoals because
		/// the Java method names differ, even though the descriptors are the same.
		/// </summary>
		IntPtr id_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
		/// <summary>
		/// Calls Java queryTrainingDay with one callback object, or null.
		/// </summary>
		public unsafe void QueryTrainingDay (Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback p0)
		{
			if (id_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ == IntPtr.Zero)
				id_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ = JNIEnv.GetMethodID (class_ref, "queryTrainingDay", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryTrainingDayGoals bridge delegate.
		/// </summary>
		static Delegate cb_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryTrainingDayGoals_… on the first request.
		/// </summary>
		static Delegate GetQueryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_Handler ()
		{
			if (cb_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ == null)
				cb_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_);
			return cb_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
		}

		/// <summary>
		/// Uses the same argument type as the queryTrainingDay bridge, but dispatches to
		/// QueryTrainingDayGoals.
		/// </summary>
		static void n_QueryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTrainingDayGoals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryTrainingDayGoals.
		/// </summary>
		IntPtr id_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_;
		/// <summary>
		/// Calls Java queryTrainingDayGoals. Apart from the method ID, the packing is identical to
		/// QueryTrainingDay.
		/// </summary>
		public unsafe void QueryTrainingDayGoals (Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback p0)
		{
			if (id_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ == IntPtr.Zero)
				id_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_ = JNIEnv.GetMethodID (class_ref, "queryTrainingDayGoals", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryUIVersionCode bridge delegate.
		/// </summary>
		static Delegate cb_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryUIVersionCode_… on the first request and reuses it after
		/// that.
		/// </summary>
		static Delegate GetQueryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_Handler ()
		{
			if (cb_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_ == null)
				cb_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_);
			return cb_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_;
		}

		/// <summary>
		/// Wraps the ICRPDeviceUIVersionCodeCallback argument without taking ownership, then
		/// forwards the call.
		/// </summary>
		static void n_QueryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPDeviceUIVersionCodeCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPDeviceUIVersionCodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryUIVersionCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryUIVersionCode.
		/// </summary>
		IntPtr id_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_;
		/// <summary>
		/// Calls Java queryUIVersionCode with one callback object, or null.
		/// </summary>
		public unsafe void QueryUIVersionCode (Com.Renlenex.Ble.Conn.Callback.ICRPDeviceUIVersionCodeCallback p0)
		{
			if (id_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_ == IntPtr.Zero)
				id_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_ = JNIEnv.GetMethodID (class_ref, "queryUIVersionCode", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceUIVersionCodeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryVibrationStrength bridge delegate.
		/// </summary>
		static Delegate cb_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryVibrationStrength_… on the first request.
		/// </summary>
		static Delegate GetQueryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_Handler ()
		{
			if (cb_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_ == null)
				cb_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_);
			return cb_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_;
		}

		/// <summary>
		/// Resolves the ICRPVibrationStrengthCallback argument and calls QueryVibrationStrength.
		/// </summary>
		static void n_QueryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryVibrationStrength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryVibrationStrength.
		/// </summary>
		IntPtr id_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_;
		/// <summary>
		/// Calls Java queryVibrationStrength with one callback object, or null.
		/// </summary>
		public unsafe void QueryVibrationStrength (Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback p0)
		{
			if (id_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_ == IntPtr.Zero)
				id_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_ = JNIEnv.GetMethodID (class_ref, "queryVibrationStrength", "(Lcom/renlenex/ble/conn/callback/ZALTAZOVibrationStrengthCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryWatchFaceLayout bridge delegate.
		/// </summary>
		static Delegate cb_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryWatchFaceLayout_… on the first request.
		/// </summary>
		static Delegate GetQueryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_Handler ()
		{
			if (cb_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_ == null)
				cb_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_);
			return cb_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_;
		}

		/// <summary>
		/// Wraps the ICRPDeviceWatchFaceLayoutCallback argument and forwards it to
		/// QueryWatchFaceLayout.
		/// </summary>
		static void n_QueryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceLayoutCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceLayoutCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryWatchFaceLayout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryWatchFaceLayout.
		/// </summary>
		IntPtr id_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_;
		/// <summary>
		/// Calls Java queryWatchFaceLayout with one callback object, or null.
		/// </summary>
		public unsafe void QueryWatchFaceLayout (Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceLayoutCallback p0)
		{
			if (id_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_ == IntPtr.Zero)
				id_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_ = JNIEnv.GetMethodID (class_ref, "queryWatchFaceLayout", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceLayoutCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_, __args);
		}

		/// <summary>
		/// Static cache for the queryWatchFaceList bridge delegate.
		/// </summary>
		static Delegate cb_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_QueryWatchFaceList_… on the first request.
		/// </summary>
		static Delegate GetQueryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_Handler ()
		{
			if (cb_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_ == null)
				cb_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_);
			return cb_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_;
		}

		/// <summary>
		/// Resolves the ICRPDeviceWatchFaceListCallback argument and calls QueryWatchFaceList.
		/// </summary>
		static void n_QueryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceListCallback p0 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceListCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryWatchFaceList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryWatchFaceList.
		/// </summary>
		IntPtr id_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_;
		/// <summary>
		/// Calls Java queryWatchFaceList with one callback object, or null.
		/// </summary>
		public unsafe void QueryWatchFaceList (Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceListCallback p0)
		{
			if (id_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_ == IntPtr.Zero)
				id_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_ = JNIEnv.GetMethodID (class_ref, "queryWatchFaceList", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceListCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_, __args);
		}

		/// <summary>
		/// Static cache for the only bridge in this set that takes two arguments: an int followed
		/// by a callback object.
		/// </summary>
		static Delegate cb_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V lists env, this, int and object handle in that order, matching the
		/// parameters of n_QueryWatchFaceOfID_… exactly.
		/// </summary>
		static Delegate GetQueryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_Handler ()
		{
			if (cb_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_ == null)
				cb_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_QueryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_);
			return cb_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_;
		}

		/// <summary>
		/// The int p0 arrives by value, while native_p1 is a local reference that is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_QueryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			ICRPBleConnection __this = global::Java.Lang.Object.GetObject<ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallback p1 = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The arguments keep their Java order: the int first, then the callback.
			__this.QueryWatchFaceOfID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for queryWatchFaceOfID. Its descriptor begins with I, for the int,
		/// before the callback class.
		/// </summary>
		IntPtr id_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_;
		/// <summary>
		/// Calls Java queryWatchFaceOfID with an int and a callback object. For example,
		/// QueryWatchFaceOfID(7, cb) fills slot 0 with 7 and slot 1 with cb's Handle.
		/// </summary>
		public unsafe void QueryWatchFaceOfID (int p0, Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceCallback p1)
		{
			if (id_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_ == IntPtr.Zero)
				id_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_ = JNIEnv.GetMethodID (class_ref, "queryWatchFaceOfID", "(ILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceCallback;)V");
			// Two stack slots, whose order must follow the descriptor "(ILcom/…;)V". Swapping them
			// would hand Java an int where it expects a reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null callback is sent as IntPtr.Zero, so Java receives null for the second
			// parameter while the int is still passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_, __args);
		}
	}
}
