/*
 * Connects a Java connection object with its managed interface in both directions for a set of
 * query operations. Most take a single callback object, one takes an int and a callback, and one
 * takes only an int. Managed callers use the public methods. Each looks up its Java method ID once
 * per instance, packs the arguments into a stack-allocated JValue array and calls the Java method
 * through Handle. Calls coming from Java enter through the static n_ methods, which turn raw JNI
 * references into managed objects and forward to the interface method. The Get...Handler methods
 * build and cache the delegates that expose those n_ methods to native code.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker {

		/// <summary>
		/// Static cache for the delegate that Java calls to queryDfuType reach. Because the field
		/// is static it is shared by all instances, and it keeps the delegate reachable so the
		/// pointer native code holds stays usable for the life of the process.
		/// </summary>
		static Delegate cb_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The null
		/// check takes no lock, so two racing threads may each build one and the last write wins;
		/// either result wraps the same n_ method.
		/// </summary>
		static Delegate GetQueryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_Handler ()
		{
			if (cb_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_ == null)
				cb_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_);
			return cb_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_;
		}

		/// <summary>
		/// Runs when Java calls queryDfuType. jnienv is the JNI environment, native__this is the
		/// Java object being called, and native_p0 is the JNI reference to the callback argument.
		/// </summary>
		static void n_QueryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JVM, so the
			// managed wrappers do not release them. GetObject finds or creates the managed peer
			// for native__this.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuTypeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuTypeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the ICRPBleConnection interface, so it runs whatever managed
			// class implements it for this object, which is not necessarily the QueryDfuType
			// defined below.
			__this.QueryDfuType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet, so each invoker instance pays for the lookup once.
		/// </summary>
		IntPtr id_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_;
		/// <summary>
		/// Managed-to-Java direction: passes the callback to the Java queryDfuType. Any result
		/// reaches the caller only through that callback, since the method returns nothing.
		/// </summary>
		public unsafe void QueryDfuType (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuTypeCallback p0)
		{
			if (id_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_ == IntPtr.Zero)
				id_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_ = JNIEnv.GetMethodID (class_ref, "queryDfuType", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback;)V");
			// One JValue slot for each Java argument. Stack memory lasts until this method
			// returns, which covers the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes a Java null. Any other value must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually on the Java object behind Handle, so an override
			// in a Java subclass is what runs.
			JNIEnv.CallVoidMethod  (Handle, id_queryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryDisplayDeviceFunction. Each Java method has its own field, so
		/// delegates for different methods never share a slot.
		/// </summary>
		static Delegate cb_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_Handler ()
		{
			if (cb_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ == null)
				cb_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_);
			return cb_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for queryDisplayDeviceFunction. Its steps follow the same order as
		/// n_QueryDfuType: wrap this, wrap the argument, forward.
		/// </summary>
		static void n_QueryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as ICRPDeviceFunctionCallback. A Java null here
			// gives a null p0 to the managed method.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDisplayDeviceFunction (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_;
		/// <summary>
		/// Passes a device-function callback to Java. With p0 = null, Java receives null. Otherwise
		/// it receives the callback's Handle.
		/// </summary>
		public unsafe void QueryDisplayDeviceFunction (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallback p0)
		{
			if (id_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ == IntPtr.Zero)
				id_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_ = JNIEnv.GetMethodID (class_ref, "queryDisplayDeviceFunction", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFunctionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to queryDisplayTime, created at most once per racing
		/// thread and then reused.
		/// </summary>
		static Delegate cb_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_Handler ()
		{
			if (cb_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_ == null)
				cb_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_);
			return cb_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_;
		}

		/// <summary>
		/// Converts both JNI references before any managed code runs, so QueryDisplayTime sees
		/// managed objects and not raw pointers.
		/// </summary>
		static void n_QueryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDisplayTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_;
		/// <summary>
		/// Forwards a display-time callback to Java queryDisplayTime, with the usual
		/// null-to-Java-null mapping.
		/// </summary>
		public unsafe void QueryDisplayTime (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallback p0)
		{
			if (id_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_ == IntPtr.Zero)
				id_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_ = JNIEnv.GetMethodID (class_ref, "queryDisplayTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDisplayTimeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the Handle is passed, so the Java side works with the same Java object that
			// backs the managed callback.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryDisplayWatchFace calls arriving from Java.
		/// </summary>
		static Delegate cb_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_Handler ()
		{
			if (cb_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_ == null)
				cb_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_);
			return cb_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_;
		}

		/// <summary>
		/// Handles Java calls to queryDisplayWatchFace by wrapping the receiver and the
		/// ICRPDeviceDisplayWatchFaceCallback argument, then forwarding.
		/// </summary>
		static void n_QueryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayWatchFaceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayWatchFaceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDisplayWatchFace (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_;
		/// <summary>
		/// Sends a watch-face callback to Java. The method ID is fetched lazily from class_ref the
		/// first time.
		/// </summary>
		public unsafe void QueryDisplayWatchFace (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayWatchFaceCallback p0)
		{
			if (id_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_ == IntPtr.Zero)
				id_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_ = JNIEnv.GetMethodID (class_ref, "queryDisplayWatchFace", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDisplayWatchFaceCallback;)V");
			// A single argument needs a single slot; the index used below must stay within this
			// size of 1.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryDoNotDistrubTime. The Java method name in the descriptor below
		/// is spelled the same way, and JNI lookups match names exactly.
		/// </summary>
		static Delegate cb_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_Handler ()
		{
			if (cb_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ == null)
				cb_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_);
			return cb_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
		}

		/// <summary>
		/// Java-to-managed entry that passes an ICRPDevicePeriodTimeCallback to
		/// QueryDoNotDistrubTime.
		/// </summary>
		static void n_QueryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDoNotDistrubTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
		/// <summary>
		/// Managed-to-Java call for queryDoNotDistrubTime, taking a period-time callback.
		/// </summary>
		public unsafe void QueryDoNotDistrubTime (global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback p0)
		{
			if (id_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ == IntPtr.Zero)
				id_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ = JNIEnv.GetMethodID (class_ref, "queryDoNotDistrubTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePeriodTimeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryDominantHand calls coming from native code.
		/// </summary>
		static Delegate cb_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_Handler ()
		{
			if (cb_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_ == null)
				cb_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_);
			return cb_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_;
		}

		/// <summary>
		/// Wraps the Java receiver and the dominant-hand callback, then calls QueryDominantHand on
		/// the managed implementation.
		/// </summary>
		static void n_QueryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDominantHandCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDominantHandCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDominantHand (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_;
		/// <summary>
		/// Passes a dominant-hand callback to Java queryDominantHand. The call is void, so any
		/// answer arrives through p0.
		/// </summary>
		public unsafe void QueryDominantHand (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDominantHandCallback p0)
		{
			if (id_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_ == IntPtr.Zero)
				id_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_ = JNIEnv.GetMethodID (class_ref, "queryDominantHand", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDominantHandCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A non-null p0 that is not a Java.Lang.Object subclass throws here, before the JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryDrinkWaterReminderPeriod.
		/// </summary>
		static Delegate cb_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_;
#pragma warning disable 0169
		static Delegate GetQueryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_Handler ()
		{
			if (cb_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_ == null)
				cb_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_);
			return cb_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for queryDrinkWaterReminderPeriod. Its argument is wrapped as
		/// ICRPDeviceDrinkWaterPeriodCallback.
		/// </summary>
		static void n_QueryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDrinkWaterPeriodCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDrinkWaterPeriodCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryDrinkWaterReminderPeriod (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_;
		/// <summary>
		/// Sends a drink-water period callback to Java.
		/// </summary>
		public unsafe void QueryDrinkWaterReminderPeriod (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDrinkWaterPeriodCallback p0)
		{
			// The signature string names ZALTAZODeviceDrinkWaterPeriodCallback. The Java parameter
			// type has to match it for the lookup to succeed.
			if (id_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_ == IntPtr.Zero)
				id_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_ = JNIEnv.GetMethodID (class_ref, "queryDrinkWaterReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDrinkWaterPeriodCallback;)V");
			// One slot for the single callback argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the method found by the lookup above on this instance's Java object.
			JNIEnv.CallVoidMethod  (Handle, id_queryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryElectronicCard, the only method here that takes an int together
		/// with a callback.
		/// </summary>
		static Delegate cb_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_;
#pragma warning disable 0169
		static Delegate GetQueryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_Handler ()
		{
			if (cb_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_ == null)
				cb_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_QueryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_);
			return cb_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_;
		}

		/// <summary>
		/// p0 is a JNI primitive and arrives as a plain int needing no conversion. Only
		/// native__this and native_p1 go through GetObject.
		/// </summary>
		static void n_QueryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int and the callback keep their Java order when forwarded.
			__this.QueryElectronicCard (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_;
		/// <summary>
		/// Calls Java queryElectronicCard with an int and a callback. The int is copied by value
		/// into the JNI call.
		/// </summary>
		public unsafe void QueryElectronicCard (int p0, global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCallback p1)
		{
			if (id_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_ == IntPtr.Zero)
				id_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_ = JNIEnv.GetMethodID (class_ref, "queryElectronicCard", "(ILcom/renlenex/ble/conn/callback/ZALTAZOElectronicCardCallback;)V");
			// Two JValue slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The callback goes in slot 1; null maps to IntPtr.Zero as in the other methods.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryElectronicCardCount.
		/// </summary>
		static Delegate cb_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_;
#pragma warning disable 0169
		static Delegate GetQueryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_Handler ()
		{
			if (cb_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_ == null)
				cb_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_);
			return cb_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_;
		}

		/// <summary>
		/// Java-to-managed entry that forwards an ICRPElectronicCardCountCallback to
		/// QueryElectronicCardCount.
		/// </summary>
		static void n_QueryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCountCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCountCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryElectronicCardCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_;
		/// <summary>
		/// Passes the card-count callback to Java. This is the one-callback form, not the
		/// int-plus-callback form of QueryElectronicCard.
		/// </summary>
		public unsafe void QueryElectronicCardCount (global::Com.Renlenex.Ble.Conn.Callback.ICRPElectronicCardCountCallback p0)
		{
			if (id_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_ == IntPtr.Zero)
				id_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_ = JNIEnv.GetMethodID (class_ref, "queryElectronicCardCount", "(Lcom/renlenex/ble/conn/callback/ZALTAZOElectronicCardCountCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryFrimwareVersion, named as the Java method is spelled.
		/// </summary>
		static Delegate cb_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_;
#pragma warning disable 0169
		static Delegate GetQueryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_Handler ()
		{
			if (cb_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_ == null)
				cb_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_);
			return cb_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_;
		}

		/// <summary>
		/// Wraps the receiver and the firmware-version callback and forwards them to the managed
		/// QueryFrimwareVersion.
		/// </summary>
		static void n_QueryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFirmwareVersionCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFirmwareVersionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryFrimwareVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_;
		/// <summary>
		/// Managed-to-Java call that hands a firmware-version callback to queryFrimwareVersion.
		/// </summary>
		public unsafe void QueryFrimwareVersion (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFirmwareVersionCallback p0)
		{
			if (id_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_ == IntPtr.Zero)
				id_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_ = JNIEnv.GetMethodID (class_ref, "queryFrimwareVersion", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFirmwareVersionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryGoalStep calls from Java.
		/// </summary>
		static Delegate cb_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_;
#pragma warning disable 0169
		static Delegate GetQueryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_Handler ()
		{
			if (cb_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_ == null)
				cb_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_);
			return cb_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for queryGoalStep, wrapping an ICRPDeviceGoalStepCallback.
		/// </summary>
		static void n_QueryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceGoalStepCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceGoalStepCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryGoalStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_;
		/// <summary>
		/// Sends a goal-step callback to Java queryGoalStep.
		/// </summary>
		public unsafe void QueryGoalStep (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceGoalStepCallback p0)
		{
			if (id_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_ == IntPtr.Zero)
				id_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_ = JNIEnv.GetMethodID (class_ref, "queryGoalStep", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceGoalStepCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryGpsDetail. Its suffix carries only I, because the Java method
		/// takes just an int.
		/// </summary>
		static Delegate cb_queryGpsDetail_I;
#pragma warning disable 0169
		static Delegate GetQueryGpsDetail_IHandler ()
		{
			if (cb_queryGpsDetail_I == null)
				cb_queryGpsDetail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryGpsDetail_I);
			return cb_queryGpsDetail_I;
		}

		/// <summary>
		/// Only the receiver needs wrapping. The int is forwarded unchanged, so no callback object
		/// is involved on this path.
		/// </summary>
		static void n_QueryGpsDetail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryGpsDetail (p0);
		}
#pragma warning restore 0169

		IntPtr id_queryGpsDetail_I;
		/// <summary>
		/// Calls Java queryGpsDetail with one int. No callback travels with it, so nothing here
		/// carries a result back to the caller.
		/// </summary>
		public unsafe void QueryGpsDetail (int p0)
		{
			if (id_queryGpsDetail_I == IntPtr.Zero)
				id_queryGpsDetail_I = JNIEnv.GetMethodID (class_ref, "queryGpsDetail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in the single JValue slot. No null check applies to a
			// value type.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_queryGpsDetail_I, __args);
		}

		/// <summary>
		/// Delegate cache for queryHandWashingReminderPeriod.
		/// </summary>
		static Delegate cb_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_;
#pragma warning disable 0169
		static Delegate GetQueryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_Handler ()
		{
			if (cb_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_ == null)
				cb_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_);
			return cb_queryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_;
		}

		/// <summary>
		/// Runs when Java calls queryHandWashingReminderPeriod. It wraps the receiver and the
		/// hand-washing callback in the same way as the other n_ methods.
		/// </summary>
		static void n_QueryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceHandWashingPeriodCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceHandWashingPeriodCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation through the interface, as the other n_
			// methods do.
			__this.QueryHandWashingReminderPeriod (p0);
		}
#pragma warning restore 0169
	}
}
