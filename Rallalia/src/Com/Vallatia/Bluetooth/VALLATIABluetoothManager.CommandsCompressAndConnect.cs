/*
 * Exposes a Java Bluetooth manager class to .NET, with traffic in both directions. Each instance
 * method here looks up its Java method ID once, packs its arguments into a stack-allocated JValue
 * array and calls into the JVM. The matching static n_ handlers go the other way: they turn raw
 * JNI handles back into managed objects and invoke the C# member, so a managed subclass can
 * override it. Get...Handler connectors lazily build and cache the delegates for those handlers,
 * and the Register attributes name them. The id_ fields hold cached method IDs and the cb_ fields
 * hold cached delegates; all instances share them and they start empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth {

	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for the Java "a" that takes a WatchFaceItem, a Bitmap and a
		/// WatchFacePushCallback. IntPtr.Zero means it has not been looked up yet, so the first
		/// call to A resolves it against class_ref and later calls reuse it.
		/// </summary>
		static IntPtr id_a_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		/// <summary>
		/// Maps this method to the Java name "a" with the exact JNI signature shown, and names the
		/// connector that supplies the delegate when Java dispatches back into a managed override.
		/// </summary>
		[Register ("a", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetA_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController A (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem item, global::Android.Graphics.Bitmap background, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback callback)
		{
			if (id_a_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_a_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// Three JValue slots, one per Java parameter in signature order. Stackalloc keeps them
			// off the managed heap, and they vanish when the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (item);
			__args [1] = new JValue (background);
			__args [2] = new JValue (callback);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret;
			// When the runtime type is exactly the bound type, a normal virtual call is used. For
			// a C# subclass, the Java peer's "a" routes back into the managed override, so a base
			// call made that way would re-enter itself. The nonvirtual call through ThresholdClass
			// runs that class's Java implementation directly, and this branch looks up the method
			// ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController>(JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps the argument wrappers, and with them their Java references, from
			// being collected while the JNI call may still be using their handles.
			GC.KeepAlive (item);
			GC.KeepAlive (background);
			GC.KeepAlive (callback);
			// TransferLocalRef above hands the returned local reference to the wrapper that
			// GetObject creates, so no DeleteLocalRef is needed here. A null Java result comes
			// back as null.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of a(BluetoothLeDevice, Cmd). It is built
		/// on first request by the connector below and reused afterwards.
		/// </summary>
		static Delegate cb_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in A's Register attribute; its delegate is bound as the native body of
		/// the Java method for managed subclasses. The cast type's name encodes the JNI shape of
		/// n_A below: PP for the environment and this pointers, LL for two object references, and Z
		/// for a boolean return.
		/// </summary>
		static Delegate GetA_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_Handler ()
		{
			if (cb_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_ == null)
				cb_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_A_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_);
			return cb_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_;
		}

		/// <summary>
		/// Entry point called from Java. DoNotTransfer is used because the JVM still owns these
		/// references for the duration of the call, so the wrappers must not delete them. A null
		/// device or Cmd from Java becomes null and is passed to A as is; the ! operators only
		/// silence nullability warnings.
		/// </summary>
		static bool n_A_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, IntPtr native_cmd)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			global::Com.Vallatia.Bluetooth.Conn.Cmd? cmd = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (native_cmd, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of A runs. Its boolean goes straight
			// back to Java as the JNI return value.
			bool __ret = __this.A (leDevice!, cmd!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the instance overload a(BluetoothLeDevice, Cmd) returning a Java
		/// boolean; it is resolved on first use.
		/// </summary>
		static IntPtr id_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_;
		[Register ("a", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/vallatia/bluetooth/conn/Cmd;)Z", "GetA_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_Handler")]
		public virtual unsafe bool A (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice leDevice, global::Com.Vallatia.Bluetooth.Conn.Cmd cmd)
		{
			if (id_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_ == IntPtr.Zero)
				id_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/vallatia/bluetooth/conn/Cmd;)Z");
			// Two slots, the device then the Cmd, in the order of the signature
			// "(...BluetoothLeDevice;...Cmd;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (leDevice);
			__args [1] = new JValue (cmd);
			bool __ret;
			// Same split as in the watch-face A: CallBooleanMethod for the exact bound type, and
			// CallNonvirtualBooleanMethod through ThresholdClass for subclasses, so an override
			// that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_vallatia_bluetooth_conn_Cmd_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/vallatia/bluetooth/conn/Cmd;)Z"), __args);
			GC.KeepAlive (leDevice);
			GC.KeepAlive (cmd);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for a(Cmd). Its marshal type PPL_Z carries one reference argument and a
		/// boolean result.
		/// </summary>
		static Delegate cb_a_Lcom_vallatia_bluetooth_conn_Cmd_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_vallatia_bluetooth_conn_Cmd_Handler ()
		{
			if (cb_a_Lcom_vallatia_bluetooth_conn_Cmd_ == null)
				cb_a_Lcom_vallatia_bluetooth_conn_Cmd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Lcom_vallatia_bluetooth_conn_Cmd_);
			return cb_a_Lcom_vallatia_bluetooth_conn_Cmd_;
		}

		/// <summary>
		/// Wraps the incoming Cmd handle without taking ownership and forwards it to the
		/// one-argument A; a null handle arrives as null.
		/// </summary>
		static bool n_A_Lcom_vallatia_bluetooth_conn_Cmd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Conn.Cmd? cmd = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (native_cmd, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (cmd!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument instance "a(Cmd)Z", kept separate from the
		/// two-argument overload because JNI IDs are per signature.
		/// </summary>
		static IntPtr id_a_Lcom_vallatia_bluetooth_conn_Cmd_;
		[Register ("a", "(Lcom/vallatia/bluetooth/conn/Cmd;)Z", "GetA_Lcom_vallatia_bluetooth_conn_Cmd_Handler")]
		public virtual unsafe bool A (global::Com.Vallatia.Bluetooth.Conn.Cmd cmd)
		{
			if (id_a_Lcom_vallatia_bluetooth_conn_Cmd_ == IntPtr.Zero)
				id_a_Lcom_vallatia_bluetooth_conn_Cmd_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/vallatia/bluetooth/conn/Cmd;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cmd);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Lcom_vallatia_bluetooth_conn_Cmd_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/vallatia/bluetooth/conn/Cmd;)Z"), __args);
			// Only the Cmd reference needs KeepAlive, since Handle belongs to this object, which
			// is in use for the whole call.
			GC.KeepAlive (cmd);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static Java method "a(int)". It is resolved with GetStaticMethodID
		/// because the method belongs to the class rather than to an instance.
		/// </summary>
		static IntPtr id_a_I;
		/// <summary>
		/// The empty connector string means there is no handler: static methods cannot be
		/// overridden, so Java never calls back into managed code for this one.
		/// </summary>
		[Register ("a", "(I)Ljava/lang/String;", "")]
		public static unsafe string? A (int type)
		{
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetStaticMethodID (class_ref, "a", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			// A static call goes through class_ref instead of Handle and needs no ThresholdType
			// check. GetString converts the returned java.lang.String to a .NET string, releases
			// its local reference through TransferLocalRef, and yields null for a null Java
			// string.
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static Java "b(int)". It follows the same pattern as the static A,
		/// with no connector and no instance.
		/// </summary>
		static IntPtr id_b_I;
		[Register ("b", "(I)Ljava/lang/String;", "")]
		public static unsafe string? B (int state)
		{
			if (id_b_I == IntPtr.Zero)
				id_b_I = JNIEnv.GetStaticMethodID (class_ref, "b", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The int goes in by value as the only slot, so there is no reference argument to keep
			// alive after the call.
			__args [0] = new JValue (state);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_b_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_checkDFU_upgrade_I;
#pragma warning disable 0169, 0612
		[global::System.Obsolete]
		static Delegate GetCheckDFU_upgrade_IHandler ()
		{
			if (cb_checkDFU_upgrade_I == null)
				cb_checkDFU_upgrade_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CheckDFU_upgrade_I);
			return cb_checkDFU_upgrade_I;
		}

		/// <summary>
		/// Calls the managed CheckDFU_upgrade and turns its string into a new Java string with
		/// NewString, which is returned to the JVM as the method's result.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CheckDFU_upgrade_I (IntPtr jnienv, IntPtr native__this, int versionCode)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.CheckDFU_upgrade (versionCode);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169, 0612

		static IntPtr id_checkDFU_upgrade_I;
		/// <summary>
		/// Marked obsolete for C# callers only; calls still pass through to Java unchanged.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("checkDFU_upgrade", "(I)Ljava/lang/String;", "GetCheckDFU_upgrade_IHandler")]
		public virtual unsafe string? CheckDFU_upgrade (int versionCode)
		{
			if (id_checkDFU_upgrade_I == IntPtr.Zero)
				id_checkDFU_upgrade_I = JNIEnv.GetMethodID (class_ref, "checkDFU_upgrade", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (versionCode);
			// Each branch converts and returns its own result. There is no KeepAlive because the
			// only argument is an int.
			if (GetType () == ThresholdType) {
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_checkDFU_upgrade_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} else {
				var __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkDFU_upgrade", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for cleanBondAuthInfo. With no arguments and a void return, its marshal
		/// type is PP_V: only the environment and this pointers.
		/// </summary>
		static Delegate cb_cleanBondAuthInfo;
#pragma warning disable 0169
		static Delegate GetCleanBondAuthInfoHandler ()
		{
			if (cb_cleanBondAuthInfo == null)
				cb_cleanBondAuthInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanBondAuthInfo);
			return cb_cleanBondAuthInfo;
		}

		static void n_CleanBondAuthInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanBondAuthInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the void, argument-free Java method "cleanBondAuthInfo()V".
		/// </summary>
		static IntPtr id_cleanBondAuthInfo;
		[Register ("cleanBondAuthInfo", "()V", "GetCleanBondAuthInfoHandler")]
		public virtual unsafe void CleanBondAuthInfo ()
		{
			if (id_cleanBondAuthInfo == IntPtr.Zero)
				id_cleanBondAuthInfo = JNIEnv.GetMethodID (class_ref, "cleanBondAuthInfo", "()V");
			// No argument array is built, because the Java method takes none. The exact-type
			// versus subclass split still decides between a virtual and a nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cleanBondAuthInfo);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanBondAuthInfo", "()V"));
		}

		/// <summary>
		/// Cached delegate for close, with the same PP_V shape as cleanBondAuthInfo.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "close()V", resolved on first use like the others.
		/// </summary>
		static IntPtr id_close;
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		/// <summary>
		/// Cached delegate for cmprs1 on a byte array. PPL_L marks one reference argument and a
		/// reference result.
		/// </summary>
		static Delegate cb_cmprs1_arrayB;
#pragma warning disable 0169
		static Delegate GetCmprs1_arrayBHandler ()
		{
			if (cb_cmprs1_arrayB == null)
				cb_cmprs1_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Cmprs1_arrayB);
			return cb_cmprs1_arrayB;
		}

		/// <summary>
		/// Java and .NET arrays do not share memory, so GetArray copies the Java byte[] into a new
		/// managed array before the managed Cmprs1 runs. Example: with a 4-byte Java input, if the
		/// override changes data[0], CopyArray writes that change back into the same Java array
		/// before returning.
		/// </summary>
		static IntPtr n_Cmprs1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray builds a fresh Java array from the managed result, and that array is
			// returned to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.Cmprs1 (data!));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_cmprs1_arrayB;
		[Register ("cmprs1", "([B)[B", "GetCmprs1_arrayBHandler")]
		public virtual unsafe byte[] Cmprs1 (byte[] data)
		{
			if (id_cmprs1_arrayB == IntPtr.Zero)
				id_cmprs1_arrayB = JNIEnv.GetMethodID (class_ref, "cmprs1", "([B)[B");
			// NewArray copies the managed bytes into a new Java array, and that local reference is
			// passed as the argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			if (GetType () == ThresholdType) {
				Byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_cmprs1_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// After the call, the Java array is copied back into data so changes Java made to
				// the input show up for the C# caller, and then its local reference is deleted.
				// The result is a separate managed array built from the returned Java array, whose
				// local reference TransferLocalRef releases.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// A null Java result passes through as null despite the non-nullable return type.
				return __ret!;
			} else {
				Byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cmprs1", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				return __ret!;
			}
		}

		/// <summary>
		/// Cached delegate for cmprs1 on streams. PPLLI_V marks two references and an int, with a
		/// void return.
		/// </summary>
		static Delegate cb_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
#pragma warning disable 0169
		static Delegate GetCmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler ()
		{
			if (cb_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I == null)
				cb_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I);
			return cb_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		}

		/// <summary>
		/// The invoker classes wrap the Java InputStream and OutputStream as .NET Stream objects
		/// without taking ownership of their handles. blockSize is forwarded unchanged.
		/// </summary>
		static void n_Cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out, int blockSize)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.Cmprs1 (@in, @out, blockSize);
		}
#pragma warning restore 0169

		static IntPtr id_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		[Register ("cmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "GetCmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler")]
		public virtual unsafe void Cmprs1 (global::System.IO.Stream @in, global::System.IO.Stream @out, int blockSize)
		{
			if (id_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I == IntPtr.Zero)
				id_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNIEnv.GetMethodID (class_ref, "cmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V");
			// The adapters wrap each .NET Stream as a Java InputStream or OutputStream and return
			// local references, which must be deleted after the call.
			IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			// The try/finally makes the local references get deleted and the streams kept alive
			// even when the Java call throws, so a failing call does not leak JNI local
			// references.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native__in);
				__args [1] = new JValue (native__out);
				__args [2] = new JValue (blockSize);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cmprs1", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				JNIEnv.DeleteLocalRef (native__out);
				// KeepAlive comes last so the managed streams outlive every point at which Java
				// might still be reading from or writing to them.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Cached delegate for connect(BluetoothDevice). PPL_V marks one reference and a void
		/// return.
		/// </summary>
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// A null device from Java arrives as null and is forwarded unchanged to Connect.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument connect; each connect overload keeps its own ID, because
		/// JNI resolves methods by full signature.
		/// </summary>
		static IntPtr id_connect_Landroid_bluetooth_BluetoothDevice_;
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_connect_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_connect_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
			// Keeps the device wrapper alive until the Java connect call has returned.
			GC.KeepAlive (device);
		}

		/// <summary>
		/// Cached delegate for connect(BluetoothDevice, int). PPLI_V adds an int after the device
		/// reference.
		/// </summary>
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Landroid_bluetooth_BluetoothDevice_I);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_I;
		}

		static void n_Connect_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_device, int deviceType)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device, deviceType);
		}
#pragma warning restore 0169

		static IntPtr id_connect_Landroid_bluetooth_BluetoothDevice_I;
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_IHandler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device, int deviceType)
		{
			if (id_connect_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
				id_connect_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/bluetooth/BluetoothDevice;I)V");
			// Two slots, the device reference and deviceType. The int is copied by value, so only
			// the device needs KeepAlive afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (deviceType);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_bluetooth_BluetoothDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Landroid/bluetooth/BluetoothDevice;I)V"), __args);
			GC.KeepAlive (device);
		}

		/// <summary>
		/// Cached delegate for connect(BluetoothDevice, int, boolean). PPLIZ_V adds a boolean after
		/// the int.
		/// </summary>
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_IZ;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_IZHandler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_IZ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_Connect_Landroid_bluetooth_BluetoothDevice_IZ);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_IZ;
		}

		static void n_Connect_Landroid_bluetooth_BluetoothDevice_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, int deviceType, bool shouldPairBeforeConnectGatt)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device, deviceType, shouldPairBeforeConnectGatt);
		}
#pragma warning restore 0169

		static IntPtr id_connect_Landroid_bluetooth_BluetoothDevice_IZ;
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;IZ)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_IZHandler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device, int deviceType, bool shouldPairBeforeConnectGatt)
		{
			if (id_connect_Landroid_bluetooth_BluetoothDevice_IZ == IntPtr.Zero)
				id_connect_Landroid_bluetooth_BluetoothDevice_IZ = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/bluetooth/BluetoothDevice;IZ)V");
			// Three slots in signature order: device, deviceType, then
			// shouldPairBeforeConnectGatt, matching "(...BluetoothDevice;IZ)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device);
			__args [1] = new JValue (deviceType);
			__args [2] = new JValue (shouldPairBeforeConnectGatt);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_bluetooth_BluetoothDevice_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Landroid/bluetooth/BluetoothDevice;IZ)V"), __args);
			GC.KeepAlive (device);
		}

		/// <summary>
		/// Cached delegate for the five-argument connect. PPLIZZZ_V marks one reference, one int
		/// and three booleans, with a void return.
		/// </summary>
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_IZZZ;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_IZZZHandler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_IZZZ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_IZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZZZ_V) n_Connect_Landroid_bluetooth_BluetoothDevice_IZZZ);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_IZZZ;
		}

		/// <summary>
		/// Forwards the device and all four flag values, unchanged and in order, to the
		/// five-parameter Connect overload. The device wrapper does not take ownership of the JVM's
		/// reference.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_IZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, int deviceType, bool shouldPairBeforeConnectGatt, bool encryptIfSupported, bool boundAuthIfSupported)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device, deviceType, shouldPairBeforeConnectGatt, encryptIfSupported, boundAuthIfSupported);
		}
#pragma warning restore 0169
	}
}
