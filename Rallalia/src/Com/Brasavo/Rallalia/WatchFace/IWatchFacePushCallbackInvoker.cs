/*
 * Wraps a Java object that implements the watch-face push callback interface so managed code can
 * call it, and also routes calls made from Java into managed implementations of the same
 * interface. In the managed-to-Java direction, each public method looks up its JNI method ID on
 * first use, packs its arguments into a stack array and calls the Java method on this object's
 * handle. In the Java-to-managed direction, each static n_ method turns the raw JNI handles back
 * into managed objects and forwards the call; its delegate is built once by the matching
 * Get...Handler method named in the Register attribute. The constructor takes a global reference
 * to the instance's runtime class, the method lookups use it, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.WatchFace {
    /// <summary><para>表盘推送回调接口。</para></summary>
    /// <java-name>com/brasavo/rallalia/WatchFace/WatchFacePushCallback</java-name>
    [global::Android.Runtime.Register("com/brasavo/rallalia/WatchFace/WatchFacePushCallback", DoNotGenerateAcw=true)]
    internal class IWatchFacePushCallbackInvoker : global::Java.Lang.Object, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback {

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java instance, which may be a
        /// concrete class rather than the interface. It is set in the constructor, read by every
        /// method-ID lookup and by ThresholdClass, and released and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object registered for a raw JNI handle. The transfer value states
        /// whether the caller's reference is handed over or left with the caller.
        /// </summary>
        public static global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong Java type is
        /// rejected before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check is against the interface class found once in java_class_ref; on failure
            // the message gives the actual Java class name of the handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.brasavo.rallalia.WatchFace.WatchFacePushCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before the base class releases the instance handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the same
            // reference is never freed twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate throws InvalidCastException before the body runs if the handle does not
        /// implement the callback interface.
        /// </summary>
        public IWatchFacePushCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only for the current JNI frame, so
            // it cannot be kept in a field as it is.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The global reference made just above keeps the class alive, so the local one can be
            // freed at once.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java calls to onCancelled. It is static, so one delegate serves all
        /// instances.
        /// </summary>
        static Delegate? cb_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one after that. The cast to
        /// _JniMarshal_PPL_V fixes the native shape: env pointer, this handle, one object handle,
        /// void result.
        /// </summary>
        static Delegate GetOnCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler ()
        {
            if (cb_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == null)
                cb_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_);
            return cb_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        }

        /// <summary>
        /// Entry point for Java calls to onCancelled. It finds the managed object behind the Java
        /// receiver and forwards the call with the controller argument converted.
        /// </summary>
        static void n_OnCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI references with the caller. The null-forgiving operator
            // assumes every receiver reaching this point has a managed peer.
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCancelled (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onCancelled method ID; zero means it has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [Register ("onCancelled", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler")]
        public unsafe void OnCancelled (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0)
        {
            // The ID is taken from class_ref, this instance's runtime class, and after the first
            // call the lookup is skipped.
            if (id_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == IntPtr.Zero)
                id_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNIEnv.GetMethodID (class_ref, "onCancelled", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V");
            // The argument array lives on the stack only for this call. Its length of 1 and its
            // order must match the signature (controller)V.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the Java implementation on the wrapped instance; onCancelled returns nothing,
            // so no result is read.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onError, shared by all instances.
        /// </summary>
        static Delegate? cb_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_V matches two object handles after env and this: the controller and the
        /// Throwable.
        /// </summary>
        static Delegate GetOnError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_ == null)
                cb_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_);
            return cb_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Forwards a Java onError call to the managed implementation, converting both object
        /// handles.
        /// </summary>
        static void n_OnError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Throwable is passed on as a managed wrapper object; it is not thrown as a
            // managed exception here.
            global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onError method ID.
        /// </summary>
        IntPtr id_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController'] and parameter[2][@type='java.lang.Throwable']]"
        [Register ("onError", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_Handler")]
        public unsafe void OnError (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0, global::Java.Lang.Throwable? p1)
        {
            if (id_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;Ljava/lang/Throwable;)V");
            // Two slots, in the same order as the signature: controller first, Throwable second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Invokes onError on the Java instance with both arguments.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onPreparing, shared by all instances.
        /// </summary>
        static Delegate? cb_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate on first request, with the same one-object shape as
        /// onCancelled.
        /// </summary>
        static Delegate GetOnPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler ()
        {
            if (cb_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == null)
                cb_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_);
            return cb_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        }

        /// <summary>
        /// Forwards a Java onPreparing call to the managed implementation, passing the converted
        /// controller.
        /// </summary>
        static void n_OnPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnPreparing (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onPreparing method ID.
        /// </summary>
        IntPtr id_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onPreparing' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [Register ("onPreparing", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler")]
        public unsafe void OnPreparing (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0)
        {
            // The first call resolves the ID against this instance's class; later calls reuse it.
            if (id_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == IntPtr.Zero)
                id_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNIEnv.GetMethodID (class_ref, "onPreparing", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls onPreparing on the Java instance with the single controller argument.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onProgress, shared by all instances.
        /// </summary>
        static Delegate? cb_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLI_V means one object handle followed by an int, to match the signature
        /// (controller, I)V.
        /// </summary>
        static Delegate GetOnProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_IHandler ()
        {
            if (cb_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I == null)
                cb_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I);
            return cb_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I;
        }

        /// <summary>
        /// The int arrives as a plain value and is passed on unchanged; only the controller handle
        /// needs converting.
        /// </summary>
        static void n_OnProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnProgress (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onProgress method ID.
        /// </summary>
        IntPtr id_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController'] and parameter[2][@type='int']]"
        [Register ("onProgress", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;I)V", "GetOnProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_IHandler")]
        public unsafe void OnProgress (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0, int p1)
        {
            // The ID lookup uses the descriptor ending in I)V; a different parameter type would
            // not match this method.
            if (id_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I == IntPtr.Zero)
                id_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;I)V");
            // For example, OnProgress(controller, 50) fills slot 0 with the controller reference
            // and slot 1 with the int 50, in that order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The int goes in a JValue by value, so no object reference is created for it.
            __args [1] = new JValue (p1);
            // Invokes onProgress on the Java instance with the two packed arguments.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_I, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onSuccess, shared by all instances.
        /// </summary>
        static Delegate? cb_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate on first request, with the one-object shape.
        /// </summary>
        static Delegate GetOnSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler ()
        {
            if (cb_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == null)
                cb_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_);
            return cb_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        }

        /// <summary>
        /// Forwards a Java onSuccess call to the managed implementation, passing the converted
        /// controller.
        /// </summary>
        static void n_OnSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onSuccess method ID.
        /// </summary>
        IntPtr id_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [Register ("onSuccess", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler")]
        public unsafe void OnSuccess (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0)
        {
            // Resolves onSuccess against this instance's class once and reuses the ID afterwards.
            if (id_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == IntPtr.Zero)
                id_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls onSuccess on the Java instance with the controller argument.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onValidating, shared by all instances.
        /// </summary>
        static Delegate? cb_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate on first request, with the one-object shape.
        /// </summary>
        static Delegate GetOnValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler ()
        {
            if (cb_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == null)
                cb_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_);
            return cb_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        }

        /// <summary>
        /// Forwards a Java onValidating call to the managed implementation, passing the converted
        /// controller.
        /// </summary>
        static void n_OnValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnValidating (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onValidating method ID.
        /// </summary>
        IntPtr id_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onValidating' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [Register ("onValidating", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler")]
        public unsafe void OnValidating (global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? p0)
        {
            // Resolves onValidating against this instance's class once and reuses the ID
            // afterwards.
            if (id_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ == IntPtr.Zero)
                id_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_ = JNIEnv.GetMethodID (class_ref, "onValidating", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls onValidating on the Java instance with the controller argument.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_, __args);
        }

        /// <summary>
        /// The interface class is looked up once, when the type is initialized. Validate uses it to
        /// check every handle passed to the constructor.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/brasavo/rallalia/WatchFace/WatchFacePushCallback");

        /// <summary>
        /// Gives the base Java.Lang.Object this instance's runtime class reference.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this wrapper type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IWatchFacePushCallbackInvoker); }
        }
    }
}
