/*
 * Exposes Java methods of the Bluetooth manager to C# and lets Java reach managed overrides of
 * them: the clock-dial push overloads, destroy, firmware download, the two disConnect_a2d
 * overloads and the two dcmprs1 overloads. Each public virtual wrapper caches a JNI method ID,
 * packs its arguments into a stack JValue array in the order of the Java signature, and calls the
 * Java method. A static n_ callback does the reverse: it turns raw JNI handles into managed
 * objects and calls the virtual method, so a managed override runs. Each Get...Handler named in a
 * Register attribute builds that callback's delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth {
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {
		/// <summary>
		/// Entry point from Java for the item-and-callback push. The handles are wrapped with
		/// DoNotTransfer because they are the Java caller's local references and must not be freed
		/// here. The ! only asserts that the receiver is non-null, while item and callback may
		/// still be null.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem? item = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which becomes the Java
			// method's return value; the managed controller object is not itself owned by Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushDial (item, callback));
			return __ret;
		}

		/// <summary>
		/// Calls Java customClockDialPushDial with an item and a callback and wraps the returned
		/// controller. Like the other push overloads it is marked Obsolete, so managed callers get
		/// a compiler warning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushDial (global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem? item, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback)
		{
			// IntPtr.Zero means the ID has not been looked up yet. The lookup against class_ref
			// happens on the first call only, and later calls reuse the cached ID.
			if (id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
				id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
			// The two slots must follow the signature order, item then callback, because JNI reads
			// the arguments by position and not by name.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (item);
			__args [1] = new JValue (callback);
			global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
			// When the object's runtime type is exactly the bound type, a normal virtual call runs
			// the Java method. A managed subclass instead takes the non-virtual branch, which
			// calls ThresholdClass's own implementation, so a managed override that calls base
			// does not loop back into itself. In that branch the method ID is looked up on every
			// call. TransferLocalRef hands the returned local reference to the wrapper, which
			// releases it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod  (Handle, id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed peers of item and callback reachable until the JNI call has
			// returned, so their Java handles stay valid while Java is using them.
			GC.KeepAlive (item);
			GC.KeepAlive (callback);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate that Java registration uses for the overload taking an
		/// int, two booleans, a Bitmap and a callback. Holding it in a static field keeps it
		/// reachable for as long as Java may call through it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCustomClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
		{
			// Creates the delegate only on the first request. Later requests return the same
			// instance.
			if (cb_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
				cb_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZLL_L) n_CustomClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
			return cb_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		}

		/// <summary>
		/// The int and the two booleans arrive as plain values and need no conversion. Only the
		/// Bitmap and callback handles are wrapped as managed objects, without taking ownership of
		/// them.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CustomClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, int dialId, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, IntPtr native_dialBackground, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? dialBackground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_dialBackground, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushDial (dialId, switchToNewAfterPush, deleteBackgroundAfterPush, dialBackground, callback));
			return __ret;
		}

		/// <summary>
		/// Five-argument push: dial id, two flags, an optional background bitmap and a callback. It
		/// returns the controller wrapper built from Java's result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("customClockDialPushDial", "(IZZLandroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushDial (int dialId, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, global::Android.Graphics.Bitmap? dialBackground, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback)
		{
			if (id_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
				id_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushDial", "(IZZLandroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
			// Trace with dialId 5, switchToNewAfterPush true and deleteBackgroundAfterPush false:
			// the slots hold 5, true, false, the bitmap handle and the callback handle, matching
			// I, Z, Z, Bitmap and callback in the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (dialId);
			__args [1] = new JValue (switchToNewAfterPush);
			__args [2] = new JValue (deleteBackgroundAfterPush);
			__args [3] = new JValue (dialBackground);
			__args [4] = new JValue (callback);
			global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
			// Same dispatch rule as the other wrappers: a virtual call for the exact bound type,
			// and a non-virtual call into ThresholdClass for a managed subclass. The returned
			// local reference is transferred to the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod  (Handle, id_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushDial", "(IZZLandroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the two reference arguments need keeping alive. The int and the booleans were
			// copied into the JValue slots by value.
			GC.KeepAlive (dialBackground);
			GC.KeepAlive (callback);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the four-argument push overload, which takes no bitmap.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCustomClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
		{
			// Lazy creation: the delegate is built on the first call and reused after that.
			if (cb_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
				cb_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZL_L) n_CustomClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
			return cb_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		}

		/// <summary>
		/// Converts only the callback handle. The dial id and both flags pass through unchanged to
		/// the virtual overload.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CustomClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, int dialId, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the controller to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushDial (dialId, switchToNewAfterPush, deleteBackgroundAfterPush, callback));
			return __ret;
		}

		/// <summary>
		/// Four-argument push: dial id, two flags and a callback, with no background image.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("customClockDialPushDial", "(IZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushDial (int dialId, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback)
		{
			if (id_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
				id_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushDial", "(IZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
			// Four slots in signature order: I, Z, Z, then the callback reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (dialId);
			__args [1] = new JValue (switchToNewAfterPush);
			__args [2] = new JValue (deleteBackgroundAfterPush);
			__args [3] = new JValue (callback);
			global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
			// The exact bound type takes the virtual call, and a subclass takes the non-virtual
			// call so that base calls from an override reach Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod  (Handle, id_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushDial", "(IZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// The callback is the only reference argument, so it is the only peer kept alive past
			// the call.
			GC.KeepAlive (callback);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-argument push that takes only a dial id and a callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCustomClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
		{
			if (cb_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
				cb_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CustomClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
			return cb_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		}

		/// <summary>
		/// Java-side entry for the dial-id-and-callback push. Only the callback handle needs
		/// wrapping.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CustomClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, int dialId, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Hands the result back as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushDial (dialId, callback));
			return __ret;
		}

		/// <summary>
		/// Shortest push overload: a dial id and a callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("customClockDialPushDial", "(ILcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushDial (int dialId, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback? callback)
		{
			if (id_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
				id_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushDial", "(ILcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
			// Two slots, int first and callback second, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dialId);
			__args [1] = new JValue (callback);
			global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
			// Dispatch as in the other wrappers. The result's local reference is transferred to
			// the managed controller wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod  (Handle, id_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushDial", "(ILcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the callback peer alive until Java has returned.
			GC.KeepAlive (callback);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument destroy callback.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java calls this when destroy runs on an object with a managed peer. It forwards to the
		/// virtual Destroy so an override takes effect.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Calls Java destroy. With no arguments it needs no JValue array, and with no return value
		/// there is nothing to wrap.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// A virtual call for the exact bound type, and a non-virtual call into ThresholdClass
			// for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Caches the delegate for the downloadFirmware callback that takes a FirmwareVersion.
		/// </summary>
		static Delegate GetDownloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_Handler ()
		{
			if (cb_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_ == null)
				cb_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_);
			return cb_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_;
		}

		/// <summary>
		/// Wraps the incoming FirmwareVersion handle without taking ownership and runs the managed
		/// DownloadFirmware.
		/// </summary>
		static IntPtr n_DownloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareVersion)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion? firmwareVersion = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion> (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			// Whatever DownloadFirmware returns is turned into a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadFirmware (firmwareVersion));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the disConnect_a2d overload that takes a device.
		/// </summary>
		static Delegate GetDisConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler ()
		{
			if (cb_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == null)
				cb_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_);
			return cb_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		}

		/// <summary>
		/// Wraps the device handle, which may be null, and forwards it to the virtual overload.
		/// There is no return value to marshal back.
		/// </summary>
		static void n_DisConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			__this.DisConnect_a2d (leDevice);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the dcmprs1 overload that takes a byte array and a block size.
		/// </summary>
		static Delegate GetDcmprs1_arrayBIHandler ()
		{
			if (cb_dcmprs1_arrayBI == null)
				cb_dcmprs1_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Dcmprs1_arrayBI);
			return cb_dcmprs1_arrayBI;
		}

		/// <summary>
		/// Java-side entry for the array form of dcmprs1. The Java array is copied into a new
		/// managed byte array before the managed call.
		/// </summary>
		static IntPtr n_Dcmprs1_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int blockSize)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result array is copied into a new Java array, and that array is returned
			// to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.Dcmprs1 (data, blockSize));
			// Writes the managed array's contents back into the caller's Java array, so in-place
			// changes made by a managed override are visible to Java. A null array is skipped.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169
		/// <summary>
		/// Sends data and blockSize to Java dcmprs1 and returns its byte array as a managed array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dcmprs1", "([BI)[B", "GetDcmprs1_arrayBIHandler")]
		public virtual unsafe byte[] Dcmprs1 (byte[] data, int blockSize)
		{
			if (id_dcmprs1_arrayBI == IntPtr.Zero)
				id_dcmprs1_arrayBI = JNIEnv.GetMethodID (class_ref, "dcmprs1", "([BI)[B");
			// Java works on its own copy of data, held as a local reference that has to be
			// released.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (blockSize);
				byte[] __ret;
				// GetArray copies the returned Java array into a managed byte[]. TransferLocalRef
				// lets it release that array's local reference afterwards.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (Handle, id_dcmprs1_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dcmprs1", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Runs in finally, so it happens even if the Java method throws. It copies any
				// in-place changes Java made back into data, then deletes the Java copy. Both
				// steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream form of dcmprs1.
		/// </summary>
		static Delegate GetDcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler ()
		{
			if (cb_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I == null)
				cb_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I);
			return cb_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		}

		/// <summary>
		/// Java-side entry for the stream form. Each Java stream is wrapped as a .NET Stream
		/// without taking ownership, and the ! asserts non-null.
		/// </summary>
		static void n_Dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out, int blockSize)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? _in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? _out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
			// The managed method reads and writes through the wrappers, which forward to the
			// underlying Java streams.
			__this.Dcmprs1 (_in, _out, blockSize);
		}

#pragma warning restore 0169
		/// <summary>
		/// Passes two .NET streams and a block size to Java dcmprs1. Java sees the streams as an
		/// InputStream and an OutputStream.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dcmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "GetDcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler")]
		public virtual unsafe void Dcmprs1 (global::System.IO.Stream @in, global::System.IO.Stream @out, int blockSize)
		{
			if (id_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I == IntPtr.Zero)
				id_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNIEnv.GetMethodID (class_ref, "dcmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V");
			// Each adapter gives the .NET stream a Java face as a local reference. Both references
			// must be deleted after the call.
			IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native__in);
				__args [1] = new JValue (native__out);
				__args [2] = new JValue (blockSize);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dcmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V"), __args);
			} finally {
				// The finally releases both local references even if the Java call throws, so a
				// failing call does not leak entries in the local reference table.
				JNIEnv.DeleteLocalRef (native__in);
				JNIEnv.DeleteLocalRef (native__out);
				// Keeps both .NET streams reachable until Java has finished using their adapters.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument disConnect_a2d.
		/// </summary>
		static Delegate GetDisConnect_a2dHandler ()
		{
			if (cb_disConnect_a2d == null)
				cb_disConnect_a2d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnect_a2d);
			return cb_disConnect_a2d;
		}

		/// <summary>
		/// Forwards Java's call to the virtual DisConnect_a2d so a managed override runs.
		/// </summary>
		static void n_DisConnect_a2d (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnect_a2d ();
		}

		/// <summary>
		/// Calls Java disConnect_a2d with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("disConnect_a2d", "()V", "GetDisConnect_a2dHandler")]
		public virtual unsafe void DisConnect_a2d ()
		{
			if (id_disConnect_a2d == IntPtr.Zero)
				id_disConnect_a2d = JNIEnv.GetMethodID (class_ref, "disConnect_a2d", "()V");
			// The exact bound type calls virtually. A managed subclass calls ThresholdClass's
			// implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disConnect_a2d);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disConnect_a2d", "()V"));
		}

		/// <summary>
		/// Calls Java disConnect_a2d for the given device, which may be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("disConnect_a2d", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V", "GetDisConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler")]
		public virtual unsafe void DisConnect_a2d (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice)
		{
			if (id_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == IntPtr.Zero)
				id_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNIEnv.GetMethodID (class_ref, "disConnect_a2d", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V");
			// One slot, holding the device reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (leDevice);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disConnect_a2d", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V"), __args);
			// Keeps the device peer alive until the void call returns.
			GC.KeepAlive (leDevice);
		}

	}
}
