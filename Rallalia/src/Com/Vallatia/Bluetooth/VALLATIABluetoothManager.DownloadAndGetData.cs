/*
 * Binds a group of Java methods on the Bluetooth manager class to managed code through JNI, in
 * both directions. The public virtual methods look up and cache their Java method ID, pack any
 * arguments into a stack-allocated JValue array, and call the Java method. They then turn the
 * returned local reference into a managed File, byte or int array, string or wrapper object. The
 * static Get...Handler and n_ pairs serve the opposite path: a handler builds and caches a
 * delegate to its n_ function, which Java calls when the method is overridden in managed code. The
 * n_ function wraps the raw handles, calls the managed virtual method and hands the result back to
 * Java as a JNI value.
 */
using System;
using Android.Content;
using Android.Bluetooth;
using Android.Locations;
using Android.Runtime;
using Com.Vallatia.Bluetooth.Bean;
using Com.Vallatia.Bluetooth.Callback;
using Com.Vallatia.Bluetooth.Conn;
using Java.IO;
using Java.Lang;
using Object = Java.Lang.Object;
using File = Java.IO.File;

namespace Com.Vallatia.Bluetooth
{
    public partial class VALLATIABluetoothManager : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this method to Java's downloadFirmware and its JNI
        /// signature, and names the connector handler used when a managed subclass overrides it.
        /// The method returns the java.io.File the Java side gives back, wrapped as a managed
        /// object.
        /// </summary>
        [Register("downloadFirmware", "(Lcom/vallatia/bluetooth/bean/FirmwareVersion;)Ljava/io/File;", "GetDownloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_Handler")]
        public virtual unsafe Java.IO.File DownloadFirmware(global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion firmwareVersion)
        {
            // The method ID lookup runs only while the cached ID is still IntPtr.Zero, so later
            // calls skip the JNI lookup.
            if (id_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_ == IntPtr.Zero)
                id_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_ = JNIEnv.GetMethodID(class_ref, "downloadFirmware", "(Lcom/vallatia/bluetooth/bean/FirmwareVersion;)Ljava/io/File;");
            // There is one JValue per Java parameter, in signature order, held on the stack so
            // nothing has to be freed afterwards.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(firmwareVersion);
            Java.IO.File __result;
            // If the runtime type equals ThresholdType, a normal virtual call lets Java overrides
            // apply. Otherwise the instance is a managed subclass, and a virtual call would come
            // back through the n_ connector into the managed override and recurse. So the
            // ThresholdClass implementation is called nonvirtually with its own method ID.
            if (((global::Java.Lang.Object) this).GetType() == ThresholdType)
                __result = global::Java.Lang.Object.GetObject<Java.IO.File>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __result = global::Java.Lang.Object.GetObject<Java.IO.File>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downloadFirmware", "(Lcom/vallatia/bluetooth/bean/FirmwareVersion;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the argument's managed wrapper reachable until the Java call has returned, so
            // its JNI handle cannot be released while Java still uses it.
            GC.KeepAlive(firmwareVersion);
            return __result;
        }

        /// <summary>
        /// Creates the delegate on first use and caches it in the cb_ field, so repeated
        /// registrations reuse one delegate. The Func shape of env, this, callback and contacts in,
        /// handle out, must match the n_ function exactly.
        /// </summary>
        static Delegate GetFavoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_Handler()
        {
            if (cb_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_ == null)
                cb_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FavoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_);
            return cb_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_;
        }

        /// <summary>
        /// Java calls this entry point when favoriteContactsPush is overridden in managed code. It
        /// turns the raw handles into managed objects and forwards them to the virtual method.
        /// </summary>
        static IntPtr n_FavoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_contacts)
        {
            // DoNotTransfer is used because these handles belong to the Java caller's frame, so
            // the wrappers must not delete them.
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed copy of the Java array, so changes to it do not reach Java
            // on their own.
            global::Com.Vallatia.Bluetooth.Bean.FavoriteContact[] contacts = (global::Com.Vallatia.Bluetooth.Bean.FavoriteContact[]) JNIEnv.GetArray(native_contacts, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Vallatia.Bluetooth.Bean.FavoriteContact));
            // ToLocalJniHandle turns the managed controller into a local reference, which Java
            // receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FavoriteContactsPush(callback, contacts));
            // The managed override may have changed elements of the copied array. Writing the copy
            // back into the Java array lets the Java caller see those changes. This is skipped
            // when there is no copy.
            if (contacts != null)
                JNIEnv.CopyArray(contacts, native_contacts);
            return __ret;
        }

        /// <summary>
        /// Hands the callback and the contacts to Java's favoriteContactsPush and wraps the
        /// PushFlashDataController it returns. Because the array is params, callers may pass
        /// contacts one by one, for example FavoriteContactsPush(cb, a, b) produces a two-element
        /// array.
        /// </summary>
        [global::Android.Runtime.Register("favoriteContactsPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/FavoriteContact;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;", "GetFavoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_Handler")]
        public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController FavoriteContactsPush(global::Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallback callback, params global::Com.Vallatia.Bluetooth.Bean.FavoriteContact[] contacts)
        {
            if (id_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_ == IntPtr.Zero)
                id_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_ = JNIEnv.GetMethodID(class_ref, "favoriteContactsPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/FavoriteContact;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;");
            // NewArray creates a Java array holding the contacts as a local reference that this
            // method owns and must delete.
            IntPtr native_contacts = JNIEnv.NewArray(contacts);
            global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController __rsval;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(callback);
                __args[1] = new JValue(native_contacts);
                // This uses the same virtual-or-nonvirtual choice as the other wrappers, with
                // TransferLocalRef so the controller wrapper takes over the returned local
                // reference.
                __rsval = ((global::Java.Lang.Object) this).GetType() == ThresholdType ? global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "favoriteContactsPush", "(Lcom/vallatia/bluetooth/callback/PushFlashDataCallback;[Lcom/vallatia/bluetooth/bean/FavoriteContact;)Lcom/vallatia/bluetooth/conn/PushFlashDataController;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally block runs even if the Java call throws, so the local array
                // reference is released either way. The copy-back first writes any element changes
                // made on the Java side into the caller's managed array.
                if (contacts != null)
                {
                    JNIEnv.CopyArray(native_contacts, contacts);
                    JNIEnv.DeleteLocalRef(native_contacts);
                }
            }
            // Both managed arguments stay reachable until the Java call and the copy-back are
            // done, so their handles stay valid throughout.
            GC.KeepAlive(callback);
            GC.KeepAlive(contacts);
            return __rsval;
        }

        /// <summary>
        /// This connector is for the parameterless getAGPS_data. Its delegate takes env and this
        /// and returns the handle of the result array.
        /// </summary>
        static Delegate GetGetAGPS_dataHandler()
        {
            if (cb_getAGPS_data == null)
                cb_getAGPS_data = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAGPS_data);
            return cb_getAGPS_data;
        }

        /// <summary>
        /// Calls the managed override and copies the returned byte[] into a new Java byte array,
        /// whose local reference goes back to Java.
        /// </summary>
        static IntPtr n_GetAGPS_data(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAGPS_data());
        }

        /// <summary>
        /// Calls Java's getAGPS_data() with no arguments. GetArray copies the returned Java byte[]
        /// into a new managed array, and TransferLocalRef releases the Java reference after the
        /// copy.
        /// </summary>
        [Register("getAGPS_data", "()[B", "GetGetAGPS_dataHandler")]
        public virtual unsafe byte[] GetAGPS_data()
        {
            if (id_getAGPS_data == IntPtr.Zero)
                id_getAGPS_data = JNIEnv.GetMethodID(class_ref, "getAGPS_data", "()[B");
            // There are no parameters, so the call overloads without an argument array are used.
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAGPS_data), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAGPS_data", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This connector is for the Location overload. The extra IntPtr in the Func carries the
        /// Location handle from Java.
        /// </summary>
        static Delegate GetGetAGPS_data_Landroid_location_Location_Handler()
        {
            if (cb_getAGPS_data_Landroid_location_Location_ == null)
                cb_getAGPS_data_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAGPS_data_Landroid_location_Location_);
            return cb_getAGPS_data_Landroid_location_Location_;
        }

        /// <summary>
        /// Wraps the Java Location without taking ownership, calls the managed overload and returns
        /// its bytes as a new Java array.
        /// </summary>
        static IntPtr n_GetAGPS_data_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Location location = global::Java.Lang.Object.GetObject<Location>(native_location, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAGPS_data(location));
        }

        /// <summary>
        /// The Location overload of getAGPS_data. The Location wrapper is passed as an object
        /// reference in the single JValue.
        /// </summary>
        [Register("getAGPS_data", "(Landroid/location/Location;)[B", "GetGetAGPS_data_Landroid_location_Location_Handler")]
        public virtual unsafe byte[] GetAGPS_data(Location location)
        {
            if (id_getAGPS_data_Landroid_location_Location_ == IntPtr.Zero)
                id_getAGPS_data_Landroid_location_Location_ = JNIEnv.GetMethodID(class_ref, "getAGPS_data", "(Landroid/location/Location;)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(location);
            byte[] __result;
            // This uses the same dispatch choice as the parameterless overload, with the argument
            // array added.
            if (((global::Java.Lang.Object) this).GetType() == ThresholdType)
                __result = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getAGPS_data_Landroid_location_Location_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __result = (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAGPS_data", "(Landroid/location/Location;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Holds the Location wrapper alive until Java has finished with its handle.
            GC.KeepAlive(location);
            return __result;
        }

        /// <summary>
        /// This connector is for the int overload. The int travels by value in the Func, with no
        /// handle to wrap.
        /// </summary>
        static Delegate GetGetAGPS_data_IHandler()
        {
            if (cb_getAGPS_data_I == null)
                cb_getAGPS_data_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAGPS_data_I);
            return cb_getAGPS_data_I;
        }

        /// <summary>
        /// GPSChipType arrives as a plain Java int and is passed straight to the managed overload.
        /// </summary>
        static IntPtr n_GetAGPS_data_I(IntPtr jnienv, IntPtr native__this, int GPSChipType)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAGPS_data(GPSChipType));
        }

        /// <summary>
        /// The int overload. The value is copied into the JValue, so there is no managed object to
        /// keep alive after the call.
        /// </summary>
        [Register("getAGPS_data", "(I)[B", "GetGetAGPS_data_IHandler")]
        public virtual unsafe byte[] GetAGPS_data(int GPSChipType)
        {
            if (id_getAGPS_data_I == IntPtr.Zero)
                id_getAGPS_data_I = JNIEnv.GetMethodID(class_ref, "getAGPS_data", "(I)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(GPSChipType);
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAGPS_data_I, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAGPS_data", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This connector is for the int and Location overload. The Func order of int then IntPtr
        /// follows the Java signature (ILandroid/location/Location;)[B.
        /// </summary>
        static Delegate GetGetAGPS_data_ILandroid_location_Location_Handler()
        {
            if (cb_getAGPS_data_ILandroid_location_Location_ == null)
                cb_getAGPS_data_ILandroid_location_Location_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetAGPS_data_ILandroid_location_Location_);
            return cb_getAGPS_data_ILandroid_location_Location_;
        }

        /// <summary>
        /// Only the Location needs wrapping. The chip type is already a managed int.
        /// </summary>
        static IntPtr n_GetAGPS_data_ILandroid_location_Location_(IntPtr jnienv, IntPtr native__this, int GPSChipType, IntPtr native_location)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Location location = global::Java.Lang.Object.GetObject<Location>(native_location, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAGPS_data(GPSChipType, location));
        }

        /// <summary>
        /// The chip type and the Location go in that order, as the Java signature requires.
        /// Swapping the JValue slots would pass the wrong types to Java.
        /// </summary>
        [Register("getAGPS_data", "(ILandroid/location/Location;)[B", "GetGetAGPS_data_ILandroid_location_Location_Handler")]
        public virtual unsafe byte[] GetAGPS_data(int GPSChipType, Location location)
        {
            if (id_getAGPS_data_ILandroid_location_Location_ == IntPtr.Zero)
                id_getAGPS_data_ILandroid_location_Location_ = JNIEnv.GetMethodID(class_ref, "getAGPS_data", "(ILandroid/location/Location;)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(GPSChipType);
            __args[1] = new JValue(location);
            byte[] __result;
            if (((global::Java.Lang.Object) this).GetType() == ThresholdType)
                __result = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getAGPS_data_ILandroid_location_Location_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __result = (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAGPS_data", "(ILandroid/location/Location;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Keeps the Location wrapper alive through the Java call, as the single-argument
            // overload does.
            GC.KeepAlive(location);
            return __result;
        }

        /// <summary>
        /// This connector is marked obsolete along with the deprecated getDFU_data it serves.
        /// </summary>
        [Obsolete]
        static Delegate GetGetDFU_data_IHandler()
        {
            if (cb_getDFU_data_I == null)
                cb_getDFU_data_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDFU_data_I);
            return cb_getDFU_data_I;
        }

        /// <summary>
        /// Converts the managed byte[] result into a new Java array for the Java caller.
        /// </summary>
        [Obsolete]
        static IntPtr n_GetDFU_data_I(IntPtr jnienv, IntPtr native__this, int versionCode)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetDFU_data(versionCode));
        }

        /// <summary>
        /// Still bound to Java's getDFU_data(int), which returns a byte array. The Obsolete
        /// attribute makes callers get a compiler warning with the text deprecated.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("getDFU_data", "(I)[B", "GetGetDFU_data_IHandler")]
        public virtual unsafe byte[] GetDFU_data(int versionCode)
        {
            if (id_getDFU_data_I == IntPtr.Zero)
                id_getDFU_data_I = JNIEnv.GetMethodID(class_ref, "getDFU_data", "(I)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(versionCode);
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDFU_data_I, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDFU_data", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This connector is for the deprecated getDFU_dataForBK, and it returns a string handle
        /// instead of an array.
        /// </summary>
        [Obsolete]
        static Delegate GetGetDFU_dataForBK_IHandler()
        {
            if (cb_getDFU_dataForBK_I == null)
                cb_getDFU_dataForBK_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDFU_dataForBK_I);
            return cb_getDFU_dataForBK_I;
        }

        /// <summary>
        /// NewString turns the managed string result into a Java string local reference, which is
        /// returned to Java.
        /// </summary>
        [Obsolete]
        static IntPtr n_GetDFU_dataForBK_I(IntPtr jnienv, IntPtr native__this, int versionCode)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetDFU_dataForBK(versionCode));
        }

        /// <summary>
        /// Returns the Java String result as a managed string. GetString copies the characters and,
        /// with TransferLocalRef, releases the Java reference.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("getDFU_dataForBK", "(I)Ljava/lang/String;", "GetGetDFU_dataForBK_IHandler")]
        public virtual unsafe string GetDFU_dataForBK(int versionCode)
        {
            if (id_getDFU_dataForBK_I == IntPtr.Zero)
                id_getDFU_dataForBK_I = JNIEnv.GetMethodID(class_ref, "getDFU_dataForBK", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(versionCode);
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDFU_dataForBK_I, __args), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDFU_dataForBK", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This connector is for getEcgData(int), which returns an int array.
        /// </summary>
        static Delegate GetGetEcgData_IHandler()
        {
            if (cb_getEcgData_I == null)
                cb_getEcgData_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEcgData_I);
            return cb_getEcgData_I;
        }

        /// <summary>
        /// The managed int[] result is copied into a new Java int array for the caller.
        /// </summary>
        static IntPtr n_GetEcgData_I(IntPtr jnienv, IntPtr native__this, int key)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetEcgData(key));
        }

        /// <summary>
        /// Copies the Java int[] into a new managed int array. The element type passed to GetArray
        /// must be int to match the signature (I)[I.
        /// </summary>
        [Register("getEcgData", "(I)[I", "GetGetEcgData_IHandler")]
        public virtual unsafe int[] GetEcgData(int key)
        {
            if (id_getEcgData_I == IntPtr.Zero)
                id_getEcgData_I = JNIEnv.GetMethodID(class_ref, "getEcgData", "(I)[I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(key);
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEcgData_I, __args), JniHandleOwnership.TransferLocalRef, typeof(int));
            return (int[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcgData", "(I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// This connector is for the two-int overload. The parameter order magic then key matches
        /// the Java signature (II)[I.
        /// </summary>
        static Delegate GetGetEcgData_IIHandler()
        {
            if (cb_getEcgData_II == null)
                cb_getEcgData_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetEcgData_II);
            return cb_getEcgData_II;
        }

        /// <summary>
        /// The two ints are forwarded in the order Java supplied them.
        /// </summary>
        static IntPtr n_GetEcgData_II(IntPtr jnienv, IntPtr native__this, int magic, int key)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetEcgData(magic, key));
        }

        /// <summary>
        /// Fills the JValue slots as magic then key. Both are plain values, so no KeepAlive call is
        /// needed.
        /// </summary>
        [Register("getEcgData", "(II)[I", "GetGetEcgData_IIHandler")]
        public virtual unsafe int[] GetEcgData(int magic, int key)
        {
            if (id_getEcgData_II == IntPtr.Zero)
                id_getEcgData_II = JNIEnv.GetMethodID(class_ref, "getEcgData", "(II)[I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(magic);
            __args[1] = new JValue(key);
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEcgData_II, __args), JniHandleOwnership.TransferLocalRef, typeof(int));
            return (int[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcgData", "(II)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// This connector is marked obsolete along with the deprecated getFlash_data.
        /// </summary>
        [Obsolete]
        static Delegate GetGetFlash_dataHandler()
        {
            if (cb_getFlash_data == null)
                cb_getFlash_data = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFlash_data);
            return cb_getFlash_data;
        }

        /// <summary>
        /// Wraps the instance, calls the managed override and returns its bytes to Java as a new
        /// array.
        /// </summary>
        [Obsolete]
        static IntPtr n_GetFlash_data(IntPtr jnienv, IntPtr native__this)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetFlash_data());
        }

        /// <summary>
        /// Without arguments there is no stackalloc, so this method needs no unsafe modifier,
        /// unlike the other wrappers.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("getFlash_data", "()[B", "GetGetFlash_dataHandler")]
        public virtual byte[] GetFlash_data()
        {
            if (id_getFlash_data == IntPtr.Zero)
                id_getFlash_data = JNIEnv.GetMethodID(class_ref, "getFlash_data", "()[B");
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFlash_data), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFlash_data", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This connector is for getNewestFirmwareVersion. The IntPtr after the int carries the
        /// Java string handle.
        /// </summary>
        static Delegate GetGetNewestFirmwareVersion_ILjava_lang_String_Handler()
        {
            if (cb_getNewestFirmwareVersion_ILjava_lang_String_ == null)
                cb_getNewestFirmwareVersion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetNewestFirmwareVersion_ILjava_lang_String_);
            return cb_getNewestFirmwareVersion_ILjava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java string into a managed string but leaves the
        /// caller's reference alone.
        /// </summary>
        static IntPtr n_GetNewestFirmwareVersion_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int seriesNumber, IntPtr native_currentVersion)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string currentVersion = JNIEnv.GetString(native_currentVersion, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetNewestFirmwareVersion(seriesNumber, currentVersion));
        }

        /// <summary>
        /// Asks Java for a FirmwareVersion given a series number and the current version string,
        /// and wraps the returned object.
        /// </summary>
        [Register("getNewestFirmwareVersion", "(ILjava/lang/String;)Lcom/vallatia/bluetooth/bean/FirmwareVersion;", "GetGetNewestFirmwareVersion_ILjava_lang_String_Handler")]
        public virtual unsafe global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion GetNewestFirmwareVersion(int seriesNumber, string currentVersion)
        {
            if (id_getNewestFirmwareVersion_ILjava_lang_String_ == IntPtr.Zero)
                id_getNewestFirmwareVersion_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getNewestFirmwareVersion", "(ILjava/lang/String;)Lcom/vallatia/bluetooth/bean/FirmwareVersion;");
            // NewString creates a Java string local reference that this method owns.
            IntPtr native_currentVersion = JNIEnv.NewString(currentVersion);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(seriesNumber);
                __args[1] = new JValue(native_currentVersion);
                global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion __result;
                if (((global::Java.Lang.Object) this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getNewestFirmwareVersion_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.FirmwareVersion>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNewestFirmwareVersion", "(ILjava/lang/String;)Lcom/vallatia/bluetooth/bean/FirmwareVersion;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return inside try still lets the finally block run before control leaves the
                // method.
                return __result;
            }
            finally
            {
                // The temporary Java string is deleted whether the call returns or throws, so
                // local references do not build up across calls.
                JNIEnv.DeleteLocalRef(native_currentVersion);
            }
        }

        /// <summary>
        /// This connector is for the deprecated hidConnect. Its delegate returns bool directly,
        /// because a primitive result needs no handle conversion.
        /// </summary>
        [Obsolete]
        static Delegate GetHidConnect_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_hidConnect_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_hidConnect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_HidConnect_Landroid_bluetooth_BluetoothDevice_);
            return cb_hidConnect_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Wraps the Java BluetoothDevice without taking ownership of its handle and returns the
        /// managed method's bool result to Java.
        /// </summary>
        [Obsolete]
        static bool n_HidConnect_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
            return __this.HidConnect(bluetoothDevice);
        }
    }
}
