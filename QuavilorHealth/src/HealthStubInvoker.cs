/*
 * Lets C# code use a Java IHealth$Stub object as a HealthStub by forwarding each overridden
 * property and method to the matching Java method through JNI. Each member builds a key from the
 * Java method name and its JNI signature, packs its arguments into JNI values, calls through the
 * shared static _members table and wraps any returned Java reference in a managed object. Java
 * strings made for arguments are local references that are deleted in finally blocks. Managed
 * object arguments are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Android.OS;
using Com.Quavilor.Android.Sdk.Internal.Healthdata;
using Android.Content;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
    /// <summary>
    /// Binds this managed type to the Java class name. DoNotGenerateAcw means no Java wrapper class
    /// is generated for it, so it only wraps instances of the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/IHealth$Stub", DoNotGenerateAcw = true)]
    internal unsafe class HealthStubInvoker : HealthStub
    {

        /// <summary>
        /// The handle is a JNI reference to an existing Java object. The transfer value tells the
        /// base class how to take ownership of it: with TransferLocalRef, for example, the base
        /// class takes over the local reference and releases it.
        /// </summary>
        public HealthStubInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Points the base class's member lookups at this class's table, so method IDs are resolved
        /// against IHealth$Stub.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        protected override global::System.Type ThresholdType
        {

            // Reports this invoker as the managed peer type of the same table, so both overrides
            // describe the same Java class.
            get { return _members.ManagedPeerType; }
        }



        /// <summary>
        /// A static table shared by all instances. Method IDs looked up through the key strings are
        /// cached here after their first use, so each Java method is resolved once, not on every
        /// call.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/quavilor/android/sdk/healthdata/IHealth$Stub", typeof(global::Com.Quavilor.Android.Sdk.Healthdata.HealthStubInvoker));

        public override IDataResolver IDataResolver
        {
            [global::Android.Runtime.Register("getIDataResolver", "()Lcom/quavilor/android/sdk/healthdata/IDataResolver;", "GetGetIDataResolverHandler")]
            get
            {
                // The key is the Java name, a dot and the JNI signature: no arguments, returning
                // an IDataResolver object. It must match the Java method exactly or the lookup
                // fails when the getter runs.
                const string __id = "getIDataResolver.()Lcom/quavilor/android/sdk/healthdata/IDataResolver;";
                try
                {
                    // The abstract-method call dispatches virtually, so the implementation in the
                    // Java object's actual class runs. The argument pointer is null because the
                    // method takes no arguments.
                    global::Java.Interop.JniObjectReference native_result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the new wrapper,
                    // which owns and releases it, so no local reference is left behind.
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver>(native_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public override IDataWatcher IDataWatcher
        {
            [global::Android.Runtime.Register("getIDataWatcher", "()Lcom/quavilor/android/sdk/healthdata/IDataWatcher;", "GetGetIDataWatcherHandler")]
            get
            {
                // This key differs from the resolver getter's key only in name and return type,
                // and the generic type on the wrapping call must agree with that return type.
                const string __id = "getIDataWatcher.()Lcom/quavilor/android/sdk/healthdata/IDataWatcher;";
                try
                {
                    global::Java.Interop.JniObjectReference native_result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher>(native_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public override IDeviceManager IDeviceManager
        {
            [global::Android.Runtime.Register("getIDeviceManager", "()Lcom/quavilor/android/sdk/healthdata/IDeviceManager;", "GetGetIDeviceManagerHandler")]
            get
            {
                // The pattern is the same as the two getters above, and the return type in the
                // signature decides the wrapper type.
                const string __id = "getIDeviceManager.()Lcom/quavilor/android/sdk/healthdata/IDeviceManager;";
                try
                {
                    global::Java.Interop.JniObjectReference native_result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDeviceManager>(native_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public override bool IsKeyAccessible
        {
            [global::Android.Runtime.Register("isKeyAccessible", "()Z", "GetIsKeyAccessibleHandler")]
            get
            {
                // "()Z" means no arguments and a Java boolean result. A primitive result needs no
                // reference handling, so it is returned as is.
                const string __id = "isKeyAccessible.()Z";
                try
                {
                    bool native_result = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return native_result;
                }
                finally
                {
                }
            }
        }

        public override Bundle UserProfile
        {
            [global::Android.Runtime.Register("getUserProfile", "()Landroid/os/Bundle;", "GetGetUserProfileHandler")]
            get
            {
                // Returns an android.os.Bundle, which is wrapped as a Bundle with the same
                // ownership transfer as the interface getters.
                const string __id = "getUserProfile.()Landroid/os/Bundle;";
                try
                {
                    global::Java.Interop.JniObjectReference native_result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }


        [global::Android.Runtime.Register("getConnectionResult", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetGetConnectionResult_Ljava_lang_String_IHandler")]
        public override unsafe global::Android.OS.Bundle GetConnectionResult(string p0, int p1)
        {
            // The Java string is created before the try block, so the finally block only deletes a
            // reference that exists. It is deleted even if the Java call throws, because local
            // references are a limited resource.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The slots follow the signature order, String then int (I). For example,
                // GetConnectionResult("a", 3) fills slot 0 with the Java string for "a" and slot 1
                // with 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getConnectionResult.(Ljava/lang/String;I)Landroid/os/Bundle;",
                    this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("getConnectionResult2", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetGetConnectionResult2_Landroid_os_Bundle_Handler")]
        public override unsafe global::Android.OS.Bundle GetConnectionResult2(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Bundle is sent as a null JNI reference. Otherwise the wrapper's existing
                // handle is passed, and no new reference is created for it.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getConnectionResult2.(Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's managed wrapper reachable until Java returns, so its reference cannot
                // be released while the call still uses the handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("getUserProfile2", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUserProfile2_Ljava_lang_String_Handler")]
        public override unsafe global::Android.OS.Bundle GetUserProfile2(string p0)
        {
            // This is the one-string variant of the user-profile call. Its local string reference
            // is released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getUserProfile2.(Ljava/lang/String;)Landroid/os/Bundle;",
                    this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("isHealthDataPermissionAcquired", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired_Landroid_os_Bundle_Handler")]
        public override unsafe global::Android.OS.Bundle IsHealthDataPermissionAcquired(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Takes a Bundle and returns a Bundle. The argument and the result are separate
                // references with separate owners.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("isHealthDataPermissionAcquired.(Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("isHealthDataPermissionAcquired2", "(Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public override unsafe global::Android.OS.Bundle IsHealthDataPermissionAcquired2(string p0, global::Android.OS.Bundle p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // There are two slots, String then Bundle. The finally block cleans each one up in
                // its own way: it deletes the string reference and keeps the Bundle wrapper alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("isHealthDataPermissionAcquired2.(Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;",
                    this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("requestHealthDataPermissions", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetRequestHealthDataPermissions_Landroid_os_Bundle_Handler")]
        public override unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver RequestHealthDataPermissions(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The result is a HealthResultReceiver object, not a Bundle, so the generic type
                // on the wrapping call below must name that type.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(
                    "requestHealthDataPermissions.(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;",
                    this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(
                    __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("requestHealthDataPermissions2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Landroid/os/Bundle;)Landroid/content/Intent;", "GetRequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_Handler")]
        public override unsafe global::Android.Content.Intent RequestHealthDataPermissions2(string p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, global::Android.OS.Bundle p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // There are three slots, in signature order: String, HealthResultReceiver, Bundle.
                // The receiver's handle is taken directly from p1, and the Bundle is cast to
                // Java.Lang.Object to reach its handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(
                    "requestHealthDataPermissions2.(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Landroid/os/Bundle;)Landroid/content/Intent;",
                    this, __args);
                // The Java method returns an android.content.Intent, which is wrapped with the
                // same local-reference transfer.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(
                    __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The only new reference is the string, so it is the only one deleted. Both object
                // arguments are just kept reachable until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }


        [global::Android.Runtime.Register("waitForInit", "(J)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;",
            "GetWaitForInit_JHandler")]
        public override unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver WaitForInit(long p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The long is passed as a JNI jlong ("J"), a 64-bit primitive. No references are
                // created, so cleanup has nothing to release.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(
                    "waitForInit.(J)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", this,
                    __args);
                return global::Java.Lang.Object
                    .GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver>(
                        __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        [global::Android.Runtime.Register(
                "waitForInit2",
                "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;J)V",
                "GetWaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_JHandler")]
        public override unsafe void WaitForInit2(string p0,
            global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, long p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The slots are String, HealthResultReceiver and long, matching
                // "(Ljava/lang/String;...;J)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                // The signature ends in V, so the void invoke is used and there is no result to
                // wrap or return.
                _members.InstanceMethods.InvokeAbstractVoidMethod(
                    "waitForInit2.(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;J)V",
                    this, __args);
            }
            finally
            {
                // Deletes the argument string and keeps p1 reachable. The long needs no cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }
    }
}
