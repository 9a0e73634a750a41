using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth {
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {
#if REPEAT // RegisterLogTo (Java.IO.File) also stands in ApiDefinition.cs, which is the copy built
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='registerLogTo' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("registerLogTo", "(Ljava/io/File;)Z", "GetRegisterLogTo_Ljava_io_File_Handler")]
		public virtual unsafe bool RegisterLogTo (global::Java.IO.File? file)
		{
			// The method ID is looked up on first use and cached in a static field; two threads
			// racing on the first call only repeat the same lookup.
			if (id_registerLogTo_Ljava_io_File_ == IntPtr.Zero)
				id_registerLogTo_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "registerLogTo", "(Ljava/io/File;)Z");
			// JNI receives the arguments by pointer, so this buffer lives only for this call. Its
			// length and slot order must match the parameters in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (file);
			bool __ret;
			// A Java call that reaches a managed subclass override comes back in through the n_
			// handler. If that subclass called the Java method virtually, the call would land in
			// the override again and loop. So the call is virtual only when the runtime type is
			// exactly ThresholdType. Any subclass calls the ThresholdClass implementation
			// nonvirtually, looking up the method ID again on every call because that ID is not
			// cached.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_registerLogTo_Ljava_io_File_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerLogTo", "(Ljava/io/File;)Z"), __args);
			// The result is held in a local so that the KeepAlive calls run after the Java call
			// and before the return.
			bool __rsval = __ret;
			// Keeps the managed File peer reachable until the Java call has returned. Otherwise
			// the collector could finalize it and release its handle while Java is still using it.
			global::System.GC.KeepAlive (file);
			return __rsval;
		}
#endif

		/// <summary>
		/// The delegate is cached in a static field. It is built once and stays reachable while
		/// Java holds the native entry point made from it.
		/// </summary>
		static Delegate GetScanDevice_ZHandler ()
		{
			if (cb_scanDevice_Z is null)
				cb_scanDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScanDevice_Z);
			return cb_scanDevice_Z;
		}

		/// <summary>
		/// Entry point from Java into a managed override of ScanDevice. DoNotTransfer leaves
		/// ownership of the incoming reference with the JNI caller.
		/// </summary>
		static void n_ScanDevice_Z (IntPtr jnienv, IntPtr native__this, bool scan)
		{
			// The ! only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanDevice (scan);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='scanDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scanDevice", "(Z)V", "GetScanDevice_ZHandler")]
		public virtual unsafe void ScanDevice (bool scan)
		{
			if (id_scanDevice_Z == IntPtr.Zero)
				id_scanDevice_Z = JNIEnv.GetMethodID (class_ref, "scanDevice", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scan);
			// Virtual only for the exact bound type; a managed subclass goes nonvirtual to
			// ThresholdClass so its own override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scanDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanDevice", "(Z)V"), __args);
		}

		static Delegate GetSendCommand_a2d_arrayBHandler ()
		{
			if (cb_sendCommand_a2d_arrayB is null)
				cb_sendCommand_a2d_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendCommand_a2d_arrayB);
			return cb_sendCommand_a2d_arrayB;
		}

		/// <summary>
		/// Entry point from Java into a managed override of the one-argument SendCommand_a2d.
		/// </summary>
		static bool n_SendCommand_a2d_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy of the Java array, not a view of it; edits made by the
			// override reach Java only through the copy-back below.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendCommand_a2d (data);
			// The override may change the bytes it received, so they are written back into the
			// Java array; otherwise the Java caller would keep its unchanged copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='sendCommand_a2d' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand_a2d", "([B)Z", "GetSendCommand_a2d_arrayBHandler")]
		public virtual unsafe bool SendCommand_a2d (byte[]? data)
		{
			if (id_sendCommand_a2d_arrayB == IntPtr.Zero)
				id_sendCommand_a2d_arrayB = JNIEnv.GetMethodID (class_ref, "sendCommand_a2d", "([B)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			// The finally block also runs when the Java method throws. The array's local reference
			// is therefore released on every path, and repeated sends do not fill the local
			// reference table.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_a2d_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand_a2d", "([B)Z"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only for a non-null array, because a null array
				// crosses to Java as a null reference.
				if (data != null) {
					// Java may write into the array it was given, so its contents are copied back
					// into the caller's managed array before the local reference is released.
					// Without this the caller would still see the bytes as they were before the
					// call.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetSendCommand_a2d_arrayBZHandler ()
		{
			if (cb_sendCommand_a2d_arrayBZ is null)
				cb_sendCommand_a2d_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SendCommand_a2d_arrayBZ);
			return cb_sendCommand_a2d_arrayBZ;
		}

		/// <summary>
		/// Java entry for the overload with waitResponse; the array copy-back rule is the same as
		/// in the one-argument handler.
		/// </summary>
		static bool n_SendCommand_a2d_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool waitResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendCommand_a2d (data, waitResponse);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='sendCommand_a2d' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("sendCommand_a2d", "([BZ)Z", "GetSendCommand_a2d_arrayBZHandler")]
		public virtual unsafe bool SendCommand_a2d (byte[]? data, bool waitResponse)
		{
			if (id_sendCommand_a2d_arrayBZ == IntPtr.Zero)
				id_sendCommand_a2d_arrayBZ = JNIEnv.GetMethodID (class_ref, "sendCommand_a2d", "([BZ)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (waitResponse);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_a2d_arrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand_a2d", "([BZ)Z"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetSendCommand_a2d_arrayBZZHandler ()
		{
			if (cb_sendCommand_a2d_arrayBZZ is null)
				cb_sendCommand_a2d_arrayBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_Z) n_SendCommand_a2d_arrayBZZ);
			return cb_sendCommand_a2d_arrayBZZ;
		}

		/// <summary>
		/// Java entry for the overload that also carries resetRallaLiaPktSeq.
		/// </summary>
		static bool n_SendCommand_a2d_arrayBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool waitResponse, bool resetRallaLiaPktSeq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendCommand_a2d (data, waitResponse, resetRallaLiaPktSeq);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='sendCommand_a2d' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("sendCommand_a2d", "([BZZ)Z", "GetSendCommand_a2d_arrayBZZHandler")]
		public virtual unsafe bool SendCommand_a2d (byte[]? data, bool waitResponse, bool resetRallaLiaPktSeq)
		{
			if (id_sendCommand_a2d_arrayBZZ == IntPtr.Zero)
				id_sendCommand_a2d_arrayBZZ = JNIEnv.GetMethodID (class_ref, "sendCommand_a2d", "([BZZ)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Three slots in signature order ([BZZ)Z: array, waitResponse,
				// resetRallaLiaPktSeq. Swapping the two bool slots would pass each flag to the
				// other parameter without any error.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (waitResponse);
				__args [2] = new JValue (resetRallaLiaPktSeq);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_a2d_arrayBZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand_a2d", "([BZZ)Z"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetSendCommand_a2d_arrayBZLjava_lang_Long_Handler ()
		{
			if (cb_sendCommand_a2d_arrayBZLjava_lang_Long_ is null)
				cb_sendCommand_a2d_arrayBZLjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_Z) n_SendCommand_a2d_arrayBZLjava_lang_Long_);
			return cb_sendCommand_a2d_arrayBZLjava_lang_Long_;
		}

		/// <summary>
		/// Java entry for the overload whose timeout is a boxed java.lang.Long.
		/// </summary>
		static bool n_SendCommand_a2d_arrayBZLjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool waitResponse, IntPtr native_waitResponseTimeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The timeout arrives as an object reference, so it can be null; a null here is
			// distinct from any number of milliseconds.
			var waitResponseTimeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_waitResponseTimeoutMillis, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand_a2d (data, waitResponse, waitResponseTimeoutMillis);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='sendCommand_a2d' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Long']]"
		[Register ("sendCommand_a2d", "([BZLjava/lang/Long;)Z", "GetSendCommand_a2d_arrayBZLjava_lang_Long_Handler")]
		public virtual unsafe bool SendCommand_a2d (byte[]? data, bool waitResponse, global::Java.Lang.Long? waitResponseTimeoutMillis)
		{
			if (id_sendCommand_a2d_arrayBZLjava_lang_Long_ == IntPtr.Zero)
				id_sendCommand_a2d_arrayBZLjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "sendCommand_a2d", "([BZLjava/lang/Long;)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (waitResponse);
				// The Long goes across as an object reference, so a null timeout reaches Java as
				// null, not as zero.
				__args [2] = new JValue (waitResponseTimeoutMillis);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_a2d_arrayBZLjava_lang_Long_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand_a2d", "([BZLjava/lang/Long;)Z"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				// The timeout's managed peer supplied the handle stored in the argument buffer, so
				// it is also kept reachable until the call has returned.
				global::System.GC.KeepAlive (waitResponseTimeoutMillis);
			}
		}

		static Delegate GetSendCommand_a2d_arrayBZLjava_lang_Long_ZHandler ()
		{
			if (cb_sendCommand_a2d_arrayBZLjava_lang_Long_Z is null)
				cb_sendCommand_a2d_arrayBZLjava_lang_Long_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLZ_Z) n_SendCommand_a2d_arrayBZLjava_lang_Long_Z);
			return cb_sendCommand_a2d_arrayBZLjava_lang_Long_Z;
		}

		/// <summary>
		/// Java entry for the four-argument overload; the boxed timeout sits between the two bools.
		/// </summary>
		static bool n_SendCommand_a2d_arrayBZLjava_lang_Long_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool waitResponse, IntPtr native_waitResponseTimeoutMillis, bool resetRallaLiaPktSeq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var waitResponseTimeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_waitResponseTimeoutMillis, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand_a2d (data, waitResponse, waitResponseTimeoutMillis, resetRallaLiaPktSeq);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='sendCommand_a2d' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='boolean']]"
		[Register ("sendCommand_a2d", "([BZLjava/lang/Long;Z)Z", "GetSendCommand_a2d_arrayBZLjava_lang_Long_ZHandler")]
		public virtual unsafe bool SendCommand_a2d (byte[]? data, bool waitResponse, global::Java.Lang.Long? waitResponseTimeoutMillis, bool resetRallaLiaPktSeq)
		{
			if (id_sendCommand_a2d_arrayBZLjava_lang_Long_Z == IntPtr.Zero)
				id_sendCommand_a2d_arrayBZLjava_lang_Long_Z = JNIEnv.GetMethodID (class_ref, "sendCommand_a2d", "([BZLjava/lang/Long;Z)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Four slots in the order of ([BZLjava/lang/Long;Z)Z: array, waitResponse,
				// timeout, resetRallaLiaPktSeq.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (waitResponse);
				__args [2] = new JValue (waitResponseTimeoutMillis);
				__args [3] = new JValue (resetRallaLiaPktSeq);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendCommand_a2d_arrayBZLjava_lang_Long_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand_a2d", "([BZLjava/lang/Long;Z)Z"), __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (waitResponseTimeoutMillis);
			}
		}

		static Delegate GetSetLogToConsole_ZHandler ()
		{
			if (cb_setLogToConsole_Z is null)
				cb_setLogToConsole_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLogToConsole_Z);
			return cb_setLogToConsole_Z;
		}

		/// <summary>
		/// Java entry for a managed override of SetLogToConsole; no references need to be released.
		/// </summary>
		static bool n_SetLogToConsole_Z (IntPtr jnienv, IntPtr native__this, bool logToConsole)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetLogToConsole (logToConsole);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='setLogToConsole' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogToConsole", "(Z)Z", "GetSetLogToConsole_ZHandler")]
		public virtual unsafe bool SetLogToConsole (bool logToConsole)
		{
			// Only a bool crosses to Java here. There is no managed object to keep alive, so the
			// result is returned directly.
			if (id_setLogToConsole_Z == IntPtr.Zero)
				id_setLogToConsole_Z = JNIEnv.GetMethodID (class_ref, "setLogToConsole", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logToConsole);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setLogToConsole_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogToConsole", "(Z)Z"), __args);
		}

		static Delegate GetSetLogToDefaultFile_ZHandler ()
		{
			if (cb_setLogToDefaultFile_Z is null)
				cb_setLogToDefaultFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLogToDefaultFile_Z);
			return cb_setLogToDefaultFile_Z;
		}

		/// <summary>
		/// Java entry for a managed override of SetLogToDefaultFile.
		/// </summary>
		static bool n_SetLogToDefaultFile_Z (IntPtr jnienv, IntPtr native__this, bool logToDefaultFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetLogToDefaultFile (logToDefaultFile);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='setLogToDefaultFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogToDefaultFile", "(Z)Z", "GetSetLogToDefaultFile_ZHandler")]
		public virtual unsafe bool SetLogToDefaultFile (bool logToDefaultFile)
		{
			if (id_setLogToDefaultFile_Z == IntPtr.Zero)
				id_setLogToDefaultFile_Z = JNIEnv.GetMethodID (class_ref, "setLogToDefaultFile", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logToDefaultFile);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setLogToDefaultFile_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogToDefaultFile", "(Z)Z"), __args);
		}

		static Delegate GetStartScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler ()
		{
			if (cb_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ is null)
				cb_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StartScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_);
			return cb_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		}

		/// <summary>
		/// Java entry for the StartScan overload without filters.
		/// </summary>
		static bool n_StartScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanSettings, IntPtr native_scanCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, the override still receives null despite the !, which only
			// affects the compiler's nullable analysis.
			var scanSettings = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanSettings> (native_scanSettings, JniHandleOwnership.DoNotTransfer)!;
			var scanCallback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IScanCallback> (native_scanCallback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartScan (scanSettings, scanCallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='startScan' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.le.scanner.ScanSettings'] and parameter[2][@type='com.vallatia.bluetooth.callback.ScanCallback']]"
		[Register ("startScan", "(Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z", "GetStartScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler")]
		public virtual unsafe bool StartScan (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanSettings? scanSettings, global::Com.Vallatia.Bluetooth.Callback.IScanCallback? scanCallback)
		{
			if (id_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ == IntPtr.Zero)
				id_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNIEnv.GetMethodID (class_ref, "startScan", "(Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scanSettings);
			__args [1] = new JValue (scanCallback);
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "(Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z"), __args);
			bool __rsval = __ret;
			// Both peers supply handles to the argument buffer and must stay reachable until
			// startScan returns.
			global::System.GC.KeepAlive (scanSettings);
			global::System.GC.KeepAlive (scanCallback);
			return __rsval;
		}

		static Delegate GetStartScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler ()
		{
			if (cb_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ is null)
				cb_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_StartScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_);
			return cb_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		}

		/// <summary>
		/// Java entry for the StartScan overload with a filter list.
		/// </summary>
		static bool n_StartScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanFilters, IntPtr native_scanSettings, IntPtr native_scanCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list handle without taking ownership of it.
			var scanFilters = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter>.FromJniHandle (native_scanFilters, JniHandleOwnership.DoNotTransfer)!;
			var scanSettings = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanSettings> (native_scanSettings, JniHandleOwnership.DoNotTransfer)!;
			var scanCallback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IScanCallback> (native_scanCallback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartScan (scanFilters, scanSettings, scanCallback);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='startScan' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.vallatia.bluetooth.le.scanner.ScanFilter&gt;'] and parameter[2][@type='com.vallatia.bluetooth.le.scanner.ScanSettings'] and parameter[3][@type='com.vallatia.bluetooth.callback.ScanCallback']]"
		[Register ("startScan", "(Ljava/util/List;Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z", "GetStartScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler")]
		public virtual unsafe bool StartScan (global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter>? scanFilters, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanSettings? scanSettings, global::Com.Vallatia.Bluetooth.Callback.IScanCallback? scanCallback)
		{
			if (id_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ == IntPtr.Zero)
				id_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNIEnv.GetMethodID (class_ref, "startScan", "(Ljava/util/List;Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z");
			// The managed filter list is handed to Java through a new local JNI reference. This
			// reference belongs to this method and is deleted in the finally block.
			IntPtr native_scanFilters = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter>.ToLocalJniHandle (scanFilters);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_scanFilters);
				__args [1] = new JValue (scanSettings);
				__args [2] = new JValue (scanCallback);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "(Ljava/util/List;Lcom/vallatia/bluetooth/le/scanner/ScanSettings;Lcom/vallatia/bluetooth/callback/ScanCallback;)Z"), __args);
				return __ret;
			} finally {
				// Deleting here, on every path, keeps repeated scans from using up local
				// references when startScan throws.
				JNIEnv.DeleteLocalRef (native_scanFilters);
				global::System.GC.KeepAlive (scanFilters);
				global::System.GC.KeepAlive (scanSettings);
				global::System.GC.KeepAlive (scanCallback);
			}
		}

		static Delegate GetStopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler ()
		{
			if (cb_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_ is null)
				cb_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_);
			return cb_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		}

		/// <summary>
		/// Java entry for a managed override of StopScan; it returns nothing, so the Java caller
		/// gets no result from the override.
		/// </summary>
		static void n_StopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scanCallback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IScanCallback> (native_scanCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan (scanCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='stopScan' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.callback.ScanCallback']]"
		[Register ("stopScan", "(Lcom/vallatia/bluetooth/callback/ScanCallback;)V", "GetStopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_Handler")]
		public virtual unsafe void StopScan (global::Com.Vallatia.Bluetooth.Callback.IScanCallback? scanCallback)
		{
			if (id_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_ == IntPtr.Zero)
				id_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_ = JNIEnv.GetMethodID (class_ref, "stopScan", "(Lcom/vallatia/bluetooth/callback/ScanCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanCallback);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "(Lcom/vallatia/bluetooth/callback/ScanCallback;)V"), __args);
			global::System.GC.KeepAlive (scanCallback);
		}

	}
}
