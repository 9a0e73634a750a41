/*
 * Bridges the Java connection interface and its managed counterpart in both directions, one Java
 * method at a time, using the same three-part pattern for each. Outbound, a public method looks up
 * the Java method ID once, caches it in a static field, and invokes it on this object's handle
 * with the arguments packed as JValue entries. Inbound, a handler getter lazily builds and caches
 * a delegate around a static n_ method. That n_ method turns the raw JNI handles back into managed
 * objects and calls the matching interface method on the resolved target. The cached IDs and
 * delegates are static, so every instance of this class shares them.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Holds the marshalling delegate for the inbound max-heart-rate call. It stays null until
		/// the handler getter below first runs, and after that the same instance is reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_;
#pragma warning disable 0169
		static Delegate GetQueryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native signature: env pointer, this pointer,
			// one object reference, void return. It has to match the n_ method's parameter list
			// exactly or the delegate cannot be created.
			if (cb_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_ == null)
				cb_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_);
			return cb_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv and native__this identify the calling environment
		/// and object, and native_p0 is the raw reference to the callback argument.
		/// </summary>
		static void n_QueryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed interface view. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so this method never releases it.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback handle the same way. The two-argument overload is used here
			// because the environment pointer only matters for resolving the receiver.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMaxHeartRateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMaxHeartRateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever managed implementation the receiver resolved to. This may not
			// be this invoker class.
			__this.QueryMaxHeartRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for queryMaxHeartRate. IntPtr.Zero means the lookup has not
		/// happened yet.
		/// </summary>
		static IntPtr id_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_;
		/// <summary>
		/// Calls the Java queryMaxHeartRate on the wrapped object and returns as soon as the JNI
		/// call returns. Any result is delivered later through p0 rather than returned here.
		/// </summary>
		public unsafe void QueryMaxHeartRate (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMaxHeartRateCallback? p0)
		{
			// Looks up the ID on first use only. The name and descriptor must match the Java
			// method exactly, otherwise the lookup fails and the call never happens.
			if (id_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_ == IntPtr.Zero)
				id_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_ = JNIEnv.GetMethodID (class_ref, "queryMaxHeartRate", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceMaxHeartRateCallback;)V");
			// A one-slot argument array on the stack. It needs no heap allocation and is only
			// valid until this method returns, which is enough because CallVoidMethod reads it
			// synchronously.
			JValue* __args = stackalloc JValue [1];
			// A null callback goes over as a null Java reference. Any non-null p0 must derive from
			// Java.Lang.Object, because the cast throws InvalidCastException for a plain managed
			// implementation of the interface.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the method through this object's own Java handle using the cached ID.
			// Exceptions raised on the Java side come back through this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_, __args);
		}

		/// <summary>
		/// Caches the inbound delegate for queryMessageList. It is filled lazily by the getter
		/// below, in the same way as the heart-rate delegate.
		/// </summary>
		static Delegate cb_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_;
#pragma warning disable 0169
		static Delegate GetQueryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_Handler ()
		{
			if (cb_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_ == null)
				cb_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_);
			return cb_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for queryMessageList. It resolves the receiver and the
		/// message-list callback from their handles, then forwards the call.
		/// </summary>
		static void n_QueryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPMessageListCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPMessageListCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryMessageList (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_;
		/// <summary>
		/// Outbound call to queryMessageList. The descriptor below names the Java callback type,
		/// which must correspond to the ICRPMessageListCallback passed here.
		/// </summary>
		public unsafe void QueryMessageList (global::Com.Renlenex.Ble.Conn.Callback.ICRPMessageListCallback? p0)
		{
			if (id_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_ == IntPtr.Zero)
				id_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_ = JNIEnv.GetMethodID (class_ref, "queryMessageList", "(Lcom/renlenex/ble/conn/callback/ZALTAZOMessageListCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_, __args);
		}

		/// <summary>
		/// Lazily created delegate for the inbound queryMetricSystem call, with the same
		/// one-object-argument signature as the two above.
		/// </summary>
		static Delegate cb_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_;
#pragma warning disable 0169
		static Delegate GetQueryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_Handler ()
		{
			if (cb_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_ == null)
				cb_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_);
			return cb_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_;
		}

		/// <summary>
		/// Unwraps the metric-system callback from native_p0 and forwards it to the resolved
		/// receiver.
		/// </summary>
		static void n_QueryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMetricSystemCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMetricSystemCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryMetricSystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_;
		/// <summary>
		/// Outbound queryMetricSystem. A null p0 reaches Java as null, so whatever null-handling
		/// exists is decided on the Java side, not here.
		/// </summary>
		public unsafe void QueryMetricSystem (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMetricSystemCallback? p0)
		{
			if (id_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_ == IntPtr.Zero)
				id_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_ = JNIEnv.GetMethodID (class_ref, "queryMetricSystem", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceMetricSystemCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryMovementHeartRate, which takes no arguments.
		/// </summary>
		static Delegate cb_queryMovementHeartRate;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V marshal type carries only the environment and this pointers, matching the
		/// parameterless n_ method below.
		/// </summary>
		static Delegate GetQueryMovementHeartRateHandler ()
		{
			if (cb_queryMovementHeartRate == null)
				cb_queryMovementHeartRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryMovementHeartRate);
			return cb_queryMovementHeartRate;
		}

		/// <summary>
		/// Java invokes this with no payload, so only the receiver needs resolving before the call
		/// is forwarded.
		/// </summary>
		static void n_QueryMovementHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryMovementHeartRate ();
		}
#pragma warning restore 0169

		static IntPtr id_queryMovementHeartRate;
		/// <summary>
		/// Calls the no-argument Java method. No argument array is built, and CallVoidMethod is
		/// invoked with the ID alone.
		/// </summary>
		public unsafe void QueryMovementHeartRate ()
		{
			if (id_queryMovementHeartRate == IntPtr.Zero)
				id_queryMovementHeartRate = JNIEnv.GetMethodID (class_ref, "queryMovementHeartRate", "()V");
			// The "()V" descriptor used for the lookup above means no parameters and void return.
			// Adding a parameter on either side would require changing both the descriptor and
			// this call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryMovementHeartRate);
		}

		/// <summary>
		/// Delegate cache for the inbound queryOtherMessageState call.
		/// </summary>
		static Delegate cb_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_;
#pragma warning disable 0169
		static Delegate GetQueryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_Handler ()
		{
			if (cb_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_ == null)
				cb_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_);
			return cb_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_;
		}

		/// <summary>
		/// Resolves the receiver and the other-message callback, then forwards. If either resolved
		/// object comes back null, the null-forgiving operators do not prevent a
		/// NullReferenceException at the dispatch.
		/// </summary>
		static void n_QueryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceOtherMessageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceOtherMessageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryOtherMessageState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_;
		/// <summary>
		/// Outbound queryOtherMessageState. It follows the same cached-ID, single-argument pattern
		/// as QueryMaxHeartRate.
		/// </summary>
		public unsafe void QueryOtherMessageState (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceOtherMessageCallback? p0)
		{
			if (id_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_ == IntPtr.Zero)
				id_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_ = JNIEnv.GetMethodID (class_ref, "queryOtherMessageState", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceOtherMessageCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound queryPhysiologcalPeriod call. The spelling in the name
		/// must stay as it is, because the lookup strings below use it.
		/// </summary>
		static Delegate cb_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_;
#pragma warning disable 0169
		static Delegate GetQueryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_Handler ()
		{
			if (cb_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_ == null)
				cb_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_);
			return cb_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_;
		}

		/// <summary>
		/// Unwraps the period callback and forwards it to the resolved receiver.
		/// </summary>
		static void n_QueryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePhysiologcalPeriodCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePhysiologcalPeriodCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPhysiologcalPeriod (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_;
		/// <summary>
		/// Outbound queryPhysiologcalPeriod. The method name string in the lookup is matched
		/// exactly against the Java class, so a spelling change here would break the lookup.
		/// </summary>
		public unsafe void QueryPhysiologcalPeriod (global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePhysiologcalPeriodCallback? p0)
		{
			if (id_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_ == IntPtr.Zero)
				id_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_ = JNIEnv.GetMethodID (class_ref, "queryPhysiologcalPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePhysiologcalPeriodCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound queryPillReminder call.
		/// </summary>
		static Delegate cb_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_;
#pragma warning disable 0169
		static Delegate GetQueryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_Handler ()
		{
			if (cb_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_ == null)
				cb_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_);
			return cb_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_;
		}

		/// <summary>
		/// Turns the pill-reminder callback handle into its managed wrapper and forwards the call.
		/// </summary>
		static void n_QueryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPPillReminderCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPPillReminderCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPillReminder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_;
		/// <summary>
		/// Outbound queryPillReminder with a single callback argument. The ID is cached after the
		/// first call, like the others.
		/// </summary>
		public unsafe void QueryPillReminder (global::Com.Renlenex.Ble.Conn.Callback.ICRPPillReminderCallback? p0)
		{
			if (id_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_ == IntPtr.Zero)
				id_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_ = JNIEnv.GetMethodID (class_ref, "queryPillReminder", "(Lcom/renlenex/ble/conn/callback/ZALTAZOPillReminderCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryQuickResponses, the one method in this group that takes a
		/// primitive byte instead of an object.
		/// </summary>
		static Delegate cb_queryQuickResponses_B;
#pragma warning disable 0169
		static Delegate GetQueryQuickResponses_BHandler ()
		{
			// PPB_V adds a single Java byte after the two pointers. The byte arrives as sbyte
			// because Java bytes are signed.
			if (cb_queryQuickResponses_B == null)
				cb_queryQuickResponses_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_QueryQuickResponses_B);
			return cb_queryQuickResponses_B;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so p0 needs no handle conversion before it is
		/// forwarded.
		/// </summary>
		static void n_QueryQuickResponses_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryQuickResponses (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryQuickResponses_B;
		/// <summary>
		/// Sends a signed 8-bit value, range -128 to 127. For example, a caller holding 200 as a
		/// byte would have to pass unchecked((sbyte)200), which is -56, and Java sees -56.
		/// </summary>
		public unsafe void QueryQuickResponses (sbyte p0)
		{
			if (id_queryQuickResponses_B == IntPtr.Zero)
				id_queryQuickResponses_B = JNIEnv.GetMethodID (class_ref, "queryQuickResponses", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The primitive is packed directly into the JValue. There is no null case, unlike the
			// object-argument methods.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryQuickResponses_B, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless queryQuickResponsesCount call.
		/// </summary>
		static Delegate cb_queryQuickResponsesCount;
#pragma warning disable 0169
		static Delegate GetQueryQuickResponsesCountHandler ()
		{
			if (cb_queryQuickResponsesCount == null)
				cb_queryQuickResponsesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryQuickResponsesCount);
			return cb_queryQuickResponsesCount;
		}

		/// <summary>
		/// Only the receiver is resolved before the call is forwarded, because the method takes no
		/// arguments.
		/// </summary>
		static void n_QueryQuickResponsesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryQuickResponsesCount ();
		}
#pragma warning restore 0169

		static IntPtr id_queryQuickResponsesCount;
		/// <summary>
		/// Calls queryQuickResponsesCount without an argument array. The ID is looked up once under
		/// the "()V" descriptor.
		/// </summary>
		public unsafe void QueryQuickResponsesCount ()
		{
			if (id_queryQuickResponsesCount == IntPtr.Zero)
				id_queryQuickResponsesCount = JNIEnv.GetMethodID (class_ref, "queryQuickResponsesCount", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryQuickResponsesCount);
		}

		/// <summary>
		/// Delegate cache for the inbound queryQuickView call.
		/// </summary>
		static Delegate cb_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_;
#pragma warning disable 0169
		static Delegate GetQueryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_Handler ()
		{
			if (cb_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_ == null)
				cb_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_);
			return cb_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_;
		}

		/// <summary>
		/// Resolves the quick-view callback and forwards it to the managed receiver.
		/// </summary>
		static void n_QueryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceQuickViewCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceQuickViewCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryQuickView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_;
		/// <summary>
		/// Outbound queryQuickView. It is distinct from QueryQuickViewTime below, which uses a
		/// different callback type.
		/// </summary>
		public unsafe void QueryQuickView (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceQuickViewCallback? p0)
		{
			if (id_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_ == IntPtr.Zero)
				id_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_ = JNIEnv.GetMethodID (class_ref, "queryQuickView", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceQuickViewCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for queryQuickViewTime. Its field name carries the period-time callback
		/// type rather than a quick-view one.
		/// </summary>
		static Delegate cb_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
#pragma warning disable 0169
		static Delegate GetQueryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_Handler ()
		{
			if (cb_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ == null)
				cb_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_);
			return cb_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
		}

		/// <summary>
		/// Converts native_p0 to ICRPDevicePeriodTimeCallback, the type the existing summary below
		/// requires, and forwards it.
		/// </summary>
		static void n_QueryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryQuickViewTime (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_;
		/// <summary>
		/// The callback type here is ZALTAZODevicePeriodTimeCallback, not a quick-view one, and the
		/// descriptor below must name it exactly.
		/// </summary>
		public unsafe void QueryQuickViewTime (global::Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallback? p0)
		{
			if (id_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ == IntPtr.Zero)
				id_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_ = JNIEnv.GetMethodID (class_ref, "queryQuickViewTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePeriodTimeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound querySedentaryReminder call.
		/// </summary>
		static Delegate cb_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_;
#pragma warning disable 0169
		static Delegate GetQuerySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_Handler ()
		{
			if (cb_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_ == null)
				cb_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuerySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_);
			return cb_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_;
		}

		/// <summary>
		/// Unwraps the sedentary-reminder callback and forwards it.
		/// </summary>
		static void n_QuerySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySedentaryReminder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_;
		/// <summary>
		/// Outbound querySedentaryReminder. It is a separate Java method from
		/// querySedentaryReminderPeriod, with its own cached ID.
		/// </summary>
		public unsafe void QuerySedentaryReminder (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderCallback? p0)
		{
			if (id_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_ == IntPtr.Zero)
				id_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_ = JNIEnv.GetMethodID (class_ref, "querySedentaryReminder", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for querySedentaryReminderPeriod.
		/// </summary>
		static Delegate cb_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_;
#pragma warning disable 0169
		static Delegate GetQuerySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_Handler ()
		{
			if (cb_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_ == null)
				cb_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuerySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_);
			return cb_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_;
		}

		/// <summary>
		/// Resolves native_p0 as the period callback type, not the plain sedentary-reminder one,
		/// before forwarding.
		/// </summary>
		static void n_QuerySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderPeriodCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderPeriodCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySedentaryReminderPeriod (p0);
		}
#pragma warning restore 0169

		static IntPtr id_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_;
		/// <summary>
		/// The descriptor names ZALTAZODeviceSedentaryReminderPeriodCallback, which is a different type
		/// from the sedentary reminder callback above. Mixing the two fails the method lookup.
		/// </summary>
		public unsafe void QuerySedentaryReminderPeriod (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderPeriodCallback? p0)
		{
			if (id_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_ == IntPtr.Zero)
				id_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_ = JNIEnv.GetMethodID (class_ref, "querySedentaryReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderPeriodCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for querySifliWatchFaceStore, the widest signature here: int, String,
		/// three ints, then a callback.
		/// </summary>
		static Delegate cb_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the six-argument watch-face-store call, creating it on first
		/// use.
		/// </summary>
		static Delegate GetQuerySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_Handler ()
		{
			// PPILIIIL_V lists the arguments in Java order after the two pointers: I, L for the
			// String, I, I, I, L for the callback. Reordering the n_ parameters without changing
			// this type would break the marshalling.
			if (cb_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ == null)
				cb_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIL_V) n_QuerySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_);
			return cb_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;
		}

		/// <summary>
		/// The ints arrive by value, while the String and the callback arrive as raw references
		/// that need converting.
		/// </summary>
		static void n_QuerySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// reference. The result is typed nullable and then passed on with a null-forgiving
			// operator.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the last argument, the watch-face-store callback, in the same way as the
			// single-callback methods above.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all six values in their original order. p0, p2, p3 and p4 pass through
			// unchanged, and p1 and p5 are the converted string and callback.
			__this.QuerySifliWatchFaceStore (p0, p1!, p2, p3, p4, p5);
		}
#pragma warning restore 0169
	}
}
