/*
 * Connects managed callers with the Java VALLATIABluetoothManager class through JNI, for the
 * connect overloads and the deprecated custom clock dial operations. Each public virtual method
 * first looks up and caches a Java method ID. It then packs its arguments into a stack JValue
 * array and calls the Java method either virtually or nonvirtually, depending on whether this is a
 * managed subclass. It also keeps managed argument peers alive until the call returns. For calls
 * from Java into managed code, each static Get...Handler builds and caches a delegate around an n_
 * method; that method turns the raw JNI handles back into managed peers and calls the public
 * virtual method, so a C# override runs when Java calls in.
 */
using Android.Runtime;
using Com.Vallatia.Bluetooth.Bean;
using System;
using System.Collections.Generic;

namespace Com.Vallatia.Bluetooth
{
    public partial class VALLATIABluetoothManager : Java.Lang.Object
    {
        /// <summary>
        /// Calls the Java connect(BluetoothDevice, int, boolean, boolean, boolean). The Register
        /// attribute ties this member to that Java name and descriptor, and names the handler the
        /// runtime uses to route Java calls back to managed code.
        /// </summary>
        [Register("connect", "(Landroid/bluetooth/BluetoothDevice;IZZZ)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_IZZZHandler")]
        public virtual unsafe void Connect(global::Android.Bluetooth.BluetoothDevice device, int deviceType, bool shouldPairBeforeConnectGatt, bool encryptIfSupported, bool boundAuthIfSupported)
        {
            // The method ID is looked up against class_ref only on the first call and reused
            // afterwards. The descriptor must match the Java signature exactly, or GetMethodID
            // finds no method.
            if (id_connect_Landroid_bluetooth_BluetoothDevice_IZZZ == IntPtr.Zero)
                id_connect_Landroid_bluetooth_BluetoothDevice_IZZZ = JNIEnv.GetMethodID(class_ref, "connect", "(Landroid/bluetooth/BluetoothDevice;IZZZ)V");
            // The argument block lives on this method's stack frame, so it costs no heap
            // allocation and stays valid for the whole JNI call below. That stack memory is why
            // the method is unsafe.
            JValue* __args = stackalloc JValue[5];
            // Slots are filled in the Java parameter order: device, type, then the three flags.
            // Reordering them would hand the values to the wrong parameters.
            __args[0] = new JValue(device);
            __args[1] = new JValue(deviceType);
            __args[2] = new JValue(shouldPairBeforeConnectGatt);
            __args[3] = new JValue(encryptIfSupported);
            __args[4] = new JValue(boundAuthIfSupported);
            // If this object is exactly the bound type, an ordinary virtual call is correct. For a
            // managed subclass, a virtual call could reach the subclass's Java override, which
            // calls back into the C# override; if that override calls base.Connect, the calls
            // would loop. The nonvirtual call on ThresholdClass runs the Java base implementation
            // directly. The method ID in that branch is looked up again on every call rather than
            // cached.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_connect_Landroid_bluetooth_BluetoothDevice_IZZZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Landroid/bluetooth/BluetoothDevice;IZZZ)V"), __args);
            // Keeps the managed device peer from being collected while its JNI handle is still in
            // use by the call above. The int and bool arguments are plain values and need no such
            // guard.
            GC.KeepAlive((Java.Lang.Object)device);
        }

        /// <summary>
        /// Supplies the delegate the runtime binds to the Java connect(BluetoothLeDevice) callback.
        /// The delegate is created on first request and then reused from the static field, so
        /// repeated registration does not build new wrappers.
        /// </summary>
        static Delegate GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler()
        {
            // The cast fixes the delegate's native shape: environment and instance pointers, one
            // object reference, and no return value. This shape must match n_Connect's parameter
            // list.
            if (cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == null)
                cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_);
            return cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
        }

        /// <summary>
        /// Entry point when Java calls connect(BluetoothLeDevice) on an object with a managed peer.
        /// It turns each raw handle into its managed wrapper before dispatching.
        /// </summary>
        static void n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice)
        {
            // DoNotTransfer leaves the incoming references owned by the JNI caller's frame; the
            // wrappers must not free them.
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothLeDevice leDevice = global::Java.Lang.Object.GetObject<BluetoothLeDevice>(native_leDevice, JniHandleOwnership.DoNotTransfer);
            // Calls the public virtual method, so a C# subclass override is the code that runs.
            __this.Connect(leDevice);
        }
        
        /// <summary>
        /// Single-argument connect overload. JNI picks the method by name plus full descriptor, so
        /// each connect overload keeps its own cached ID and handler.
        /// </summary>
        [Register("connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V", "GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler")]
        public virtual unsafe void Connect(Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice leDevice)
        {
            if (id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == IntPtr.Zero)
                id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNIEnv.GetMethodID(class_ref, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V");
            // One slot for the single object argument.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(leDevice);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V"), __args);
            // The device peer must stay reachable until the Java call has finished with its
            // handle.
            GC.KeepAlive((Java.Lang.Object)leDevice);
        }

        /// <summary>
        /// Supplies and caches the delegate for the Java connect(BluetoothLeDevice, boolean,
        /// boolean) callback.
        /// </summary>
        static Delegate GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZHandler()
        {
            // The delegate shape adds two boolean values after the object reference, matching
            // n_Connect_..._ZZ.
            if (cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ == null)
                cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZZ_V)n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ);
            return cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ;
        }

        /// <summary>
        /// The two flags arrive as plain bools from JNI and need no conversion. Only the device
        /// handle is turned back into a managed wrapper.
        /// </summary>
        static void n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, bool encryptIfSupported, bool boundAuthIfSupported)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothLeDevice leDevice = global::Java.Lang.Object.GetObject<BluetoothLeDevice>(native_leDevice, JniHandleOwnership.DoNotTransfer);
            // Forwards to the three-argument overload, so overrides of that overload receive Java
            // calls.
            __this.Connect(leDevice, encryptIfSupported, boundAuthIfSupported);
        }
        
        /// <summary>
        /// Calls connect with the device and the encryption and bonding flags.
        /// </summary>
        [Register("connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;ZZ)V", "GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZHandler")]
        public virtual unsafe void Connect(Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice leDevice, bool encryptIfSupported, bool boundAuthIfSupported)
        {
            if (id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ == IntPtr.Zero)
                id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ = JNIEnv.GetMethodID(class_ref, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;ZZ)V");
            // Three slots in Java order: device, encryptIfSupported, boundAuthIfSupported.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(leDevice);
            __args[1] = new JValue(encryptIfSupported);
            __args[2] = new JValue(boundAuthIfSupported);
            // Same choice as in the other overloads: a virtual call for the exact bound type, and
            // a nonvirtual call to the Java base method for managed subclasses, so base calls do
            // not loop.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;ZZ)V"), __args);
            // Only the device is a managed peer here; the two flags are copied into the argument
            // block as values.
            GC.KeepAlive((Java.Lang.Object)leDevice);
        }

        /// <summary>
        /// Supplies and caches the delegate for the overload that takes a java.lang.Boolean object.
        /// </summary>
        static Delegate GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZHandler()
        {
            // This shape has two object references, the device and the boxed Boolean, followed by
            // two boolean values.
            if (cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ == null)
                cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZZ_V)n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ);
            return cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ;
        }

        /// <summary>
        /// The pairing choice comes in as an object handle rather than a boolean, so Java can pass
        /// null as well as true or false.
        /// </summary>
        static void n_Connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, IntPtr native_shouldPairBeforeConnectGatt, bool encryptIfSupported, bool boundAuthIfSupported)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothLeDevice leDevice = global::Java.Lang.Object.GetObject<BluetoothLeDevice>(native_leDevice, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean gets its own managed wrapper. A zero handle from Java yields null
            // here rather than a wrapper.
            global::Java.Lang.Boolean shouldPairBeforeConnectGatt = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_shouldPairBeforeConnectGatt, JniHandleOwnership.DoNotTransfer);
            // Passes the wrapped Boolean through unchanged, so the override sees the same null,
            // true or false the Java caller supplied.
            __this.Connect(leDevice, shouldPairBeforeConnectGatt, encryptIfSupported, boundAuthIfSupported);
        }

        /// <summary>
        /// Calls connect with a nullable pairing choice plus the two flags. The pairing argument is
        /// a Java.Lang.Boolean, not a bool, matching the Ljava/lang/Boolean; part of the
        /// descriptor.
        /// </summary>
        [Register("connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Ljava/lang/Boolean;ZZ)V", "GetConnect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZHandler")]
        public virtual unsafe void Connect(Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice leDevice, global::Java.Lang.Boolean shouldPairBeforeConnectGatt, bool encryptIfSupported, bool boundAuthIfSupported)
        {
            if (id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ == IntPtr.Zero)
                id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ = JNIEnv.GetMethodID(class_ref, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Ljava/lang/Boolean;ZZ)V");
            // Four slots: device, boxed pairing choice, then the two plain flags.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(leDevice);
            __args[1] = new JValue(shouldPairBeforeConnectGatt);
            __args[2] = new JValue(encryptIfSupported);
            __args[3] = new JValue(boundAuthIfSupported);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Ljava/lang/Boolean;ZZ)V"), __args);
            // Both reference arguments are guarded, because each is a managed peer whose handle
            // the Java call is reading.
            GC.KeepAlive((Java.Lang.Object)leDevice);
            GC.KeepAlive((Java.Lang.Object)shouldPairBeforeConnectGatt);
        }

        /// <summary>
        /// Supplies and caches the delegate for the Java customClockDialDownloadDialItemList
        /// callback. Because this member is itself Obsolete, its reference to the deprecated method
        /// raises no obsolete warning.
        /// </summary>
        [Obsolete]
        static Delegate  GetCustomClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_Handler ()
        {
            // This delegate shape takes one object argument and returns an object reference
            // instead of nothing.
            if (cb_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_ == null)
                cb_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_);
            return cb_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_;
        }

        /// <summary>
        /// Java calls this to get a dial item list from a managed override. The result has to go
        /// back to Java as a JNI handle.
        /// </summary>
        [Obsolete]
        static IntPtr n_CustomClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compatInfo)
        {
            // Wraps the Java this with DoNotTransfer, because the caller's frame still owns that
            // reference.
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Vallatia.Bluetooth.Bean.CustomClockDialCompatInfo compatInfo = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialCompatInfo> (native_compatInfo, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a new local JNI reference for the Java caller to
            // receive as a java.util.List.
            return global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem>.ToLocalJniHandle (__this.CustomClockDialDownloadDialItemList (compatInfo));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='customClockDialDownloadDialItemList' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.bean.CustomClockDialCompatInfo']]"
        [Register ("customClockDialDownloadDialItemList", "(Lcom/vallatia/bluetooth/bean/CustomClockDialCompatInfo;)Ljava/util/List;", "GetCustomClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_Handler")]
        [Obsolete("deprecated")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem> CustomClockDialDownloadDialItemList (global::Com.Vallatia.Bluetooth.Bean.CustomClockDialCompatInfo compatInfo)
        {
            // Caches the ID for the descriptor taking CustomClockDialCompatInfo and returning
            // java.util.List.
            if (id_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_ == IntPtr.Zero)
                id_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_ = JNIEnv.GetMethodID (class_ref, "customClockDialDownloadDialItemList", "(Lcom/vallatia/bluetooth/bean/CustomClockDialCompatInfo;)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (compatInfo);
            // Declared before the branch so that both dispatch paths assign it, and it is returned
            // after the keep-alive.
            global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem> __ret;
            // TransferLocalRef hands the local reference returned by Java to the new list wrapper,
            // which then owns and releases it. A different ownership mode here would leak or
            // double-free that reference.
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialDownloadDialItemList", "(Lcom/vallatia/bluetooth/bean/CustomClockDialCompatInfo;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            // Holds the compatInfo peer alive until the list has been received.
            GC.KeepAlive (compatInfo);
            return __ret;
        }

        /// <summary>
        /// Supplies and caches the delegate for the Java customClockDialDownloadDialPreview
        /// callback.
        /// </summary>
        [Obsolete]
        static Delegate GetCustomClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_Handler ()
        {
            // This delegate shape takes two object references and returns nothing.
            if (cb_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_ == null)
                cb_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CustomClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_);
            return cb_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_;
        }

        /// <summary>
        /// Java calls this to ask a managed override to fetch a dial preview into the given file.
        /// </summary>
        [Obsolete]
        static void n_CustomClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialItem, IntPtr native_imageFileToSave)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem dialItem = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem> (native_dialItem, JniHandleOwnership.DoNotTransfer);
            // The target file arrives as a Java handle and is wrapped as a Java.IO.File, not as a
            // managed path string.
            global::Java.IO.File imageFileToSave = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFileToSave, JniHandleOwnership.DoNotTransfer);
            // Passes the dial item and the file to the virtual method, so any override handles the
            // download.
            __this.CustomClockDialDownloadDialPreview (dialItem, imageFileToSave);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='customClockDialDownloadDialPreview' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.bean.CustomClockDialItem'] and parameter[2][@type='java.io.File']]"
        [Register ("customClockDialDownloadDialPreview", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Ljava/io/File;)V", "GetCustomClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_Handler")]
        [Obsolete("deprecated")]
        public virtual unsafe void CustomClockDialDownloadDialPreview (global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem dialItem, global::Java.IO.File imageFileToSave)
        {
            // Caches the ID for the (CustomClockDialItem, File) void descriptor.
            if (id_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_ == IntPtr.Zero)
                id_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "customClockDialDownloadDialPreview", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Ljava/io/File;)V");
            // Two object slots in Java order: dial item first, then the file to save into.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dialItem);
            __args [1] = new JValue (imageFileToSave);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialDownloadDialPreview", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;Ljava/io/File;)V"), __args);
            // Both arguments are managed peers backing JNI handles, so each is kept alive past the
            // call.
            GC.KeepAlive (dialItem);
            GC.KeepAlive (imageFileToSave);
        }

        /// <summary>
        /// Supplies and caches the delegate for the Java customClockDialPushBackground callback,
        /// which returns a controller object.
        /// </summary>
        [Obsolete]
        static Delegate GetCustomClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
        {
            // This delegate shape takes two object references, the bitmap and the callback, and
            // returns an object reference.
            if (cb_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
                cb_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustomClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
            return cb_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
        }

        /// <summary>
        /// Java calls this when it invokes customClockDialPushBackground on an object with a
        /// managed peer. The managed controller returned here goes back as a JNI handle.
        /// </summary>
        [Obsolete]
        static IntPtr n_CustomClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialBackground, IntPtr native__callback)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap dialBackground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_dialBackground, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped through its managed interface type, so any Java object
            // implementing ClockDialPushCallback can be passed in.
            global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Converts the managed controller into a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushBackground (dialBackground, _callback));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='customClockDialPushBackground' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.vallatia.bluetooth.callback.ClockDialPushCallback']]"
        [Register ("customClockDialPushBackground", "(Landroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
        [Obsolete("deprecated")]
        public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushBackground (global::Android.Graphics.Bitmap dialBackground, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback callback)
        {
            // The descriptor names ClockDialPushController as the return type, so the cached ID
            // belongs to that return type as well as to the two parameter types.
            if (id_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
                id_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushBackground", "(Landroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dialBackground);
            __args [1] = new JValue (callback);
            // Assigned in either dispatch branch and returned once both keep-alive calls have run.
            global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
            // The controller's local reference is handed to its new managed wrapper through
            // TransferLocalRef, as with the list result above.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushBackground", "(Landroid/graphics/Bitmap;Lcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
            // The bitmap and the callback are both managed peers, so each stays reachable until
            // Java returns.
            GC.KeepAlive (dialBackground);
            GC.KeepAlive (callback);
            return __ret;
        }

        /// <summary>
        /// Supplies and caches the delegate for the four-argument customClockDialPushDial callback.
        /// </summary>
        [Obsolete]
        static Delegate GetCustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
        {
            // This delegate shape takes an object, two boolean values and a second object, and
            // returns an object reference, in the same order as the Java parameters.
            if (cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
                cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZL_L) n_CustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
            return cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
        }

        /// <summary>
        /// The two push options come through as plain bools. Only the item and the callback need to
        /// be turned back into managed wrappers.
        /// </summary>
        [Obsolete]
        static IntPtr n_CustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, IntPtr native__callback)
        {
            VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem item = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem> (native_item, JniHandleOwnership.DoNotTransfer);
            global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls the four-argument overload and hands its controller back to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle (__this.CustomClockDialPushDial (item, switchToNewAfterPush, deleteBackgroundAfterPush, _callback));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='customClockDialPushDial' and count(parameter)=4 and parameter[1][@type='com.vallatia.bluetooth.bean.CustomClockDialItem'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.vallatia.bluetooth.callback.ClockDialPushCallback']]"
        [Register ("customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;ZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;", "GetCustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler")]
        [Obsolete("deprecated")]
        public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController CustomClockDialPushDial (global::Com.Vallatia.Bluetooth.Bean.CustomClockDialItem item, bool switchToNewAfterPush, bool deleteBackgroundAfterPush, global::Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback callback)
        {
            // Caches the ID for the descriptor with item, two booleans, callback and a controller
            // return.
            if (id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == IntPtr.Zero)
                id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNIEnv.GetMethodID (class_ref, "customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;ZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;");
            // Four slots whose order matches the Java parameters: item, switch flag, delete flag,
            // callback.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (item);
            // Swapping this slot with the next one would silently exchange the switch and delete
            // options, since both are booleans.
            __args [1] = new JValue (switchToNewAfterPush);
            __args [2] = new JValue (deleteBackgroundAfterPush);
            __args [3] = new JValue (callback);
            global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController __ret;
            // For the exact bound type the call is virtual; for a managed subclass it goes
            // nonvirtually to the Java base method, so base calls from an override do not loop
            // back.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customClockDialPushDial", "(Lcom/vallatia/bluetooth/bean/CustomClockDialItem;ZZLcom/vallatia/bluetooth/callback/ClockDialPushCallback;)Lcom/vallatia/bluetooth/conn/ClockDialPushController;"), __args), JniHandleOwnership.TransferLocalRef);
            // Only the item and the callback are guarded; the two flags were copied into the
            // argument block as values.
            GC.KeepAlive (item);
            GC.KeepAlive (callback);
            return __ret;
        }

        /// <summary>
        /// Supplies and caches the delegate for the two-argument customClockDialPushDial callback,
        /// which takes an item and a callback without the push options.
        /// </summary>
        [Obsolete]
        static Delegate GetCustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_Handler ()
        {
            // This delegate shape takes two object references and returns an object, the same
            // shape as the background push handler.
            if (cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ == null)
                cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CustomClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_);
            return cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
        }
    }
}
