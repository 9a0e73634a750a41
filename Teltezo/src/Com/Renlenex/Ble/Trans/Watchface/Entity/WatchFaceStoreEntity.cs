/*
 * Wraps a Java object that holds an int Code, the strings Current_page, Message and Per_page, an
 * int Total and a list of nested FacesBean items; each FacesBean carries the strings File and
 * Preview, the ints Id and Tpl, and a list of Java integers named Tpls. Every property read or
 * write goes through JNI. The accessor looks up the Java getter or setter by name and signature in
 * a shared peer-member cache, calls it on the Java object behind Handle, and converts strings and
 * lists on the way. In the other direction, each property has a static n_ method and a lazily
 * built delegate, so Java calls on a managed subclass reach the managed override. No property
 * value is stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Renlenex.Ble.Trans.Watchface.Entity
{
  /// <java-name>com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity</java-name>
    [global::Android.Runtime.RegisterAttribute("com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity", DoNotGenerateAcw=true)]
    public class WatchFaceStoreEntity : global::Java.Lang.Object {
        /// <summary>
        /// Cache of JNI class and method lookups for the Java class named here, shared by every
        /// instance. The accessors below find their Java methods in it by id strings such as
        /// getCode.()I, so a name or signature that does not match the Java class only shows up
        /// when that accessor is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity", typeof(WatchFaceStoreEntity));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared cache on each access rather than
        /// kept in a field of its own.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own cache, so inherited members and the
        /// instance calls below resolve against WatchFaceStoreEntity rather than against a base
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle of the type this wrapper binds, exposed to the base class. With
        /// ThresholdType it marks where this binding sits in the hierarchy when the instance is
        /// really a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with the cache, which is typeof(WatchFaceStoreEntity) as passed
        /// when _members was built. An instance whose runtime type differs from it is a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when the runtime turns a raw reference into a managed
        /// peer. transfer tells the base class how to treat that reference, and no Java constructor
        /// runs.
        /// </summary>
        protected WatchFaceStoreEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// managed instance. The base is called with a zero handle, so nothing is bound when the
        /// body starts.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe WatchFaceStoreEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound, as when Java itself
            // constructed a managed subclass and activated this peer. In that case no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creation for the actual runtime type, which may be a managed subclass with
            // its own Java counterpart. The returned local reference is the new Java object.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle is bound before the finish step so that the managed peer can be found if
            // the Java constructor calls back into managed code. TransferLocalRef lets the base
            // class take over and release the local reference.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same ()V signature used to start. The start and
            // finish calls form a pair and must come in this order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of getCode. It is built on first request and
        /// reused after that, and no lock guards the null check.
        /// </summary>
        static System.Delegate cb_getCode;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Code getter, so it is reached by that name rather
        /// than by a direct call. That is why unused-member warnings are silenced around it.
        /// </summary>
        static Delegate GetGetCodeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCode so the runtime handles a managed
            // exception at the native boundary instead of letting it pass through unhandled.
            if (cb_getCode == null) {
                cb_getCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetCode);
            }
            return cb_getCode;
        }

        /// <summary>
        /// Entry point when Java calls getCode on an object whose managed peer is a subclass. It
        /// finds the peer and reads the virtual Code property, so any override supplies the value.
        /// </summary>
        static int n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference belongs to the Java caller.
            // GetObject only uses it to find the managed peer for that Java object.
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Code;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setCode callback, filled lazily in the same way as the getter's.
        /// </summary>
        static System.Delegate cb_setCode_I;
        #pragma warning disable 0169
        static Delegate GetSetCode_IHandler ()
        {
            if (cb_setCode_I == null) {
                cb_setCode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetCode_I);
            }
            return cb_setCode_I;
        }

        /// <summary>
        /// Java passes the new value as a plain int, so the managed setter gets it with no
        /// conversion and no reference to clean up.
        /// </summary>
        static void n_SetCode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getCode</java-name>
        public virtual unsafe int Code {
            // The third argument names GetGetCodeHandler, which links Java's getCode to the
            // managed side when a managed subclass overrides this getter.
            [Register ("getCode", "()I", "GetGetCodeHandler")]
            get {
                const string __id = "getCode.()I";
                // Resolves getCode by its id string and calls it. For a plain instance the call is
                // virtual. For a managed subclass it is made non-virtually on this class's Java
                // method, so an override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            // Ties the setter to Java's setCode with signature (I)V, which takes one int and
            // returns nothing.
            [Register ("setCode", "(I)V", "GetSetCode_IHandler")]
            set {
                const string __id = "setCode.(I)V";
                // The one-element argument array lives on the stack only for this call. The int is
                // stored by value, so nothing has to be released afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback delegate cache for getCurrent_page. Current_page is a Java String, so its value
        /// crosses JNI as an object reference rather than by value.
        /// </summary>
        static System.Delegate cb_getCurrent_page;
        #pragma warning disable 0169
        static Delegate GetGetCurrent_pageHandler ()
        {
            if (cb_getCurrent_page == null) {
                cb_getCurrent_page = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCurrent_page);
            }
            return cb_getCurrent_page;
        }

        /// <summary>
        /// Reads the managed Current_page through the virtual property and returns it to Java as a
        /// string.
        /// </summary>
        static IntPtr n_GetCurrent_page (IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new local reference, which goes back to the Java caller as the
            // return value.
            return JNIEnv.NewString (__this.Current_page);
        }
        #pragma warning restore 0169

        static System.Delegate cb_setCurrent_page_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetCurrent_page_Ljava_lang_String_Handler ()
        {
            if (cb_setCurrent_page_Ljava_lang_String_ == null) {
                cb_setCurrent_page_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCurrent_page_Ljava_lang_String_);
            }
            return cb_setCurrent_page_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string before running the managed setter,
        /// so an override sees a plain string.
        /// </summary>
        static void n_SetCurrent_page_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument reference with the Java caller, who owns it for
            // the length of the native call.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Current_page = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getCurrent_page</java-name>
        public virtual unsafe string Current_page {
            // The descriptor ()Ljava/lang/String; must match the Java getter exactly, or the
            // lookup fails when the property is first read.
            [Register ("getCurrent_page", "()Ljava/lang/String;", "GetGetCurrent_pageHandler")]
            get {
                const string __id = "getCurrent_page.()Ljava/lang/String;";
                // Returns a JniObjectReference to the Java String produced by getCurrent_page.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef converts the Java string and then deletes the local reference.
                // Repeated reads therefore do not fill the local reference table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCurrent_page", "(Ljava/lang/String;)V", "GetSetCurrent_page_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCurrent_page.(Ljava/lang/String;)V";
                // Creates the Java string argument as a local reference that this setter owns.
                IntPtr native_value = JNIEnv.NewString (value);
                // The try starts only after the reference exists, so the finally never deletes a
                // handle that was never made.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The reference is freed even when the Java call throws. Local references are
                    // limited per native frame, and repeated setter calls that kept theirs could
                    // exhaust them.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getFaces callback. Faces is a java.util.List whose elements are
        /// FacesBean objects.
        /// </summary>
        static System.Delegate cb_getFaces;
        #pragma warning disable 0169
        static Delegate GetGetFacesHandler ()
        {
            if (cb_getFaces == null) {
                cb_getFaces = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFaces);
            }
            return cb_getFaces;
        }

        static IntPtr n_GetFaces (IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed Faces list into a Java list reference and hands it back to the
            // Java caller.
            return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>.ToLocalJniHandle (__this.Faces);
        }
        #pragma warning restore 0169

        static System.Delegate cb_setFaces_Ljava_util_List_;
        #pragma warning disable 0169
        static Delegate GetSetFaces_Ljava_util_List_Handler ()
        {
            if (cb_setFaces_Ljava_util_List_ == null) {
                cb_setFaces_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFaces_Ljava_util_List_);
            }
            return cb_setFaces_Ljava_util_List_;
        }

        static void n_SetFaces_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle builds the IList<FacesBean> that the managed setter receives, leaving
            // the argument reference with the Java caller.
            System.Collections.Generic.IList<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean> p0 = global::Android.Runtime.JavaList<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Faces = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getFaces</java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean> Faces {
            // The signature ()Ljava/util/List; names only the raw List type. The FacesBean element
            // type comes from the managed declaration, not from the Java signature.
            [Register ("getFaces", "()Ljava/util/List;", "GetGetFacesHandler")]
            get {
                const string __id = "getFaces.()Ljava/util/List;";
                // Calls getFaces and receives a local reference to the Java list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that local reference over to the conversion, so whoever
                // reads Faces has nothing to release.
                return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFaces", "(Ljava/util/List;)V", "GetSetFaces_Ljava_util_List_Handler")]
            set {
                const string __id = "setFaces.(Ljava/util/List;)V";
                // ToLocalJniHandle yields a local reference to a Java list standing for value.
                // Like the string arguments, it must be freed after the call.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until after the Java call, so the garbage
                    // collector cannot reclaim it while its handle is still in use.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getMessage callback. Message takes the same string path as
        /// Current_page.
        /// </summary>
        static System.Delegate cb_getMessage;
        #pragma warning disable 0169
        static Delegate GetGetMessageHandler ()
        {
            if (cb_getMessage == null) {
                cb_getMessage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessage);
            }
            return cb_getMessage;
        }

        static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local string reference made from the managed Message.
            return JNIEnv.NewString (__this.Message);
        }
        #pragma warning restore 0169

        static System.Delegate cb_setMessage_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetMessage_Ljava_lang_String_Handler ()
        {
            if (cb_setMessage_Ljava_lang_String_ == null) {
                cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
            }
            return cb_setMessage_Ljava_lang_String_;
        }

        static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Message = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getMessage</java-name>
        public virtual unsafe string Message {
            [Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
            get {
                const string __id = "getMessage.()Ljava/lang/String;";
                // Calls getMessage by its id. The result is a reference that the next line
                // converts and releases.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMessage.(Ljava/lang/String;)V";
                // Makes the Java string argument, which the finally below deletes whatever the
                // Java call does.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the argument reference in finally, so an exception from setMessage
                    // still frees it.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getPer_page callback. Per_page is declared as a Java String,
        /// unlike Total and Code, which are ints.
        /// </summary>
        static System.Delegate cb_getPer_page;
        #pragma warning disable 0169
        static Delegate GetGetPer_pageHandler ()
        {
            if (cb_getPer_page == null) {
                cb_getPer_page = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPer_page);
            }
            return cb_getPer_page;
        }

        static IntPtr n_GetPer_page (IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A string return goes back to Java as a new local reference, the same as for Message.
            return JNIEnv.NewString (__this.Per_page);
        }
        #pragma warning restore 0169

        static System.Delegate cb_setPer_page_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetPer_page_Ljava_lang_String_Handler ()
        {
            if (cb_setPer_page_Ljava_lang_String_ == null) {
                cb_setPer_page_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetPer_page_Ljava_lang_String_);
            }
            return cb_setPer_page_Ljava_lang_String_;
        }

        static void n_SetPer_page_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is converted before the managed setter runs, so overrides of Per_page
            // never see a raw handle.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Per_page = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getPer_page</java-name>
        public virtual unsafe string Per_page {
            [Register ("getPer_page", "()Ljava/lang/String;", "GetGetPer_pageHandler")]
            get {
                const string __id = "getPer_page.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java result to a managed string and releases its local reference in
                // one step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPer_page", "(Ljava/lang/String;)V", "GetSetPer_page_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPer_page.(Ljava/lang/String;)V";
                // Same argument pattern as the other string setters: create the reference, make
                // the call, then delete the reference in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getTotal callback. Total, like Code, is an int that crosses JNI
        /// by value.
        /// </summary>
        static System.Delegate cb_getTotal;
        #pragma warning disable 0169
        static Delegate GetGetTotalHandler ()
        {
            if (cb_getTotal == null) {
                cb_getTotal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTotal);
            }
            return cb_getTotal;
        }

        /// <summary>
        /// Reads Total through the virtual property, so a managed override supplies the value that
        /// Java receives.
        /// </summary>
        static int n_GetTotal (IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Total;
        }
        #pragma warning restore 0169

        static System.Delegate cb_setTotal_I;
        #pragma warning disable 0169
        static Delegate GetSetTotal_IHandler ()
        {
            if (cb_setTotal_I == null) {
                cb_setTotal_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTotal_I);
            }
            return cb_setTotal_I;
        }

        /// <summary>
        /// Passes Java's int argument straight to the managed setter.
        /// </summary>
        static void n_SetTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Total = p0;
        }
        #pragma warning restore 0169

        /// <java-name>getTotal</java-name>
        public virtual unsafe int Total {
            [Register ("getTotal", "()I", "GetGetTotalHandler")]
            get {
                const string __id = "getTotal.()I";
                // Calls getTotal with the id string. The int comes back directly, with no
                // reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setTotal", "(I)V", "GetSetTotal_IHandler")]
            set {
                // Signature (I)V: one int argument and no result.
                const string __id = "setTotal.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // There is no try/finally here, unlike the string and list setters, because an int
                // argument creates no JNI reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the nested Java class WatchFaceStoreEntity$FacesBean, where $ separates the
        /// outer and nested Java class names. The outer class holds it, and every FacesBean member
        /// reaches its Java methods through it rather than through _members.
        /// </summary>
        static readonly JniPeerMembers _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean = new XAPeerMembers ("com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity$FacesBean", typeof (global::Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean));

        /// <java-name>com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity$FacesBean</java-name>
        [global::Android.Runtime.RegisterAttribute("com/renlenex/ble/trans/watchface/entity/WatchFaceStoreEntity$FacesBean", DoNotGenerateAcw=true)]
        public class FacesBean : global::Java.Lang.Object {
            /// <summary>
            /// Delegate cache for getFile on a FacesBean. File is a Java String.
            /// </summary>
            static System.Delegate cb_getFile;
            #pragma warning disable 0169
            static Delegate GetGetFileHandler ()
            {
                if (cb_getFile == null) {
                    cb_getFile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFile);
                }
                return cb_getFile;
            }

            static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Finds the FacesBean peer and returns its File to Java as a new local string
                // reference.
                return JNIEnv.NewString (__this.File);
            }
            #pragma warning restore 0169

            static System.Delegate cb_setFile_Ljava_lang_String_;
            #pragma warning disable 0169
            static Delegate GetSetFile_Ljava_lang_String_Handler ()
            {
                if (cb_setFile_Ljava_lang_String_ == null) {
                    cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFile_Ljava_lang_String_);
                }
                return cb_setFile_Ljava_lang_String_;
            }

            static void n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Assigns through the virtual property, so a subclass override of File receives
                // the converted string.
                __this.File = p0;
            }
            #pragma warning restore 0169

            /// <java-name>getFile</java-name>
            public virtual unsafe string File {
                [Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
                get {
                    const string __id = "getFile.()Ljava/lang/String;";
                    // Looks up getFile in the FacesBean cache, not the outer class's, because the
                    // method belongs to the nested Java class.
                    var __rm = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setFile.(Ljava/lang/String;)V";
                    // Argument reference for setFile, owned by this setter until the finally below
                    // deletes it.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getId. Id is an int on each FacesBean.
            /// </summary>
            static System.Delegate cb_getId;
            #pragma warning disable 0169
            static Delegate GetGetIdHandler ()
            {
                if (cb_getId == null) {
                    cb_getId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetId);
                }
                return cb_getId;
            }

            static int n_GetId (IntPtr jnienv, IntPtr native__this)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns Id directly, because an int needs no conversion on its way to Java.
                return __this.Id;
            }
            #pragma warning restore 0169

            static System.Delegate cb_setId_I;
            #pragma warning disable 0169
            static Delegate GetSetId_IHandler ()
            {
                if (cb_setId_I == null) {
                    cb_setId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetId_I);
                }
                return cb_setId_I;
            }

            static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java's int argument reaches the managed Id setter unchanged.
                __this.Id = p0;
            }
            #pragma warning restore 0169

            /// <java-name>getId</java-name>
            public virtual unsafe int Id {
                [Register ("getId", "()I", "GetGetIdHandler")]
                get {
                    const string __id = "getId.()I";
                    var __rm = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                }
                [Register ("setId", "(I)V", "GetSetId_IHandler")]
                set {
                    const string __id = "setId.(I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // Passes the single int by value. No reference is created, so there is no
                    // finally.
                    _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

            /// <summary>
            /// Delegate cache for getPreview. Preview is a Java String, like File.
            /// </summary>
            static System.Delegate cb_getPreview;
            #pragma warning disable 0169
            static Delegate GetGetPreviewHandler ()
            {
                if (cb_getPreview == null) {
                    cb_getPreview = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPreview);
                }
                return cb_getPreview;
            }

            static IntPtr n_GetPreview (IntPtr jnienv, IntPtr native__this)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed Preview to Java as a new local string reference.
                return JNIEnv.NewString (__this.Preview);
            }
            #pragma warning restore 0169

            static System.Delegate cb_setPreview_Ljava_lang_String_;
            #pragma warning disable 0169
            static Delegate GetSetPreview_Ljava_lang_String_Handler ()
            {
                if (cb_setPreview_Ljava_lang_String_ == null) {
                    cb_setPreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetPreview_Ljava_lang_String_);
                }
                return cb_setPreview_Ljava_lang_String_;
            }

            static void n_SetPreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Java string is converted first, so the managed setter and any override get a
                // managed string.
                __this.Preview = p0;
            }
            #pragma warning restore 0169

            /// <java-name>getPreview</java-name>
            public virtual unsafe string Preview {
                [Register ("getPreview", "()Ljava/lang/String;", "GetGetPreviewHandler")]
                get {
                    const string __id = "getPreview.()Ljava/lang/String;";
                    // Calls getPreview through the FacesBean cache. The next line converts the
                    // result and releases its reference.
                    var __rm = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setPreview", "(Ljava/lang/String;)V", "GetSetPreview_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setPreview.(Ljava/lang/String;)V";
                    // Creates the Java string for setPreview, which the finally below frees even
                    // if the call throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTpl. Tpl is a single int, while Tpls below is a list.
            /// </summary>
            static System.Delegate cb_getTpl;
            #pragma warning disable 0169
            static Delegate GetGetTplHandler ()
            {
                if (cb_getTpl == null) {
                    cb_getTpl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTpl);
                }
                return cb_getTpl;
            }

            static int n_GetTpl (IntPtr jnienv, IntPtr native__this)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns Tpl from the managed peer, so an override's value is what Java sees.
                return __this.Tpl;
            }
            #pragma warning restore 0169

            static System.Delegate cb_setTpl_I;
            #pragma warning disable 0169
            static Delegate GetSetTpl_IHandler ()
            {
                if (cb_setTpl_I == null) {
                    cb_setTpl_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTpl_I);
                }
                return cb_setTpl_I;
            }

            static void n_SetTpl_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes Java's int straight into the managed Tpl setter.
                __this.Tpl = p0;
            }
            #pragma warning restore 0169

            /// <java-name>getTpl</java-name>
            public virtual unsafe int Tpl {
                [Register ("getTpl", "()I", "GetGetTplHandler")]
                get {
                    const string __id = "getTpl.()I";
                    var __rm = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                }
                [Register ("setTpl", "(I)V", "GetSetTpl_IHandler")]
                set {
                    const string __id = "setTpl.(I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // One int argument by value, so no reference needs freeing after setTpl
                    // returns.
                    _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

            /// <summary>
            /// Delegate cache for getTpls. Tpls is a java.util.List of Java.Lang.Integer objects,
            /// not C# ints, so each element is a Java integer object.
            /// </summary>
            static System.Delegate cb_getTpls;
            #pragma warning disable 0169
            static Delegate GetGetTplsHandler ()
            {
                if (cb_getTpls == null) {
                    cb_getTpls = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTpls);
                }
                return cb_getTpls;
            }

            static IntPtr n_GetTpls (IntPtr jnienv, IntPtr native__this)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed Tpls list to a Java list reference that is handed back to
                // the caller.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Tpls);
            }
            #pragma warning restore 0169

            static System.Delegate cb_setTpls_Ljava_util_List_;
            #pragma warning disable 0169
            static Delegate GetSetTpls_Ljava_util_List_Handler ()
            {
                if (cb_setTpls_Ljava_util_List_ == null) {
                    cb_setTpls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTpls_Ljava_util_List_);
                }
                return cb_setTpls_Ljava_util_List_;
            }

            static void n_SetTpls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Trans.Watchface.Entity.WatchFaceStoreEntity.FacesBean>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Rebuilds the Java list argument as IList<Java.Lang.Integer> before the managed
                // setter runs.
                System.Collections.Generic.IList<Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Tpls = p0;
            }
            #pragma warning restore 0169

            /// <java-name>getTpls</java-name>
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Tpls {
                [Register ("getTpls", "()Ljava/util/List;", "GetGetTplsHandler")]
                get {
                    const string __id = "getTpls.()Ljava/util/List;";
                    var __rm = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes over the local reference returned by getTpls. Reading a number from an
                    // element needs a call such as IntValue on that Java.Lang.Integer.
                    return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setTpls", "(Ljava/util/List;)V", "GetSetTpls_Ljava_util_List_Handler")]
                set {
                    const string __id = "setTpls.(Ljava/util/List;)V";
                    // Creates the Java list reference for setTpls, which is freed in the finally
                    // below.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                        // Keeps the managed list reachable until setTpls has returned, as in the
                        // Faces setter.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI class handle of the nested Java class, taken from the FacesBean cache.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes inherited Java.Lang.Object members use the FacesBean cache rather than the
            /// outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean; }
            }

            /// <summary>
            /// Java class handle for FacesBean, reported to the base class alongside ThresholdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// typeof(FacesBean), as registered when the cache was built. A differing runtime type
            /// marks a managed subclass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java FacesBean from a raw reference without running a Java
            /// constructor.
            /// </summary>
            protected FacesBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java FacesBean through its no-argument constructor, using the same
            /// start, bind and finish order as the outer class's constructor.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe FacesBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If Java already created the object and activated this managed peer, creation is
                // skipped, so the peer keeps the Java object it was activated for.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creation for the runtime type through the FacesBean cache and returns a
                // local reference to the new object.
                var __o = _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Binds the handle before finishing, so any callback made during the Java
                // constructor can find this peer.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes with the same ()V signature used to start.
                _members_Com_Renlenex_Ble_Trans_Watchface_Entity_WatchFaceStoreEntity_FacesBean.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }
    }
}
