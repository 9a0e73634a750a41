/*
 * Forwards calls on the ICRPBleConnection interface to a Java object through JNI, for a run of
 * query methods from the watch-face store lookup through the breath-rate state query. Each managed
 * method resolves its Java method ID on first use, caches it in a static IntPtr, packs any
 * arguments into a stack-allocated JValue array, and invokes the void Java method on this object's
 * Handle. Every method except QuerySifliWatchFaceStore also has a path from Java into managed
 * code. A static Get...Handler builds and caches a delegate over a static n_ method, which wraps
 * the incoming native handles as managed objects without taking ownership and calls the same
 * interface method. Only QuerySifliWatchFaceStore allocates a JNI reference of its own, a Java
 * string, and it releases that reference right after the call. All caches are static, so every
 * instance of the invoker shares them.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn {
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Holds the JNI method ID for querySifliWatchFaceStore; IntPtr.Zero means it has not been
		/// resolved yet. Because the field is static, the lookup normally runs once per process
		/// rather than once per instance.
		/// </summary>
		static IntPtr id_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySifliWatchFaceStore' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceStoreCallback']]"
		public unsafe void QuerySifliWatchFaceStore (int p0, string p1, int p2, int p3, int p4, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceWatchFaceStoreCallback p5)
		{
			// The descriptor must match the Java declaration exactly, so it keeps the Java type
			// names, ZALTAZO..., even though the managed parameter is typed ICRP.... Read as JNI,
			// "(ILjava/lang/String;IIIL...;)V" is int, String, int, int, int, then a callback
			// object, returning void. Two threads arriving here at once only repeat the lookup,
			// and both store the same ID.
			if (id_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ == IntPtr.Zero)
				id_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_ = JNIEnv.GetMethodID (class_ref, "querySifliWatchFaceStore", "(ILjava/lang/String;IIILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceStoreCallback;)V");
			// Copies the managed string into a new Java string and returns a JNI local reference
			// to it. That reference is what goes into the argument array, and it is released below
			// once the Java method has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Six slots, one for each parameter in the descriptor. stackalloc keeps the array on
			// the stack, so nothing is allocated on the managed heap and nothing needs pinning.
			// The count has to change together with the descriptor string if the Java signature
			// changes.
			JValue* __args = stackalloc JValue [6];
			// Slots are positional and follow the descriptor: p0 fills the leading I, the string
			// reference fills Ljava/lang/String;, p2, p3 and p4 fill the three I's, and p5 fills
			// the callback. None of the ints are range-checked here, so any value, negative ones
			// included, reaches Java unchanged.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The callback travels as the Java object reference behind the managed wrapper p5. No
			// value comes back from this call, which matches the V return in the descriptor.
			__args [5] = new JValue (p5);
			// Calls the Java method on the object this invoker wraps; the cast to Java.Lang.Object
			// reaches its Handle property. The argument array has to be fully filled before this
			// point, because JNI reads all six slots.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_, __args);
			// Frees the local reference created by NewString. Without this, the reference stays in
			// the thread's limited local reference table until the surrounding native frame ends,
			// and repeated calls from one long-lived thread would keep adding entries.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for calls from Java into managed code for querySleepAction. Warning
		/// 0169, private field never used, is switched off around this block.
		/// </summary>
		static Delegate cb_querySleepAction_I;
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance after that. Because
		/// a static field holds it, the delegate stays reachable for as long as the type is loaded,
		/// so the garbage collector does not reclaim it between calls.
		/// </summary>
		static Delegate GetQuerySleepAction_IHandler ()
		{
			// Casting the method group to _JniMarshal_PPI_V only compiles if n_QuerySleepAction_I
			// has a matching shape: two IntPtrs and an int, returning void. Changing either side
			// alone breaks the build.
			if (cb_querySleepAction_I == null)
				cb_querySleepAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QuerySleepAction_I);
			return cb_querySleepAction_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment of the calling thread, native__this
		/// is the Java object the call arrived on, and p0 is the int, passed through unchanged.
		/// </summary>
		static void n_QuerySleepAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Maps the Java handle back to a managed ICRPBleConnection. DoNotTransfer leaves
			// ownership of native__this with the caller, so the managed side neither deletes that
			// reference nor keeps it as its own.
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed
			// implementation the handle resolves to. If that turns out to be an invoker like this
			// one, the call goes straight back out to Java through QuerySleepAction below.
			__this.QuerySleepAction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySleepAction; its descriptor "(I)V" means one int and no return value.
		/// </summary>
		static IntPtr id_querySleepAction_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySleepAction' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void QuerySleepAction (int p0)
		{
			if (id_querySleepAction_I == IntPtr.Zero)
				id_querySleepAction_I = JNIEnv.GetMethodID (class_ref, "querySleepAction", "(I)V");
			// A single slot for the int. The size must stay in step with "(I)V", because
			// CallVoidMethod reads one argument per descriptor parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same call path as QuerySifliWatchFaceStore, but there is no string or other local
			// reference to release afterwards, since an int is passed by value.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySleepAction_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-managed direction of querySleepTime, whose only argument
		/// is a callback object.
		/// </summary>
		static Delegate cb_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_;
		static Delegate GetQuerySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_Handler ()
		{
			// The delegate type here must match n_QuerySleepTime_...'s shape of three IntPtrs
			// returning void, because the argument now arrives as a reference rather than an int.
			if (cb_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_ == null)
				cb_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuerySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_);
			return cb_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_;
		}

		/// <summary>
		/// Unlike the int case, native_p0 is a raw JNI reference and has to be wrapped before the
		/// managed interface can use it.
		/// </summary>
		static void n_QuerySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as an ICRPSleepTimeCallback, again with DoNotTransfer so that the
			// caller keeps ownership. This GetObject overload takes no jnienv, unlike the one used
			// for native__this just above.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPSleepTimeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPSleepTimeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QuerySleepTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySleepTime. In its descriptor, L...; encloses a class name written
		/// with slashes in place of dots, and V is the void return.
		/// </summary>
		static IntPtr id_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySleepTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOSleepTimeCallback']]"
		public unsafe void QuerySleepTime (global::Com.Renlenex.Ble.Conn.Callback.ICRPSleepTimeCallback p0)
		{
			if (id_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_ == IntPtr.Zero)
				id_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_ = JNIEnv.GetMethodID (class_ref, "querySleepTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZOSleepTimeCallback;)V");
			// One slot, holding the callback's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nothing is returned, and p0 is not released afterwards, because this method does not
			// create that reference; it belongs to the managed wrapper.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryStepsCategory, which has the same int-only shape as
		/// querySleepAction.
		/// </summary>
		static Delegate cb_queryStepsCategory_I;
		static Delegate GetQueryStepsCategory_IHandler ()
		{
			if (cb_queryStepsCategory_I == null)
				cb_queryStepsCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryStepsCategory_I);
			return cb_queryStepsCategory_I;
		}

		/// <summary>
		/// p0 goes straight through to the interface method with no conversion, since a JNI int
		/// maps directly to a C# int.
		/// </summary>
		static void n_QueryStepsCategory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryStepsCategory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryStepsCategory, with descriptor "(I)V".
		/// </summary>
		static IntPtr id_queryStepsCategory_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryStepsCategory' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void QueryStepsCategory (int p0)
		{
			if (id_queryStepsCategory_I == IntPtr.Zero)
				id_queryStepsCategory_I = JNIEnv.GetMethodID (class_ref, "queryStepsCategory", "(I)V");
			// One slot, because the Java method takes exactly one int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryStepsCategory_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportCalendarEvent, which takes no arguments.
		/// </summary>
		static Delegate cb_querySupportCalendarEvent;
		static Delegate GetQuerySupportCalendarEventHandler ()
		{
			// With no arguments, the delegate type only has to match n_QuerySupportCalendarEvent's
			// two IntPtrs and void return.
			if (cb_querySupportCalendarEvent == null)
				cb_querySupportCalendarEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportCalendarEvent);
			return cb_querySupportCalendarEvent;
		}

		/// <summary>
		/// Receives only the environment and the target object, because the Java method has no
		/// parameters.
		/// </summary>
		static void n_QuerySupportCalendarEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportCalendarEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportCalendarEvent; "()V" means no parameters and no return value.
		/// </summary>
		static IntPtr id_querySupportCalendarEvent;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCalendarEvent' and count(parameter)=0]"
		public unsafe void QuerySupportCalendarEvent ()
		{
			if (id_querySupportCalendarEvent == IntPtr.Zero)
				id_querySupportCalendarEvent = JNIEnv.GetMethodID (class_ref, "querySupportCalendarEvent", "()V");
			// With no parameters, the CallVoidMethod overload without an argument array is used,
			// so no JValue buffer is allocated.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportCalendarEvent);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportCustomFeatureList, another call with no arguments.
		/// </summary>
		static Delegate cb_querySupportCustomFeatureList;
		static Delegate GetQuerySupportCustomFeatureListHandler ()
		{
			if (cb_querySupportCustomFeatureList == null)
				cb_querySupportCustomFeatureList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportCustomFeatureList);
			return cb_querySupportCustomFeatureList;
		}

		static void n_QuerySupportCustomFeatureList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportCustomFeatureList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportCustomFeatureList, with descriptor "()V". The void return
		/// means this method gives its caller nothing back directly.
		/// </summary>
		static IntPtr id_querySupportCustomFeatureList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomFeatureList' and count(parameter)=0]"
		public unsafe void QuerySupportCustomFeatureList ()
		{
			if (id_querySupportCustomFeatureList == IntPtr.Zero)
				id_querySupportCustomFeatureList = JNIEnv.GetMethodID (class_ref, "querySupportCustomFeatureList", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportCustomFeatureList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportCustomGameList, with the same no-argument shape.
		/// </summary>
		static Delegate cb_querySupportCustomGameList;
		static Delegate GetQuerySupportCustomGameListHandler ()
		{
			if (cb_querySupportCustomGameList == null)
				cb_querySupportCustomGameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportCustomGameList);
			return cb_querySupportCustomGameList;
		}

		static void n_QuerySupportCustomGameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportCustomGameList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportCustomGameList. The name string must match the Java method's
		/// spelling exactly, because the lookup matches both name and descriptor.
		/// </summary>
		static IntPtr id_querySupportCustomGameList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomGameList' and count(parameter)=0]"
		public unsafe void QuerySupportCustomGameList ()
		{
			if (id_querySupportCustomGameList == IntPtr.Zero)
				id_querySupportCustomGameList = JNIEnv.GetMethodID (class_ref, "querySupportCustomGameList", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportCustomGameList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportCustomTrainingList.
		/// </summary>
		static Delegate cb_querySupportCustomTrainingList;
		static Delegate GetQuerySupportCustomTrainingListHandler ()
		{
			if (cb_querySupportCustomTrainingList == null)
				cb_querySupportCustomTrainingList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportCustomTrainingList);
			return cb_querySupportCustomTrainingList;
		}

		static void n_QuerySupportCustomTrainingList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportCustomTrainingList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportCustomTrainingList, with descriptor "()V".
		/// </summary>
		static IntPtr id_querySupportCustomTrainingList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomTrainingList' and count(parameter)=0]"
		public unsafe void QuerySupportCustomTrainingList ()
		{
			if (id_querySupportCustomTrainingList == IntPtr.Zero)
				id_querySupportCustomTrainingList = JNIEnv.GetMethodID (class_ref, "querySupportCustomTrainingList", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportCustomTrainingList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportNewHrv.
		/// </summary>
		static Delegate cb_querySupportNewHrv;
		static Delegate GetQuerySupportNewHrvHandler ()
		{
			if (cb_querySupportNewHrv == null)
				cb_querySupportNewHrv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportNewHrv);
			return cb_querySupportNewHrv;
		}

		static void n_QuerySupportNewHrv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportNewHrv ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportNewHrv. Like the other no-argument queries, it is resolved on
		/// the first call and reused after that.
		/// </summary>
		static IntPtr id_querySupportNewHrv;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportNewHrv' and count(parameter)=0]"
		public unsafe void QuerySupportNewHrv ()
		{
			if (id_querySupportNewHrv == IntPtr.Zero)
				id_querySupportNewHrv = JNIEnv.GetMethodID (class_ref, "querySupportNewHrv", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportNewHrv);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportStress.
		/// </summary>
		static Delegate cb_querySupportStress;
		static Delegate GetQuerySupportStressHandler ()
		{
			if (cb_querySupportStress == null)
				cb_querySupportStress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuerySupportStress);
			return cb_querySupportStress;
		}

		static void n_QuerySupportStress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportStress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportStress, with descriptor "()V".
		/// </summary>
		static IntPtr id_querySupportStress;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportStress' and count(parameter)=0]"
		public unsafe void QuerySupportStress ()
		{
			if (id_querySupportStress == IntPtr.Zero)
				id_querySupportStress = JNIEnv.GetMethodID (class_ref, "querySupportStress", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportStress);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for querySupportWatchFace, whose single argument is a callback object.
		/// </summary>
		static Delegate cb_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_;
		static Delegate GetQuerySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_Handler ()
		{
			if (cb_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_ == null)
				cb_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuerySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_);
			return cb_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_;
		}

		static void n_QuerySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as an ICRPDeviceSupportWatchFaceCallback, so the
			// managed implementation receives a typed object rather than a raw IntPtr.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QuerySupportWatchFace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for querySupportWatchFace. Its descriptor names the Java type
		/// ZALTAZODeviceSupportWatchFaceCallback, not the managed ICRP name.
		/// </summary>
		static IntPtr id_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportWatchFace' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceSupportWatchFaceCallback']]"
		public unsafe void QuerySupportWatchFace (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallback p0)
		{
			if (id_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_ == IntPtr.Zero)
				id_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_ = JNIEnv.GetMethodID (class_ref, "querySupportWatchFace", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSupportWatchFaceCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_querySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTapToWakeState, which takes a tap-to-wake callback object.
		/// </summary>
		static Delegate cb_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_;
		static Delegate GetQueryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_Handler ()
		{
			if (cb_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_ == null)
				cb_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_);
			return cb_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_;
		}

		static void n_QueryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as an ICRPTapToWakeCallback without taking ownership of the
			// reference.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPTapToWakeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPTapToWakeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTapToWakeState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTapToWakeState; one object parameter and a void return.
		/// </summary>
		static IntPtr id_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTapToWakeState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOTapToWakeCallback']]"
		public unsafe void QueryTapToWakeState (global::Com.Renlenex.Ble.Conn.Callback.ICRPTapToWakeCallback p0)
		{
			if (id_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_ == IntPtr.Zero)
				id_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_ = JNIEnv.GetMethodID (class_ref, "queryTapToWakeState", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTapToWakeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTempUnit, which takes no arguments.
		/// </summary>
		static Delegate cb_queryTempUnit;
		static Delegate GetQueryTempUnitHandler ()
		{
			if (cb_queryTempUnit == null)
				cb_queryTempUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryTempUnit);
			return cb_queryTempUnit;
		}

		static void n_QueryTempUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryTempUnit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTempUnit, with descriptor "()V".
		/// </summary>
		static IntPtr id_queryTempUnit;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTempUnit' and count(parameter)=0]"
		public unsafe void QueryTempUnit ()
		{
			if (id_queryTempUnit == IntPtr.Zero)
				id_queryTempUnit = JNIEnv.GetMethodID (class_ref, "queryTempUnit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTempUnit);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTestModeState, whose only argument is a test-mode callback.
		/// </summary>
		static Delegate cb_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_;
		static Delegate GetQueryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_Handler ()
		{
			if (cb_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_ == null)
				cb_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_);
			return cb_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_;
		}

		static void n_QueryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the raw reference into an ICRPDeviceTestModeCallback before dispatching
			// through the interface.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTestModeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTestModeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTestModeState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTestModeState; the class name in its descriptor must match the Java
		/// callback type exactly.
		/// </summary>
		static IntPtr id_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTestModeState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceTestModeCallback']]"
		public unsafe void QueryTestModeState (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTestModeCallback p0)
		{
			if (id_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_ == IntPtr.Zero)
				id_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_ = JNIEnv.GetMethodID (class_ref, "queryTestModeState", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTestModeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTimeSystem, which takes a time-system callback.
		/// </summary>
		static Delegate cb_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_;
		static Delegate GetQueryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_Handler ()
		{
			if (cb_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_ == null)
				cb_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_);
			return cb_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_;
		}

		static void n_QueryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as an ICRPDeviceTimeSystemCallback, with ownership left with the
			// Java caller.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimeSystemCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimeSystemCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTimeSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTimeSystem; one callback parameter and no return value.
		/// </summary>
		static IntPtr id_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimeSystem' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceTimeSystemCallback']]"
		public unsafe void QueryTimeSystem (global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimeSystemCallback p0)
		{
			if (id_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_ == IntPtr.Zero)
				id_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_ = JNIEnv.GetMethodID (class_ref, "queryTimeSystem", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTimeSystemCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTimingBloodOxygen. Its argument comes from the
		/// com.renlenex.ble.conn.type package rather than the callback package.
		/// </summary>
		static Delegate cb_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_;
		static Delegate GetQueryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_Handler ()
		{
			if (cb_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_ == null)
				cb_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_);
			return cb_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_;
		}

		static void n_QueryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// In this case the managed type keeps the Java name ZALTAZOBloodOxygenTimeType, and
			// GetObject produces a wrapper of that class rather than of an ICRP interface.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTimingBloodOxygen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTimingBloodOxygen; the descriptor's object parameter is
		/// com/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType.
		/// </summary>
		static IntPtr id_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBloodOxygen' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOBloodOxygenTimeType']]"
		public unsafe void QueryTimingBloodOxygen (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType p0)
		{
			if (id_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_ == IntPtr.Zero)
				id_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_ = JNIEnv.GetMethodID (class_ref, "queryTimingBloodOxygen", "(Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java reference of the ZALTAZOBloodOxygenTimeType wrapper.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTimingBloodOxygenMeasureState, which takes no arguments.
		/// </summary>
		static Delegate cb_queryTimingBloodOxygenMeasureState;
		static Delegate GetQueryTimingBloodOxygenMeasureStateHandler ()
		{
			if (cb_queryTimingBloodOxygenMeasureState == null)
				cb_queryTimingBloodOxygenMeasureState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryTimingBloodOxygenMeasureState);
			return cb_queryTimingBloodOxygenMeasureState;
		}

		static void n_QueryTimingBloodOxygenMeasureState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryTimingBloodOxygenMeasureState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTimingBloodOxygenMeasureState, with descriptor "()V".
		/// </summary>
		static IntPtr id_queryTimingBloodOxygenMeasureState;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBloodOxygenMeasureState' and count(parameter)=0]"
		public unsafe void QueryTimingBloodOxygenMeasureState ()
		{
			if (id_queryTimingBloodOxygenMeasureState == IntPtr.Zero)
				id_queryTimingBloodOxygenMeasureState = JNIEnv.GetMethodID (class_ref, "queryTimingBloodOxygenMeasureState", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTimingBloodOxygenMeasureState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTimingBreathRate, whose argument is a ZALTAZOHistoryDay from the
		/// type package.
		/// </summary>
		static Delegate cb_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		static Delegate GetQueryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			if (cb_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			return cb_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		static void n_QueryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as a ZALTAZOHistoryDay, leaving ownership with the
			// caller.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTimingBreathRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTimingBreathRate; a single ZALTAZOHistoryDay parameter and a void
		/// return.
		/// </summary>
		static IntPtr id_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBreathRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		public unsafe void QueryTimingBreathRate (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0)
		{
			if (id_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == IntPtr.Zero)
				id_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNIEnv.GetMethodID (class_ref, "queryTimingBreathRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot, holding the ZALTAZOHistoryDay's Java reference; no cleanup follows,
			// because the reference belongs to p0.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for queryTimingBreathRateState, the last no-argument query in this run.
		/// </summary>
		static Delegate cb_queryTimingBreathRateState;
		static Delegate GetQueryTimingBreathRateStateHandler ()
		{
			if (cb_queryTimingBreathRateState == null)
				cb_queryTimingBreathRateState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryTimingBreathRateState);
			return cb_queryTimingBreathRateState;
		}

		static void n_QueryTimingBreathRateState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryTimingBreathRateState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for queryTimingBreathRateState, with descriptor "()V", resolved on first use
		/// like the rest.
		/// </summary>
		static IntPtr id_queryTimingBreathRateState;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBreathRateState' and count(parameter)=0]"
		public unsafe void QueryTimingBreathRateState ()
		{
			if (id_queryTimingBreathRateState == IntPtr.Zero)
				id_queryTimingBreathRateState = JNIEnv.GetMethodID (class_ref, "queryTimingBreathRateState", "()V");
			// Invokes the Java method with no argument array; nothing is allocated and nothing
			// needs releasing afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_queryTimingBreathRateState);
		}

	}
}
