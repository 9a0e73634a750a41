/*
 * Wraps a Java object that implements the device-manager interface so managed code can call it
 * through JNI, and also supplies static callbacks that let Java call a managed implementation. The
 * constructor checks the handle's Java type and then keeps a global reference to the object's
 * concrete class. Each managed member looks up its Java method ID on that class the first time it
 * runs and caches it per instance. It then converts arguments to JNI values, invokes the Java
 * method and wraps the result, taking ownership of the returned local reference. Each n_ callback
 * goes the other way: it finds the managed peer behind a Java this pointer, forwards to the
 * matching interface member and converts the result back to a JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
    /// <summary>
    /// The attribute ties this type to the Java interface name. DoNotGenerateAcw = true states that
    /// no Java callable wrapper is produced for this type, because it only wraps objects that
    /// already exist on the Java side.
    /// </summary>
    [Register("com/quavilor/android/sdk/healthdata/IDeviceManager", DoNotGenerateAcw = true)]
    internal class IDeviceManagerInvoker : Java.Lang.Object, IDeviceManager, IInterface
    {
        /// <summary>
        /// Shared by all instances, this describes the Java interface type. java_class_ref reads
        /// that interface's class handle, which Validate uses for its type check.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/quavilor/android/sdk/healthdata/IDeviceManager", typeof(IDeviceManagerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is created in the
        /// constructor and released in Dispose. Every method-ID lookup below passes it to
        /// GetMethodID, so a lookup not yet cached would receive a zero class after Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each cb_ field is a static delegate, built lazily and shared by all instances. Each id_
        /// field is a per-instance JNI method ID that stays zero until its member first runs.
        /// </summary>
        private static Delegate cb_getAllRegisteredDevices;
        private IntPtr id_getAllRegisteredDevices;
        private static Delegate cb_getLocalDevice;
        private IntPtr id_getLocalDevice;
        private static Delegate cb_changeDeviceName_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_changeDeviceName_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getDeviceByUuid_Ljava_lang_String_;
        private IntPtr id_getDeviceByUuid_Ljava_lang_String_;
        private static Delegate cb_getDeviceUuidsBy_Ljava_lang_String_I;
        private IntPtr id_getDeviceUuidsBy_Ljava_lang_String_I;
        private static Delegate cb_getRegisteredDevice_Ljava_lang_String_;
        private IntPtr id_getRegisteredDevice_Ljava_lang_String_;
        private static Delegate cb_getRegisteredDeviceByUuid_Ljava_lang_String_;
        private IntPtr id_getRegisteredDeviceByUuid_Ljava_lang_String_;
        private static Delegate cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_;
        private IntPtr id_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_;
        private static Delegate cb_asBinder;
        private IntPtr id_asBinder;

        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class the concrete Java class and the managed peer type
        /// of this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a Java handle. The transfer argument states whether
        /// ownership of that reference passes to the wrapper.
        /// </summary>
        public static IDeviceManager GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDeviceManager>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, before the handle is stored. A Java object
        /// that does not implement the interface is rejected with an InvalidCastException naming
        /// its actual class, so no wrapper is created for it.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.quavilor.android.sdk.healthdata.IDeviceManager"));
            }
            return handle;
        }

        /// <summary>
        /// The zero check and reset mean a second Dispose call skips the deletion rather than
        /// deleting the same global reference twice. The class reference is released before the
        /// base class disposes the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IDeviceManagerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame. It is
            // promoted to a global reference so later lazy lookups can use it, and the local copy
            // is then deleted so it does not hold a local-reference slot.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Builds the delegate around n_GetAllRegisteredDevices once and keeps it in a static
        /// field, so later requests return the same instance. The other Get...Handler methods below
        /// follow this pattern for their own callbacks.
        /// </summary>
        private static Delegate GetGetAllRegisteredDevicesHandler()
        {
            if (cb_getAllRegisteredDevices == null)
            {
                cb_getAllRegisteredDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllRegisteredDevices));
            }
            return cb_getAllRegisteredDevices;
        }

        /// <summary>
        /// Handles Java calling getAllRegisteredDevices on a managed implementation. The this
        /// pointer stays owned by the Java caller (DoNotTransfer), and the managed list is handed
        /// back as a new local reference.
        /// </summary>
        private static IntPtr n_GetAllRegisteredDevices(IntPtr jnienv, IntPtr native__this)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<HealthDevice>.ToLocalJniHandle(manager.AllRegisteredDevices);
        }

        public IList<HealthDevice> AllRegisteredDevices
        {
            get
            {
                // Looked up only on this instance's first read. The signature ()Ljava/util/List;
                // means no arguments and a java.util.List result.
                if (id_getAllRegisteredDevices == IntPtr.Zero)
                {
                    id_getAllRegisteredDevices = JNIEnv.GetMethodID(class_ref, "getAllRegisteredDevices", "()Ljava/util/List;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getAllRegisteredDevices);
                // TransferLocalRef hands the returned local reference to the list wrapper, so it
                // is not deleted here. Each read of the property calls Java again and builds a new
                // wrapper.
                return JavaList<HealthDevice>.FromJniHandle(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLocalDeviceHandler()
        {
            if (cb_getLocalDevice == null)
            {
                cb_getLocalDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocalDevice));
            }
            return cb_getLocalDevice;
        }

        private static IntPtr n_GetLocalDevice(IntPtr jnienv, IntPtr native__this)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.LocalDevice);
        }

        public HealthDevice LocalDevice
        {
            get
            {
                if (id_getLocalDevice == IntPtr.Zero)
                {
                    id_getLocalDevice = JNIEnv.GetMethodID(class_ref, "getLocalDevice", "()Lcom/quavilor/android/sdk/healthdata/HealthDevice;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getLocalDevice);
                // The returned local reference passes to the HealthDevice wrapper, as in the other
                // object-returning members.
                return Java.Lang.Object.GetObject<HealthDevice>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetChangeDeviceName_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_changeDeviceName_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_changeDeviceName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_ChangeDeviceName_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_changeDeviceName_Ljava_lang_String_Ljava_lang_String_;
        }

        private static bool n_ChangeDeviceName_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into managed strings without taking ownership, since
            // the references belong to the Java caller.
            string first = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string second = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return manager.ChangeDeviceName(first, second);
        }

        /// <summary>
        /// Each string argument becomes a new Java string local reference that this method owns.
        /// Both are deleted only after the boolean call has returned, because Java reads them
        /// during the call.
        /// </summary>
        public unsafe bool ChangeDeviceName(string p0, string p1)
        {
            if (id_changeDeviceName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_changeDeviceName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "changeDeviceName", "(Ljava/lang/String;Ljava/lang/String;)Z");
            }
            IntPtr nativeFirst = JNIEnv.NewString(p0);
            IntPtr nativeSecond = JNIEnv.NewString(p1);
            // The array lives on the stack for this call only. Its order must match the signature,
            // (Ljava/lang/String;Ljava/lang/String;)Z, so p0 goes first and p1 second.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeFirst);
            args[1] = new JValue(nativeSecond);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_changeDeviceName_Ljava_lang_String_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(nativeFirst);
            JNIEnv.DeleteLocalRef(nativeSecond);
            return result;
        }

        private static Delegate GetGetDeviceByUuid_Ljava_lang_String_Handler()
        {
            if (cb_getDeviceByUuid_Ljava_lang_String_ == null)
            {
                cb_getDeviceByUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetDeviceByUuid_Ljava_lang_String_));
            }
            return cb_getDeviceByUuid_Ljava_lang_String_;
        }

        private static IntPtr n_GetDeviceByUuid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned device is converted to a new local reference, which the Java caller
            // receives.
            return JNIEnv.ToLocalJniHandle(manager.GetDeviceByUuid(uuid));
        }

        public unsafe HealthDevice GetDeviceByUuid(string p0)
        {
            if (id_getDeviceByUuid_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getDeviceByUuid_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDeviceByUuid", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;");
            }
            // The result is wrapped before nativeUuid is deleted. The call's returned reference
            // passes to the HealthDevice wrapper, while nativeUuid belongs to this method and must
            // be released here.
            IntPtr nativeUuid = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeUuid);
            HealthDevice result = Java.Lang.Object.GetObject<HealthDevice>(
                JNIEnv.CallObjectMethod(Handle, id_getDeviceByUuid_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(nativeUuid);
            return result;
        }

        private static Delegate GetGetDeviceUuidsBy_Ljava_lang_String_IHandler()
        {
            if (cb_getDeviceUuidsBy_Ljava_lang_String_I == null)
            {
                cb_getDeviceUuidsBy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetDeviceUuidsBy_Ljava_lang_String_I));
            }
            return cb_getDeviceUuidsBy_Ljava_lang_String_I;
        }

        private static IntPtr n_GetDeviceUuidsBy_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key string is copied without ownership, and the int arrives by value, needing no
            // conversion.
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(manager.GetDeviceUuidsBy(key, p1));
        }

        public unsafe IList<string> GetDeviceUuidsBy(string p0, int p1)
        {
            if (id_getDeviceUuidsBy_Ljava_lang_String_I == IntPtr.Zero)
            {
                id_getDeviceUuidsBy_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "getDeviceUuidsBy", "(Ljava/lang/String;I)Ljava/util/List;");
            }
            // Only the string needs a Java reference; the int goes into its JValue directly. For
            // example, a call with ("x", 3) passes a new Java string for "x" and then 3, in the
            // order (Ljava/lang/String;I) requires.
            IntPtr nativeKey = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeKey);
            args[1] = new JValue(p1);
            IList<string> result = JavaList<string>.FromJniHandle(
                JNIEnv.CallObjectMethod(Handle, id_getDeviceUuidsBy_Ljava_lang_String_I, args), JniHandleOwnership.TransferLocalRef);
            // Deleted after the returned list has been wrapped, so the argument is released
            // whatever the list holds.
            JNIEnv.DeleteLocalRef(nativeKey);
            return result;
        }

        private static Delegate GetGetRegisteredDevice_Ljava_lang_String_Handler()
        {
            if (cb_getRegisteredDevice_Ljava_lang_String_ == null)
            {
                cb_getRegisteredDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRegisteredDevice_Ljava_lang_String_));
            }
            return cb_getRegisteredDevice_Ljava_lang_String_;
        }

        private static IntPtr n_GetRegisteredDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string id = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.GetRegisteredDevice(id));
        }

        /// <summary>
        /// Same calling pattern as GetDeviceByUuid with an identical signature, but it invokes the
        /// Java method getRegisteredDevice, so the two lookups cache separate IDs.
        /// </summary>
        public unsafe HealthDevice GetRegisteredDevice(string p0)
        {
            if (id_getRegisteredDevice_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getRegisteredDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getRegisteredDevice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;");
            }
            IntPtr nativeId = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeId);
            HealthDevice result = Java.Lang.Object.GetObject<HealthDevice>(
                JNIEnv.CallObjectMethod(Handle, id_getRegisteredDevice_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(nativeId);
            return result;
        }

        private static Delegate GetGetRegisteredDeviceByUuid_Ljava_lang_String_Handler()
        {
            if (cb_getRegisteredDeviceByUuid_Ljava_lang_String_ == null)
            {
                cb_getRegisteredDeviceByUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRegisteredDeviceByUuid_Ljava_lang_String_));
            }
            return cb_getRegisteredDeviceByUuid_Ljava_lang_String_;
        }

        private static IntPtr n_GetRegisteredDeviceByUuid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.GetRegisteredDeviceByUuid(uuid));
        }

        /// <summary>
        /// Also shares the one-string-in, HealthDevice-out signature. It resolves
        /// getRegisteredDeviceByUuid and caches that ID in its own field.
        /// </summary>
        public unsafe HealthDevice GetRegisteredDeviceByUuid(string p0)
        {
            if (id_getRegisteredDeviceByUuid_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getRegisteredDeviceByUuid_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getRegisteredDeviceByUuid", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;");
            }
            IntPtr nativeUuid = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeUuid);
            HealthDevice result = Java.Lang.Object.GetObject<HealthDevice>(
                JNIEnv.CallObjectMethod(Handle, id_getRegisteredDeviceByUuid_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(nativeUuid);
            return result;
        }

        private static Delegate GetRegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_Handler()
        {
            if (cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ == null)
            {
                cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_));
            }
            return cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_;
        }

        private static IntPtr n_RegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The device argument is wrapped without taking ownership. The managed result string
            // is turned into a new Java string local reference for the caller.
            HealthDevice device = Java.Lang.Object.GetObject<HealthDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(manager.RegisterDevice(device));
        }

        public unsafe string RegisterDevice(HealthDevice p0)
        {
            if (id_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ == IntPtr.Zero)
            {
                id_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ = JNIEnv.GetMethodID(class_ref, "registerDevice", "(Lcom/quavilor/android/sdk/healthdata/HealthDevice;)Ljava/lang/String;");
            }
            JValue* args = stackalloc JValue[1];
            // A null device is passed as a zero handle, so Java receives null. No new reference is
            // created for p0, so nothing needs deleting after the call.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            IntPtr result = JNIEnv.CallObjectMethod(Handle, id_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_, args);
            // GetString takes over the returned local reference and copies its text into a managed
            // string.
            return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
            {
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            }
            return cb_asBinder;
        }

        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            IDeviceManager manager = Java.Lang.Object.GetObject<IDeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast reaches AsBinder through IInterface, which declares it, and the Binder is
            // returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(((IInterface)manager).AsBinder());
        }

        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
            {
                // The signature ()Landroid/os/IBinder; means no arguments and an
                // android.os.IBinder result.
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            }
            IntPtr result = JNIEnv.CallObjectMethod(Handle, id_asBinder);
            // The local reference from the call passes to the managed IBinder wrapper returned
            // here.
            return Java.Lang.Object.GetObject<IBinder>(result, JniHandleOwnership.TransferLocalRef);
        }
    }
}
