/*
 * Exposes a Java Bluetooth manager's flash-data push, listener registration and log registration
 * methods to C# through JNI, in both directions. Each public wrapper finds and caches its Java
 * method ID and packs its arguments into a stack array of JValue. It then calls Java either
 * virtually or nonvirtually, depending on whether the object is a managed subclass, and turns any
 * returned local reference into a managed object. The static Get…Handler and n_ pairs handle the
 * reverse path: when Java calls one of these methods on a managed subclass, the n_ method turns
 * raw handles back into managed objects, calls the virtual C# method, and hands the result back to
 * Java. The stream overloads wrap a .NET Stream as a Java InputStream for the duration of the call
 * and release that local reference afterward.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']"
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.File'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[Register("pushFlashData", "(IILjava/io/File;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData(int flashDataCategory, int dataVersion, global::Java.IO.File file, int offset, global::Java.Lang.Integer window, global::Java.Lang.Long timeoutMillis, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			if (id_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/File;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// Seven JValue slots, one per Java parameter in declaration order; stackalloc puts
			// them on the stack, so nothing is left to free when the method returns.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (flashDataCategory);
			__args [1] = new JValue (dataVersion);
			// Reference-type arguments such as the File, Integer, Long and callback go to Java as
			// their JNI handles, so their managed wrappers must stay reachable until the call
			// ends.
			__args [2] = new JValue (file);
			__args [3] = new JValue (offset);
			__args [4] = new JValue (window);
			__args [5] = new JValue (timeoutMillis);
			__args [6] = new JValue (callback);
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
			// If the runtime type is exactly this binding type, a normal virtual call uses the
			// cached ID. Otherwise the object is a managed subclass, and the Java implementation
			// is called nonvirtually on ThresholdClass, so a C# override that calls base does not
			// loop back into itself through Java's virtual dispatch. That path looks its method ID
			// up again on each call. TransferLocalRef lets the managed result take over and
			// release the local reference Java returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/File;ILjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
			// These keep the managed objects whose handles went into __args alive until the Java
			// call returns. Without them the collector could finalize a wrapper and release its
			// handle while Java is still using it. The primitive arguments need no such guard.
			GC.KeepAlive (file);
			GC.KeepAlive (window);
			GC.KeepAlive (timeoutMillis);
			GC.KeepAlive (callback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[Register("pushFlashData", "(IILjava/io/InputStream;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData(int flashDataCategory, int dataVersion, global::System.IO.Stream inputStream, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// Same lazy lookup as the File overload, with the four-parameter signature that takes
			// an InputStream.
			if (id_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/InputStream;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			// The .NET Stream is wrapped as a Java InputStream, and a local JNI reference to that
			// wrapper comes back. This method owns that reference and must delete it, which the
			// finally block does.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// The try starts right after the reference is created, so the reference is released
			// whether the Java call returns or throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (native_inputStream);
				__args [3] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/InputStream;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				// Only managed arguments are kept alive here. native_inputStream is a raw handle,
				// not a managed object, so its lifetime is handled by the DeleteLocalRef below.
				GC.KeepAlive (inputStream);
				GC.KeepAlive (callback);
				return __ret;
			} finally {
				// Deleting the local reference on every exit stops local references from piling up
				// in the JNI local reference table when this method runs many times on the same
				// thread.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long'] and parameter[5][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[Register("pushFlashData", "(IILjava/io/InputStream;JLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData(int flashDataCategory, int dataVersion, global::System.IO.Stream inputStream, long offset, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// This signature differs from the four-argument stream overload only by the J before
			// the callback, the long offset. Both Java methods are named pushFlashData, so the
			// signature alone selects the overload.
			if (id_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/InputStream;JLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (native_inputStream);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/InputStream;JLcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (inputStream);
				GC.KeepAlive (callback);
				return __ret;
			} finally {
				// Same cleanup as the four-argument stream overload: the stream wrapper's local
				// reference is freed on every path out of the method.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='pushFlashData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Long'] and parameter[7][@type='com.vallatia.bluetooth.callback.PushFlashDataCallback']]"
		[Register("pushFlashData", "(IILjava/io/InputStream;JLjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetPushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController PushFlashData(int flashDataCategory, int dataVersion, global::System.IO.Stream inputStream, long offset, global::Java.Lang.Integer window, global::Java.Lang.Long timeout, global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback)
		{
			// This overload adds the window and timeout parameters, as Java Integer and Long
			// objects, to the stream-with-offset form, for seven Java parameters in all.
			if (id_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == IntPtr.Zero)
				id_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNIEnv.GetMethodID (class_ref, "pushFlashData", "(IILjava/io/InputStream;JLjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// The slot order follows the signature: category, version, stream handle, offset,
				// window, timeout, callback. Reordering these lines without changing the signature
				// would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (flashDataCategory);
				__args [1] = new JValue (dataVersion);
				__args [2] = new JValue (native_inputStream);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (window);
				__args [5] = new JValue (timeout);
				__args [6] = new JValue (callback);
				global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallObjectMethod (Handle, id_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushFlashData", "(IILjava/io/InputStream;JLjava/lang/Integer;Ljava/lang/Long;Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
				// Unlike the primitive offset, window and timeout are managed wrappers of Java
				// Integer and Long objects, so they need KeepAlive just like the callback.
				GC.KeepAlive (inputStream);
				GC.KeepAlive (window);
				GC.KeepAlive (timeout);
				GC.KeepAlive (callback);
				return __ret;
			} finally {
				// This runs after __ret has been built, so the controller is already wrapped by
				// the time the stream's local reference is deleted.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='registerDFUProgressListener' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.callback.IDFUProgressCallback']]"
		[Obsolete (@"deprecated")]
		[Register("registerDFUProgressListener", "(Lcom/vallatia/bluetooth/callback/IDFUProgressCallback;)V", "GetRegisterDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_Handler")]
		public virtual unsafe void RegisterDFUProgressListener(global::Com.Vallatia.Bluetooth.Callback.IDFUProgressCallback mIDFUProgressCallback)
		{
			// The signature ends in V, so the Java method returns nothing and the void call
			// variants are used below.
			if (id_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_ == IntPtr.Zero)
				id_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_ = JNIEnv.GetMethodID (class_ref, "registerDFUProgressListener", "(Lcom/vallatia/bluetooth/callback/IDFUProgressCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mIDFUProgressCallback);
			// Same virtual-or-nonvirtual choice as in PushFlashData; with no return value, there
			// is nothing to convert afterward.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDFUProgressListener", "(Lcom/vallatia/bluetooth/callback/IDFUProgressCallback;)V"), __args);
			// Keeps the progress callback's wrapper alive for the length of the Java call, since
			// only its handle was passed.
			GC.KeepAlive (mIDFUProgressCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.callback.IConnectListener']]"
		[Register("registerListener", "(Lcom/vallatia/bluetooth/callback/IConnectListener;)V", "GetRegisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_Handler")]
		public virtual unsafe void RegisterListener(global::Com.Vallatia.Bluetooth.Callback.IConnectListener iConnectListener)
		{
			// Lookup for registerListener, which takes one connection listener and returns void;
			// its method ID is cached apart from every other method's.
			if (id_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_ == IntPtr.Zero)
				id_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/vallatia/bluetooth/callback/IConnectListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iConnectListener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListener", "(Lcom/vallatia/bluetooth/callback/IConnectListener;)V"), __args);
			// Same guard as above, for the connection listener passed by handle.
			GC.KeepAlive (iConnectListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='registerLogTo' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.callback.ILogger']]"
		[Register("registerLogTo", "(Lcom/vallatia/bluetooth/callback/ILogger;)Z", "GetRegisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_Handler")]
		public virtual unsafe bool RegisterLogTo(global::Com.Vallatia.Bluetooth.Callback.ILogger logger)
		{
			// Two Java methods named registerLogTo are bound here, one taking an ILogger and one
			// taking a File. The parameter type in each signature string picks which one this ID
			// refers to, and both return Z, a Java boolean.
			if (id_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_ == IntPtr.Zero)
				id_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_ = JNIEnv.GetMethodID (class_ref, "registerLogTo", "(Lcom/vallatia/bluetooth/callback/ILogger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logger);
			// The boolean comes straight back from the call, so unlike the object-returning
			// methods there is no local reference to take over.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerLogTo", "(Lcom/vallatia/bluetooth/callback/ILogger;)Z"), __args);
			// The logger wrapper must outlive the call for the same reason as the other object
			// arguments.
			GC.KeepAlive (logger);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='registerLogTo' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register("registerLogTo", "(Ljava/io/File;)Z", "GetRegisterLogTo_Ljava_io_File_Handler")]
		public virtual unsafe bool RegisterLogTo(global::Java.IO.File file)
		{
			// The File overload of registerLogTo gets its own cached ID, separate from the ILogger
			// one even though the Java name is the same.
			if (id_registerLogTo_Ljava_io_File_ == IntPtr.Zero)
				id_registerLogTo_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "registerLogTo", "(Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (file);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_registerLogTo_Ljava_io_File_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerLogTo", "(Ljava/io/File;)Z"), __args);
			// Keeps the File wrapper alive until Java has finished with its handle for this call.
			GC.KeepAlive (file);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the third argument of the matching Register attribute. It
		/// is used when a managed subclass overrides PushFlashData, so that Java calls to that
		/// method reach the n_ method below. The delegate is built on first request and stored in a
		/// static field, so later requests get the same delegate and it stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			// CreateDelegate wraps the static n_ method so that managed exceptions thrown inside
			// it are caught at the JNI boundary instead of unwinding through native frames.
			if (cb_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILLL_L) n_PushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. Arguments arrive as the JNI
		/// environment, then the Java this, then one value per Java parameter in signature order:
		/// primitives as int or long, every object as a raw handle.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_file, int offset, IntPtr native_window, IntPtr native_timeoutMillis, IntPtr native__callback)
		{
			// DoNotTransfer is used for this and every argument because these handles belong to
			// the Java caller's frame, so the managed wrappers must not delete them.
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is turned back into a managed wrapper of its declared type, so
			// the override receives the same types as the public method.
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer window = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_window, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long timeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeoutMillis, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so the subclass override runs. If that
			// override calls base, the ThresholdType check in PushFlashData sends it to the Java
			// implementation nonvirtually.
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, file, offset, window, timeoutMillis, callback);
			// The controller goes back to Java as a new local reference, separate from any
			// reference the managed __ret wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument stream overload; like the others, it builds its delegate
		/// on first request and caches it.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_PushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// The stream arrives as a raw handle to a Java InputStream, not as a .NET Stream.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_inputStream, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker works the opposite way to InputStreamAdapter: it presents the
			// Java InputStream as a .NET Stream, so the override sees the same parameter type as
			// callers of the public method.
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, inputStream, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the stream overload that also takes a long offset.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILJL_L) n_PushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// offset arrives as a plain long because it is a Java primitive; only the stream and the
		/// callback need converting.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_inputStream, long offset, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, inputStream, offset, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the seven-argument stream overload with window and timeout.
		/// </summary>
		static Delegate GetPushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_Handler ()
		{
			if (cb_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ == null)
				cb_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILJLLL_L) n_PushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_);
			return cb_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		}

		/// <summary>
		/// window and timeout arrive as handles because they are Java Integer and Long objects
		/// rather than primitives.
		/// </summary>
		static IntPtr n_PushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_ (IntPtr jnienv, IntPtr native__this, int flashDataCategory, int dataVersion, IntPtr native_inputStream, long offset, IntPtr native_window, IntPtr native_timeout, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer window = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_window, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long timeout = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeout, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __ret = __this.PushFlashData (flashDataCategory, dataVersion, inputStream, offset, window, timeout, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector and its n_ method are marked Obsolete like the public
		/// RegisterDFUProgressListener. Using an obsolete member inside an obsolete member raises
		/// no obsolete warning, so the call at the end of the n_ method stays quiet.
		/// </summary>
		[Obsolete]
		static Delegate GetRegisterDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_Handler ()
		{
			if (cb_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_ == null)
				cb_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_);
			return cb_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it to the virtual method; with a void
		/// signature there is nothing to return to Java.
		/// </summary>
		[Obsolete]
		static void n_RegisterDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIDFUProgressCallback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IDFUProgressCallback mIDFUProgressCallback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IDFUProgressCallback> (native_mIDFUProgressCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDFUProgressListener (mIDFUProgressCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for registerListener, which has the same one-object-in, void-out delegate
		/// shape as RegisterDFUProgressListener.
		/// </summary>
		static Delegate GetRegisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_Handler ()
		{
			if (cb_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_ == null)
				cb_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_);
			return cb_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to the C# RegisterListener override, wrapping
		/// the listener handle without taking ownership.
		/// </summary>
		private static void n_RegisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iConnectListener)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.IConnectListener iConnectListener = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IConnectListener> (native_iConnectListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (iConnectListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ILogger overload of registerLogTo; its delegate shape returns a
		/// boolean.
		/// </summary>
		static Delegate GetRegisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_Handler ()
		{
			if (cb_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_ == null)
				cb_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_);
			return cb_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_;
		}

		/// <summary>
		/// Same unwrapping as the other n_ methods, here for a single ILogger handle.
		/// </summary>
		static bool n_RegisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Callback.ILogger logger = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion and goes back to Java as it is.
			bool __ret = __this.RegisterLogTo (logger);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the File overload of registerLogTo. It shares its delegate shape with the
		/// ILogger overload but has its own cached delegate and n_ method.
		/// </summary>
		static Delegate GetRegisterLogTo_Ljava_io_File_Handler ()
		{
			if (cb_registerLogTo_Ljava_io_File_ == null)
				cb_registerLogTo_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterLogTo_Ljava_io_File_);
			return cb_registerLogTo_Ljava_io_File_;
		}

		/// <summary>
		/// Unwraps the File handle, forwards it to the virtual RegisterLogTo(File), and returns
		/// that method's boolean unchanged.
		/// </summary>
		static bool n_RegisterLogTo_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterLogTo (file);
			return __ret;
		}
#pragma warning restore 0169
	}
}
