/*
 * Lets .NET code call methods on a Java object that implements the IHealth Java interface, and
 * lets Java call back into a managed implementation of that interface. The constructor checks the
 * handle against the interface, then keeps a global reference to the object's concrete Java class.
 * Each outgoing call looks up its JNI method ID against that class on first use, caches the ID,
 * packs arguments into JValue slots, and wraps the returned Java reference as a managed object.
 * Each incoming n_ function resolves the managed peer for the Java caller, converts the raw
 * arguments to managed values, and hands the result back as a new local JNI reference. Dispose
 * releases the class reference that the constructor took.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
    /// <summary>
    /// Binds the existing Java interface com.quavilor.android.sdk.healthdata.IHealth.
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this class only
    /// wraps Java objects that already implement the interface.
    /// </summary>
    [global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/IHealth", DoNotGenerateAcw = true)]
    internal class IHealthInvoker : global::Java.Lang.Object, IHealth
    {
        /// <summary>
        /// Peer members tied to the Java interface name rather than to any concrete class;
        /// java_class_ref and ThresholdType both read from this one static instance, which every
        /// invoker shares.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quavilor/android/sdk/healthdata/IHealth", typeof(IHealthInvoker));

        /// <summary>
        /// Handle of the interface class itself, which only Validate uses for its instanceof test;
        /// method lookups use class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, set in the
        /// constructor and owned by this instance until Dispose deletes it; every GetMethodID call
        /// below depends on it being non-zero.
        /// </summary>
        private IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

        /// <summary>
        /// Reports the concrete class, not the interface, so the runtime's threshold logic sees the
        /// object's real Java type.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        /// <summary>
        /// Reports the managed type registered in _members, which is IHealthInvoker, so the runtime
        /// treats this wrapper as the most specific managed type it knows.
        /// </summary>
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Returns the managed peer for a raw handle; transfer tells the runtime whether it now
        /// owns the JNI reference (TransferLocalRef, TransferGlobalRef) or must leave it alone
        /// (DoNotTransfer).
        /// </summary>
        public static IHealth GetObject(global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IHealth>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object does not implement the
        /// interface is rejected before any peer is built; the exception message names the object's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.quavilor.android.sdk.healthdata.IHealth"));
            // The handle is returned unchanged so the check can sit inline in the base(...)
            // argument list.
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before the base disposal; resetting it to zero makes
        /// a second Dispose skip the delete instead of releasing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first, then the base class takes ownership of handle according to
        /// transfer, and only after that does the body read Handle to fetch the class.
        /// </summary>
        public IHealthInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame, so it cannot be stored as is.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            // Promoted to a global reference so class_ref stays valid across later calls and
            // threads until Dispose.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed right away so it does not occupy a slot in the local
            // reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static cache for the Java-to-managed delegate; it is built once and then shared by all
        /// instances.
        /// </summary>
        private static Delegate cb_getIDataResolver;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one afterwards;
        /// JNINativeWrapper.CreateDelegate wraps n_GetIDataResolver so that it can be invoked from
        /// Java through the _JniMarshal_PP_L shape (env and this pointers in, object reference
        /// out).
        /// </summary>
        static Delegate GetGetIDataResolverHandler()
        {
            if (cb_getIDataResolver == null)
                cb_getIDataResolver = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetIDataResolver);
            return cb_getIDataResolver;
        }

        /// <summary>
        /// Entry point for Java calls: native__this belongs to the Java caller, hence
        /// DoNotTransfer, and the returned value is turned into a fresh local reference that JNI
        /// hands back to Java.
        /// </summary>
        static IntPtr n_GetIDataResolver(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IDataResolver);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
        /// yet. The ID is found through class_ref, the concrete class of this particular object, so
        /// it is kept per instance.
        /// </summary>
        IntPtr id_getIDataResolver;
        public IDataResolver IDataResolver
        {
            get {
                // The name and descriptor must match the Java method exactly; a mismatch makes
                // GetMethodID fail on the first access, not at construction.
                if (id_getIDataResolver == IntPtr.Zero)
                    id_getIDataResolver = JNIEnv.GetMethodID (class_ref, "getIDataResolver", "()Lcom/quavilor/android/sdk/healthdata/IDataResolver;");
                // CallObjectMethod returns a new local reference, and TransferLocalRef hands it to
                // the wrapper, which takes over its release; a null Java result comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getIDataResolver), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getIDataWatcher;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetGetIDataResolverHandler, wrapping n_GetIDataWatcher with the
        /// same one-reference-out shape.
        /// </summary>
        static Delegate GetGetIDataWatcherHandler()
        {
            if (cb_getIDataWatcher == null)
                cb_getIDataWatcher = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetIDataWatcher);
            return cb_getIDataWatcher;
        }

        /// <summary>
        /// Reads IDataWatcher from the managed implementation and returns it to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetIDataWatcher(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IDataWatcher);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getIDataWatcher, filled the first time the property is read.
        /// </summary>
        IntPtr id_getIDataWatcher;
        public IDataWatcher IDataWatcher
        {
            get {
                // Descriptor "()L...IDataWatcher;" means no arguments and an object result, so no
                // JValue array is needed.
                if (id_getIDataWatcher == IntPtr.Zero)
                    id_getIDataWatcher = JNIEnv.GetMethodID (class_ref, "getIDataWatcher", "()Lcom/quavilor/android/sdk/healthdata/IDataWatcher;");
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getIDataWatcher), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getIDeviceManager, shared statically like the others.
        /// </summary>
        private static Delegate cb_getIDeviceManager;
#pragma warning disable 0169
        static Delegate GetGetIDeviceManagerHandler()
        {
            if (cb_getIDeviceManager == null)
                cb_getIDeviceManager = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetIDeviceManager);
            return cb_getIDeviceManager;
        }

        /// <summary>
        /// Mirrors n_GetIDataResolver, but reads IDeviceManager from the managed implementation.
        /// </summary>
        static IntPtr n_GetIDeviceManager(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IDeviceManager);
        }
#pragma warning restore 0169

        IntPtr id_getIDeviceManager;
        public IDeviceManager IDeviceManager
        {
            get {
                // Looked up once per instance; later reads reuse the cached ID and go straight to
                // CallObjectMethod.
                if (id_getIDeviceManager == IntPtr.Zero)
                    id_getIDeviceManager = JNIEnv.GetMethodID (class_ref, "getIDeviceManager", "()Lcom/quavilor/android/sdk/healthdata/IDeviceManager;");
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDeviceManager>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getIDeviceManager), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for isKeyAccessible; its marshal shape _JniMarshal_PP_Z returns a JNI
        /// boolean rather than a reference.
        /// </summary>
        private static Delegate cb_isKeyAccessible;
#pragma warning disable 0169
        static Delegate GetIsKeyAccessibleHandler()
        {
            if (cb_isKeyAccessible == null)
                cb_isKeyAccessible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsKeyAccessible);
            return cb_isKeyAccessible;
        }

        /// <summary>
        /// A bool needs no reference handling, so the managed value goes straight back to Java.
        /// </summary>
        static bool n_IsKeyAccessible(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsKeyAccessible;
        }
#pragma warning restore 0169

        IntPtr id_isKeyAccessible;
        public bool IsKeyAccessible
        {
            get {
                // The descriptor "()Z" marks a boolean return, which is why CallBooleanMethod is
                // used and no wrapping follows.
                if (id_isKeyAccessible == IntPtr.Zero)
                    id_isKeyAccessible = JNIEnv.GetMethodID (class_ref, "isKeyAccessible", "()Z");
                // The primitive result is returned directly; no local reference is created, so
                // nothing has to be released.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isKeyAccessible);
            }
        }

        private static Delegate cb_getUserProfile;
#pragma warning disable 0169
        static Delegate GetGetUserProfileHandler()
        {
            if (cb_getUserProfile == null)
                cb_getUserProfile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetUserProfile);
            return cb_getUserProfile;
        }

        /// <summary>
        /// Returns the managed implementation's Bundle to Java as a new local reference; a null
        /// Bundle is passed on as a null handle.
        /// </summary>
        static IntPtr n_GetUserProfile(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UserProfile);
        }
#pragma warning restore 0169

        IntPtr id_getUserProfile;
        public global::Android.OS.Bundle UserProfile
        {
            get {
                if (id_getUserProfile == IntPtr.Zero)
                    id_getUserProfile = JNIEnv.GetMethodID (class_ref, "getUserProfile", "()Landroid/os/Bundle;");
                // The local reference from the call is adopted by the Bundle wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getUserProfile), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getConnectionResult_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetGetConnectionResult_Ljava_lang_String_IHandler()
        {
            if (cb_getConnectionResult_Ljava_lang_String_I == null)
                cb_getConnectionResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetConnectionResult_Ljava_lang_String_I);
            return cb_getConnectionResult_Ljava_lang_String_I;
        }

        /// <summary>
        /// native_p0 is a Java string owned by the caller; GetString with DoNotTransfer copies it
        /// into a managed string and leaves the caller's reference alone. The int p1 arrives as a
        /// plain value.
        /// </summary>
        static IntPtr n_GetConnectionResult_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle __ret = __this.GetConnectionResult(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_getConnectionResult_Ljava_lang_String_I;
        /// <summary>
        /// Calls getConnectionResult(String, int). For GetConnectionResult("a", 3): a Java string
        /// is made for "a", slot 0 holds its reference, slot 1 holds 3, and the Bundle result is
        /// wrapped.
        /// </summary>
        public unsafe global::Android.OS.Bundle GetConnectionResult(string p0, int p1)
        {
            if (id_getConnectionResult_Ljava_lang_String_I == IntPtr.Zero)
                id_getConnectionResult_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getConnectionResult", "(Ljava/lang/String;I)Landroid/os/Bundle;");
            // NewString creates a local reference that this method owns and must release itself.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two stackalloc slots match the two parameters in the descriptor; the slot order must
            // follow the Java parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getConnectionResult_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
            // The string reference is released only after the call has returned and the result has
            // been wrapped, because Java reads it during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        private static Delegate cb_getConnectionResult2_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetGetConnectionResult2_Landroid_os_Bundle_Handler()
        {
            if (cb_getConnectionResult2_Landroid_os_Bundle_ == null)
                cb_getConnectionResult2_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetConnectionResult2_Landroid_os_Bundle_);
            return cb_getConnectionResult2_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps the incoming Bundle reference with DoNotTransfer, since it still belongs to the
        /// Java caller, then passes it to the managed implementation.
        /// </summary>
        static IntPtr n_GetConnectionResult2_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle __ret = __this.GetConnectionResult2(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_getConnectionResult2_Landroid_os_Bundle_;
        /// <summary>
        /// The Bundle goes in as its existing handle via JValue, so unlike the string methods no
        /// temporary local reference is made or deleted.
        /// </summary>
        public unsafe global::Android.OS.Bundle GetConnectionResult2(global::Android.OS.Bundle p0)
        {
            if (id_getConnectionResult2_Landroid_os_Bundle_ == IntPtr.Zero)
                id_getConnectionResult2_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getConnectionResult2", "(Landroid/os/Bundle;)Landroid/os/Bundle;");
            // One slot for the single Bundle argument named in the descriptor
            // "(Landroid/os/Bundle;)".
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getConnectionResult2_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static Delegate cb_getUserProfile2_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetUserProfile2_Ljava_lang_String_Handler()
        {
            if (cb_getUserProfile2_Ljava_lang_String_ == null)
                cb_getUserProfile2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetUserProfile2_Ljava_lang_String_);
            return cb_getUserProfile2_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as n_GetConnectionResult without the int: one Java string copied into managed
        /// memory, one Bundle returned to Java.
        /// </summary>
        static IntPtr n_GetUserProfile2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle __ret = __this.GetUserProfile2(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_getUserProfile2_Ljava_lang_String_;
        /// <summary>
        /// Calls getUserProfile2(String) and returns its Bundle; the argument string follows the
        /// same create, call, delete order as GetConnectionResult.
        /// </summary>
        public unsafe global::Android.OS.Bundle GetUserProfile2(string p0)
        {
            if (id_getUserProfile2_Ljava_lang_String_ == IntPtr.Zero)
                id_getUserProfile2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserProfile2", "(Ljava/lang/String;)Landroid/os/Bundle;");
            // Local string reference owned here and deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getUserProfile2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        private static Delegate cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetIsHealthDataPermissionAcquired_Landroid_os_Bundle_Handler()
        {
            if (cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_ == null)
                cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_IsHealthDataPermissionAcquired_Landroid_os_Bundle_);
            return cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Converts the incoming Bundle without taking ownership and returns the implementation's
        /// Bundle result as a new local reference.
        /// </summary>
        static IntPtr n_IsHealthDataPermissionAcquired_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle __ret = __this.IsHealthDataPermissionAcquired(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_isHealthDataPermissionAcquired_Landroid_os_Bundle_;
        /// <summary>
        /// Despite its is- prefix this method returns a Bundle, not a bool, which matches the
        /// "Landroid/os/Bundle;" result in its descriptor.
        /// </summary>
        public unsafe global::Android.OS.Bundle IsHealthDataPermissionAcquired(global::Android.OS.Bundle p0)
        {
            if (id_isHealthDataPermissionAcquired_Landroid_os_Bundle_ == IntPtr.Zero)
                id_isHealthDataPermissionAcquired_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "isHealthDataPermissionAcquired", "(Landroid/os/Bundle;)Landroid/os/Bundle;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isHealthDataPermissionAcquired_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static Delegate cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetIsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_Handler()
        {
            if (cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_IsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Two reference arguments arrive: the string is copied with GetString and the Bundle is
        /// wrapped, both with DoNotTransfer because the caller keeps them.
        /// </summary>
        static IntPtr n_IsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle __ret = __this.IsHealthDataPermissionAcquired2(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_;
        /// <summary>
        /// Mixed arguments: slot 0 holds a freshly created string reference that this method must
        /// delete, and slot 1 holds the caller's Bundle handle, which it must not delete.
        /// </summary>
        public unsafe global::Android.OS.Bundle IsHealthDataPermissionAcquired2(string p0, global::Android.OS.Bundle p1)
        {
            if (id_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "isHealthDataPermissionAcquired2", "(Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            // Only native_p0 is released here; p1's reference stays with its managed wrapper.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        private static Delegate cb_requestHealthDataPermissions_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRequestHealthDataPermissions_Landroid_os_Bundle_Handler()
        {
            if (cb_requestHealthDataPermissions_Landroid_os_Bundle_ == null)
                cb_requestHealthDataPermissions_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RequestHealthDataPermissions_Landroid_os_Bundle_);
            return cb_requestHealthDataPermissions_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Passes the Bundle to the managed implementation and returns the HealthResultReceiver it
        /// produces to Java.
        /// </summary>
        static IntPtr n_RequestHealthDataPermissions_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver __ret = __this.RequestHealthDataPermissions(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_requestHealthDataPermissions_Landroid_os_Bundle_;
        /// <summary>
        /// Result type is HealthResultReceiver, so GetObject wraps the returned reference as that
        /// managed type.
        /// </summary>
        public unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver RequestHealthDataPermissions(global::Android.OS.Bundle p0)
        {
            if (id_requestHealthDataPermissions_Landroid_os_Bundle_ == IntPtr.Zero)
                id_requestHealthDataPermissions_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestHealthDataPermissions", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_requestHealthDataPermissions_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static Delegate cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_Handler()
        {
            if (cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ == null)
                cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_RequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_);
            return cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Three reference arguments in descriptor order (String, HealthResultReceiver, Bundle);
        /// each is converted with DoNotTransfer, and the managed Intent result goes back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_RequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent __ret = __this.RequestHealthDataPermissions2(p0, p1, p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_;
        /// <summary>
        /// Three slots in descriptor order: the new string reference, then the receiver's handle,
        /// then the Bundle's handle; the Intent result is wrapped as a managed Intent.
        /// </summary>
        public unsafe global::Android.Content.Intent RequestHealthDataPermissions2(string p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, global::Android.OS.Bundle p2)
        {
            if (id_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ == IntPtr.Zero)
                id_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestHealthDataPermissions2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Landroid/os/Bundle;)Landroid/content/Intent;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            // Releases the one reference this method created; the receiver and Bundle handles
            // remain owned by their wrappers.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        private static Delegate cb_waitForInit_J;
#pragma warning disable 0169
        static Delegate GetWaitForInit_JHandler()
        {
            if (cb_waitForInit_J == null)
                cb_waitForInit_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L) n_WaitForInit_J);
            return cb_waitForInit_J;
        }

        /// <summary>
        /// The long p0 arrives as a JNI long (descriptor J) and is passed straight through to the
        /// managed implementation.
        /// </summary>
        static IntPtr n_WaitForInit_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver __ret = __this.WaitForInit(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_waitForInit_J;
        /// <summary>
        /// A single long argument goes into one JValue slot; the result is wrapped as a
        /// HealthResultReceiver.
        /// </summary>
        public unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver WaitForInit(long p0)
        {
            if (id_waitForInit_J == IntPtr.Zero)
                id_waitForInit_J = JNIEnv.GetMethodID (class_ref, "waitForInit", "(J)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;");
            JValue* __args = stackalloc JValue [1];
            // JValue(long) carries the full 64-bit value to match the J in "(J)".
            __args [0] = new JValue (p0);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_waitForInit_J, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for waitForInit2, whose marshal shape _JniMarshal_PPLLJ_V takes two
        /// references and a long and returns nothing.
        /// </summary>
        private static Delegate cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J;
#pragma warning disable 0169
        static Delegate GetWaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_JHandler()
        {
            if (cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J == null)
                cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJ_V) n_WaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J);
            return cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J;
        }

        /// <summary>
        /// Void entry point: after converting the string and receiver it invokes the managed method
        /// and has no result to hand back to Java.
        /// </summary>
        static void n_WaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WaitForInit2(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J;
        /// <summary>
        /// Void call, so CallVoidMethod is used and nothing is wrapped; the string's local
        /// reference is still deleted once the call returns.
        /// </summary>
        public unsafe void WaitForInit2(string p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, long p2)
        {
            if (id_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J == IntPtr.Zero)
                id_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J = JNIEnv.GetMethodID (class_ref, "waitForInit2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;J)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Three slots: string reference, receiver handle, then the long, in the order of
            // "(Ljava/lang/String;L...HealthResultReceiver;J)V".
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        private static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the managed implementation's IBinder to Java as a new local reference.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Healthdata.IHealth __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// Calls asBinder on the Java object and wraps the returned reference as a managed IBinder
        /// through TransferLocalRef.
        /// </summary>
        public global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
