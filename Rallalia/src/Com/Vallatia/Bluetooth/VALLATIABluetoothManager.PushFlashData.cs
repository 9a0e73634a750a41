/*
 * Exposes six Java pushFlashData overloads of the manager to .NET and lets .NET subclasses
 * override them. The overloads take a Uri with offset, window and timeout; a byte array alone,
 * with an offset, or with offset, window and timeout; or a File alone or with an offset. Each has
 * two halves. The public virtual PushFlashData packs its arguments into a JValue array, calls the
 * Java method through JNI and wraps the returned controller. The static Get…Handler and n_… pair
 * carries Java calls into a managed override by turning handles into objects and the result back
 * into a handle. Method IDs and delegates are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth {
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on the Uri overload names as its
		/// handler, so Java calls to pushFlashData can reach managed code. It is built once and
		/// then reused from the static cb_ field.
		/// </summary>
		static global::System.Delegate GetPushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			// Lazy creation of the delegate. JNINativeWrapper.CreateDelegate wraps n_PushFlashData
			// so that a managed exception thrown inside it is dealt with by the runtime rather
			// than unwinding across the JNI boundary.
			if (cb_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILLL_L) n_PushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Entry point for Java when pushFlashData is called on an object whose managed peer may
		/// override it. Parameters mirror the Java signature after the JNI environment and this
		/// pointer: ints arrive as ints, and every object (Uri, Integer, Long, callback) arrives as
		/// a raw JNI handle.
		/// </summary>
		static global::System.IntPtr n_PushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int flashDataCategory, int dataVersion, global::System.IntPtr native_uri, int offset, global::System.IntPtr native_window, global::System.IntPtr native_timeoutMillis, global::System.IntPtr native__callback)
		{
			// Resolves the Java this handle to its managed peer. DoNotTransfer leaves the
			// reference owned by the JNI caller, so this method must not delete it.
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle yields a null uri, and that null is passed on unchanged. The
			// null-forgiving operator only silences the nullable warning; it performs no check.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Window and timeout are boxed java.lang.Integer and java.lang.Long rather than int
			// and long, so Java can pass null for either, and the managed override receives that
			// null as is.
			global::Java.Lang.Integer? window = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_window, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? timeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeoutMillis, JniHandleOwnership.DoNotTransfer);
			// The callback handle is turned into the managed interface type. If it is a
			// Java-implemented callback, GetObject hands back a managed wrapper around it.
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override when one exists, or the base
			// PushFlashData below, which calls back into Java non-virtually.
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, uri!, offset, window, timeoutMillis, _callback!);
			// Java expects a local reference as the return value. ToLocalJniHandle creates one for
			// the controller's Java object, and a null controller becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the byte-array-only overload. Its delegate has the same shape as the File
		/// overload's (two ints then two handles), because the shape records only which parameters
		/// are primitives and which are handles.
		/// </summary>
		static Delegate GetPushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_PushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// The byte array is the only argument that needs copying: the Java array arrives as a
		/// handle and must become a managed byte[].
		/// </summary>
		static IntPtr n_PushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_data, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed array. The override
			// therefore works on a copy, not on the Java memory.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The returned controller is converted to a local handle before the copy-back below,
			// so the result is ready even if copying adds JNI work.
			var __ret = JNIEnv.ToLocalJniHandle (__this.PushFlashData (flashDataCategory, dataVersion, data!, _callback!));
			// Writes the managed array back into the Java array. Java callers then see any bytes
			// the managed override changed, keeping in-place mutation semantics across the
			// boundary. Skipped when the Java side passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the byte array plus int offset overload. The delegate shape is int, int,
		/// handle, int, handle, the same as the File plus offset overload.
		/// </summary>
		static Delegate GetPushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_L) n_PushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Same flow as the array-only handler, with the offset passed through as a plain int.
		/// </summary>
		static IntPtr n_PushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_data, int offset, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the whole Java array regardless of offset. The offset is only forwarded to
			// PushFlashData and is not applied here.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, data!, offset, _callback!);
			// The return handle is computed first and kept in __ret_cast so that the array
			// copy-back can run before returning it.
			var __ret_cast = JNIEnv.ToLocalJniHandle (__ret);
			// Copy-back makes changes the override made to data visible to the Java caller. A null
			// array is neither read nor written back.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret_cast;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the array overload with offset, window and timeout. It reuses the
		/// seven-argument delegate shape of the Uri overload, because both have int, int, handle,
		/// int, handle, handle, handle.
		/// </summary>
		static Delegate GetPushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILLL_L) n_PushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Combines the array copying of the shorter array handlers with the nullable boxed window
		/// and timeout of the Uri handler.
		/// </summary>
		static IntPtr n_PushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_data, int offset, IntPtr native_window, IntPtr native_timeoutMillis, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Null handles for window or timeoutMillis become null Integer or Long objects, so
			// Java's "not given" reaches the override as null.
			global::Java.Lang.Integer? window = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_window, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? timeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeoutMillis, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Every converted argument is handed to the seven-parameter virtual method, in the
			// same order as the Java signature.
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, data!, offset, window, timeoutMillis, _callback!);
			var __ret_cast = JNIEnv.ToLocalJniHandle (__ret);
			// Copy-back follows the call and the return-handle conversion, matching the other
			// array handlers.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret_cast;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the File-only overload. Like the Uri variants, it needs no copying, because
		/// a File is passed as an object handle.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_PushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Resolves the File and callback handles, calls the managed method and returns the
		/// controller as a local handle.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_file, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the File reference belongs to the Java caller for the length of
			// the call.
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A null File handle is forwarded as null. Any rejection of it is left to the called
			// PushFlashData.
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, file!, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the File plus offset overload. Its delegate has the int, int, handle, int,
		/// handle shape shared with the array plus offset handler.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_L) n_PushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Same as the File-only handler, with the int offset inserted between file and callback to
		/// follow the Java parameter order.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_file, int offset, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The offset goes through as a plain int, with no range check on the managed side.
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, file!, offset, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(IILandroid/net/Uri;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, global::Android.Net.Uri uri, int offset, global::Java.Lang.Integer? window, global::Java.Lang.Long? timeoutMillis, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			if (id_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILandroid/net/Uri;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			try {

				// Seven JValue slots on the stack, one per Java parameter. Index order must follow
				// the descriptor, so slot 2 is the Uri and slot 6 the callback. Passing them in
				// another order would make JNI misread the values.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (uri);
				__args [3] = new JValue (offset);
				// A null window or timeoutMillis becomes a null object reference in the JValue,
				// which the Java method receives as null.
				__args [4] = new JValue (window);
				__args [5] = new JValue (timeoutMillis);
				__args [6] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// When the object's runtime type is exactly ThresholdType, a virtual JNI call lets
				// Java dispatch normally. A managed subclass instead takes the non-virtual branch,
				// calling the ThresholdClass implementation directly, so a base call from its
				// override does not loop back through the Java override into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILandroid/net/Uri;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets GetObject take ownership of the local reference JNI
				// returned and release it. A null reference yields a null controller.
				return __ret;
			} finally {
				// KeepAlive holds the managed wrappers until after the JNI call, so a collection
				// during the call cannot finalize one whose handle is still being used by Java.
				GC.KeepAlive (uri);
				GC.KeepAlive (window);
				GC.KeepAlive (timeoutMillis);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(II[BLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, byte[] data, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// Caches the method ID for the byte-array-only descriptor "(II[BL…;)". Here [B marks a
			// Java byte array.
			if (id_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(II[BLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// NewArray creates a Java byte array with a copy of data's contents. Java reads and
			// writes this copy, not the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				// The Java array handle fills slot 2, where the descriptor expects [B. The managed
				// array itself is never passed.
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// Same virtual versus non-virtual choice as the Uri overload. Note that the
				// non-virtual branch looks up the method ID on ThresholdClass on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(II[BLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and the release of the local reference only happen when data was
				// not null.
				if (data != null) {
					// Copies the Java array's contents back into data, so changes the Java method
					// made to the bytes show up in the caller's array.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference created by NewArray. Local references are limited
					// per JNI frame, so repeated calls from one native frame could otherwise run
					// them out.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// KeepAlive keeps data and callback reachable until the Java call and the
				// copy-back have finished.
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(II[BILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, byte[] data, int offset, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			if (id_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(II[BILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// Java gets a copy of the array here too. For example, a 10-byte data array becomes a
			// new 10-element Java byte array, whatever the offset.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (native_data);
				// Offset goes in slot 3 as a plain int, directly after the array handle, as in
				// "(II[BIL…;)".
				__args [3] = new JValue (offset);
				__args [4] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// The managed-subclass check works as in the other overloads. The non-virtual
				// branch resolves its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(II[BILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release run in finally, so they also happen when the Java call
				// throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// data and callback are kept alive through the call and the copy-back.
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(II[BILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, byte[] data, int offset, global::Java.Lang.Integer? window, global::Java.Lang.Long? timeoutMillis, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// Caches the method ID for the seven-parameter array descriptor, which ends with the
			// boxed Integer and Long before the callback.
			if (id_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(II[BILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// A Java copy of data is made before the try, so the finally can always copy back from
			// it and release it.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {

				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (native_data);
				// Slots 3 to 5 hold offset, window and timeoutMillis. Window and timeout may be
				// null object references.
				__args [3] = new JValue (offset);
				__args [4] = new JValue (window);
				__args [5] = new JValue (timeoutMillis);
				__args [6] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// Exact-type objects dispatch virtually in Java. Managed subclasses call the
				// ThresholdClass method non-virtually to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(II[BILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// As in the other array overloads, a null data skips both the copy-back and the
				// DeleteLocalRef.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Each managed object passed as a JValue is kept alive, including the nullable
				// window and timeout wrappers.
				GC.KeepAlive (data);
				GC.KeepAlive (window);
				GC.KeepAlive (timeoutMillis);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.File'] and parameter[4][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(IILjava/io/File;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, global::Java.IO.File file, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// Caches the method ID for the File-only descriptor "(IILjava/io/File;L…;)".
			if (id_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/File;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				// The File is passed as an object reference taken from its managed wrapper. Its
				// contents are not copied on this side.
				__args [2] = new JValue (file);
				__args [3] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// The virtual or non-virtual branch follows the same rule as every other overload
				// here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/File;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// File and callback must outlive the JNI call so their Java handles stay valid
				// while Java uses them.
				GC.KeepAlive (file);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.File'] and parameter[4][@type='int'] and parameter[5][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[global::Android.Runtime.Register ("pushFlashData", "(IILjava/io/File;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController? PushFlashData (int flashDataCategory, int dataVersion, global::Java.IO.File file, int offset, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			if (id_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/File;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (file);
				// The offset follows the file in slot 3, matching "(IILjava/io/File;IL…;)".
				// Swapping slots 2 and 3 would pass an int where JNI expects an object reference.
				__args [3] = new JValue (offset);
				__args [4] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				// The same subclass-aware dispatch as the File-only overload, with a per-call
				// method ID lookup on the non-virtual branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/File;ILcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps file and callback alive until the Java call returns.
				GC.KeepAlive (file);
				GC.KeepAlive (callback);
			}
		}

	}
}
