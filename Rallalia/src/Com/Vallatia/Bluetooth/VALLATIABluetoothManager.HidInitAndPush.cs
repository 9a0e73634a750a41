/*
 * Lets C# code drive a Java Bluetooth manager object through JNI. It covers HID connect and
 * disconnect, four Init overloads, LE profile setup, a medicine-reminder push and two flash-data
 * push overloads. Each public virtual method looks up and caches its Java method ID, packs its
 * arguments into a JValue block and calls the Java method. The call is virtual when the object's
 * type is exactly ThresholdType and non-virtual on ThresholdClass otherwise. Most methods also
 * have a static Get...Handler that caches a delegate to an n_ method, which turns raw JNI handles
 * into managed objects and calls the public virtual method so managed overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']"
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='hidConnect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("hidConnect", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetHidConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool HidConnect (global::Android.Bluetooth.BluetoothDevice? bluetoothDevice)
		{
			// The method ID is resolved once against class_ref and stored in a static field, so
			// later calls skip the JNI lookup; IntPtr.Zero means it has not been resolved yet.
			if (id_hidConnect_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_hidConnect_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "hidConnect", "(Landroid/bluetooth/BluetoothDevice;)Z");
			const string __id = "hidConnect.(Landroid/bluetooth/BluetoothDevice;)Z";
			// JNI's array-argument call form reads one contiguous JValue block, with one slot per
			// Java parameter in signature order. stackalloc places the block on the stack, so it
			// is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the device wrapper's JNI handle, so the Java side receives a
			// reference to the same Java object rather than a converted value.
			__args [0] = new JValue (bluetoothDevice);
			// When the runtime type is exactly ThresholdType, a normal virtual call lets Java
			// dispatch. For a managed subclass, the call is made non-virtually on ThresholdClass
			// so the Java base implementation runs; a virtual call there could reach the
			// subclass's Java peer and come back into the managed override again.
			var __rm = (GetType () == ThresholdType) ?
				JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hidConnect_Landroid_bluetooth_BluetoothDevice_, __args) :
				JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hidConnect", "(Landroid/bluetooth/BluetoothDevice;)Z"), __args);
			// Keeps the device wrapper reachable until the Java call has returned, so it cannot be
			// collected and release its Java reference while the call is still using the handle.
			GC.KeepAlive (bluetoothDevice);
			return __rm;
		}

		/// <summary>
		/// Holds the delegate created by the handler below; keeping it in a static field keeps the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_hidDisConnect_Landroid_bluetooth_BluetoothDevice_;
		[global::System.Obsolete]
		static Delegate GetHidDisConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// Builds the delegate on first request only, and every later request returns the same
			// instance. The runtime finds this handler by the name given in HidDisConnect's
			// Register attribute.
			if (cb_hidDisConnect_Landroid_bluetooth_BluetoothDevice_ is null)
				cb_hidDisConnect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HidDisConnect_Landroid_bluetooth_BluetoothDevice_));
			return cb_hidDisConnect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java invokes this entry point when hidDisConnect is called on a Java object whose native
		/// methods are bound to this type. DoNotTransfer leaves both JNI references owned by the
		/// Java caller, so wrapping them here releases nothing.
		/// </summary>
		[global::System.Obsolete]
		static bool n_HidDisConnect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no ! assertion, so a null device reference from Java reaches
			// HidDisConnect as null.
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs; a base implementation goes
			// back to Java through the non-virtual branch.
			bool __ret = __this.HidDisConnect (bluetoothDevice);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='hidDisConnect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("hidDisConnect", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetHidDisConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool HidDisConnect (global::Android.Bluetooth.BluetoothDevice? bluetoothDevice)
		{
			if (id_hidDisConnect_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_hidDisConnect_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "hidDisConnect", "(Landroid/bluetooth/BluetoothDevice;)Z");
			const string __id = "hidDisConnect.(Landroid/bluetooth/BluetoothDevice;)Z";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothDevice);
			// The Java boolean is returned unchanged; this wrapper adds no meaning of its own to
			// true or false.
			var __rm = (GetType () == ThresholdType) ?
				JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hidDisConnect_Landroid_bluetooth_BluetoothDevice_, __args) :
				JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hidDisConnect", "(Landroid/bluetooth/BluetoothDevice;)Z"), __args);
			GC.KeepAlive (bluetoothDevice);
			return __rm;
		}

		static Delegate? cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			// The same lazy caching pattern as the HidDisConnect handler, here for the
			// one-argument init.
			if (cb_init_Landroid_content_Context_ is null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! is only a nullability assertion with no runtime check, so a null context
			// handle from Java still reaches Init as null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			const string __id = "init.(Landroid/content/Context;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The direct branch returns early so that each path runs GC.KeepAlive exactly once,
			// after its own Java call has finished.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
				GC.KeepAlive (context);
				return;
			}
			// Reached only for managed subclasses. The method ID is looked up on ThresholdClass on
			// every call here rather than taken from the cache.
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			GC.KeepAlive (context);
		}

		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type must match n_Init's native signature: P and P for the JNIEnv
			// pointer and the Java this, L three times for context, appKey and appSecret, and V
			// for a void return.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_appKey, IntPtr native_appSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds new managed strings from the Java strings. The Java caller keeps
			// its references because of DoNotTransfer.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// The ! on appKey and appSecret asserts only, so null Java strings arrive in Init as
			// null.
			__this.Init (context, appKey!, appSecret!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context, string? appKey, string? appSecret)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString call creates a Java string held by a new local reference. Both
			// references belong to this method and are deleted in the finally block.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// The try/finally deletes the two string references even when the Java method throws.
			// Otherwise every failing call would leave entries in the thread's JNI local reference
			// table, which has a fixed capacity.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				// The raw string handles are passed as they are; the Java method sees the strings
				// made just above, not the managed string objects.
				__args [1] = new JValue (native_appKey);
				__args [2] = new JValue (native_appSecret);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// The deletes come after the call because the Java method reads the strings
				// through these references while it runs.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J is null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLJ_V (n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J));
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_appKey, IntPtr native_appSecret, long initMode)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			// The same conversion as the three-argument path; initMode is a primitive and is
			// passed straight through with no handle to manage.
			__this.Init (context, appKey!, appSecret!, initMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void Init (global::Android.Content.Context? context, string? appKey, string? appSecret, long initMode)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)V");
			// Only the two strings need local references. initMode is a primitive JValue and has
			// nothing to release.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appKey);
				__args [2] = new JValue (native_appSecret);
				// initMode fills slot 3 because the Java signature ends with J, the long, after
				// the two strings.
				__args [3] = new JValue (initMode);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_J;
		static Delegate GetInit_Landroid_content_Context_JHandler ()
		{
			if (cb_init_Landroid_content_Context_J is null)
				cb_init_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_Init_Landroid_content_Context_J));
			return cb_init_Landroid_content_Context_J;
		}

		static void n_Init_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long initMode)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (context, initMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;J)V", "GetInit_Landroid_content_Context_JHandler")]
		public virtual unsafe void Init (global::Android.Content.Context? context, long initMode)
		{
			// This two-argument overload has its own cached ID, separate from the other init
			// overloads, because JNI IDs are per signature.
			if (id_init_Landroid_content_Context_J == IntPtr.Zero)
				id_init_Landroid_content_Context_J = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;J)V");
			const string __id = "init.(Landroid/content/Context;J)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (initMode);
			// As in the one-argument Init, each branch calls KeepAlive once after its own Java
			// call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_J, __args);
				GC.KeepAlive (context);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;J)V"), __args);
			GC.KeepAlive (context);
		}

		static Delegate? cb_initLeProfiles;
		static Delegate GetInitLeProfilesHandler ()
		{
			// _JniMarshal_PP_Z takes only the JNIEnv pointer and this and returns a boolean (Z),
			// matching the parameterless initLeProfiles.
			if (cb_initLeProfiles is null)
				cb_initLeProfiles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_InitLeProfiles));
			return cb_initLeProfiles;
		}

		static bool n_InitLeProfiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InitLeProfiles ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='initLeProfiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initLeProfiles", "()Z", "GetInitLeProfilesHandler")]
		public virtual bool InitLeProfiles ()
		{
			// With no arguments, there is no JValue block, so this method needs no unsafe context
			// and uses the argument-less call overloads.
			if (id_initLeProfiles == IntPtr.Zero)
				id_initLeProfiles = JNIEnv.GetMethodID (class_ref, "initLeProfiles", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_initLeProfiles);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initLeProfiles", "()Z"));
		}

		static Delegate? cb_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_;
		static Delegate GetMedicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_Handler ()
		{
			if (cb_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_ is null)
				cb_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_MedicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_));
			return cb_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_;
		}

		static IntPtr n_MedicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped as the managed interface type; the ! does not check for null
			// at run time.
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array of item wrappers from the Java array. The cast is to
			// a nullable array, which is why the copy-back below is guarded.
			var items = (global::Com.Vallatia.Bluetooth.Bean.MedicineRemindItem[]?)JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Vallatia.Bluetooth.Bean.MedicineRemindItem));
			var __ret = __this.MedicineRemindPush (_callback, items);
			if (items != null) {
				// Writes the managed elements back into the Java array so changes made by a
				// managed override reach the Java caller. For example, if the override sets
				// items[0] to another item, slot 0 of the Java array holds that item on return.
				JNIEnv.CopyArray<global::Com.Vallatia.Bluetooth.Bean.MedicineRemindItem> (items, native_items);
			}
			// ToLocalJniHandle hands Java a new local reference to the returned controller's Java
			// object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='medicineRemindPush' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback'] and parameter[2][@type='com.vallatia.bluetooth.bean.MedicineRemindItem[]']]"
		[global::Android.Runtime.Register ("medicineRemindPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/MedicineRemindItem;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetMedicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController MedicineRemindPush (global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? callback, params global::Com.Vallatia.Bluetooth.Bean.MedicineRemindItem[]? items)
		{
			if (id_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_ == IntPtr.Zero)
				id_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_ = JNIEnv.GetMethodID (class_ref, "medicineRemindPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/MedicineRemindItem;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// NewArray makes a Java array of the items' Java references, held by a local
			// reference. Because of params, MedicineRemindPush(cb, a, b) arrives here as a
			// two-element array.
			IntPtr native_items = JNIEnv.NewArray (items);
			const string __id = "medicineRemindPush.(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/MedicineRemindItem;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (native_items);
				// TransferLocalRef gives the local reference returned by Java to the controller
				// wrapper, so no separate DeleteLocalRef is needed for the result.
				var __rm = (GetType () == ThresholdType) ?
					global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_, __args), JniHandleOwnership.TransferLocalRef)! :
					global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "medicineRemindPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/MedicineRemindItem;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				// This block runs on success and on exceptions. It copies the Java array back into
				// items, so slot changes made by the Java method show up in the caller's array,
				// and then deletes the array reference.
				if (items != null) {
					JNIEnv.CopyArray<global::Com.Vallatia.Bluetooth.Bean.MedicineRemindItem> (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				GC.KeepAlive (callback);
				// Keeps the callback and the item wrappers reachable until the Java call and the
				// copy-back are done, because their handles sit in the JValue block and the Java
				// array.
				GC.KeepAlive (items);
			}
		}

		static Delegate? cb_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate GetPushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ is null)
				cb_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_L (n_PushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_));
			return cb_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// flashDataCategory and dataVersion arrive as plain ints and need no conversion; only the
		/// uri and the callback are wrapped.
		/// </summary>
		static IntPtr n_PushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_uri, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PushFlashData (flashDataCategory, dataVersion, uri, _callback);
			// The controller returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(IILandroid/net/Uri;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData (int flashDataCategory, int dataVersion, global::Android.Net.Uri? uri, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? callback)
		{
			if (id_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILandroid/net/Uri;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			const string __id = "pushFlashData.(IILandroid/net/Uri;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;";
			// Slot order follows the Java signature (IILandroid/net/Uri;L...): the two ints first,
			// then the uri, then the callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (flashDataCategory);
			__args [1] = new JValue (dataVersion);
			__args [2] = new JValue (uri);
			__args [3] = new JValue (callback);
			// The object-returning counterpart of the boolean dispatch. The result wrapper takes
			// over the returned local reference, and the ! asserts the controller is not null.
			var __rm = (GetType () == ThresholdType) ?
				global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef)! :
				global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILandroid/net/Uri;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef)!;
			// Both the uri and the callback are passed as handles, so both wrappers stay alive
			// until Java returns; the ints need no such care.
			GC.KeepAlive (uri);
			GC.KeepAlive (callback);
			return __rm;
		}

		static Delegate? cb_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate GetPushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ is null)
				cb_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIL_L (n_PushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_));
			return cb_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		static IntPtr n_PushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_uri, int offset, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// offset is passed in the position the five-argument overload expects, before the
			// callback.
			var __ret = __this.PushFlashData (flashDataCategory, dataVersion, uri, offset, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='int'] and parameter[5][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(IILandroid/net/Uri;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData (int flashDataCategory, int dataVersion, global::Android.Net.Uri? uri, int offset, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? callback)
		{
			if (id_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILandroid/net/Uri;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			const string __id = "pushFlashData.(IILandroid/net/Uri;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;";
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (flashDataCategory);
			__args [1] = new JValue (dataVersion);
			__args [2] = new JValue (uri);
			// offset must fill slot 3, between uri and callback, to match the signature
			// (IILandroid/net/Uri;ILcom/...;); moving it would send Java a value of the wrong type
			// in that slot.
			__args [3] = new JValue (offset);
			__args [4] = new JValue (callback);
			var __rm = (GetType () == ThresholdType) ?
				global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef)! :
				global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILandroid/net/Uri;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef)!;
			// The same reachability rule as the four-argument overload; offset, like the other
			// ints, is copied into its JValue.
			GC.KeepAlive (uri);
			GC.KeepAlive (callback);
			return __rm;
		}

	}
}
