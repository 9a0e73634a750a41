/*
 * Exposes a Java firmware-upgrade controller to managed code through JNI. Each public method looks
 * up the matching Java method by name and signature and forwards its arguments, and the shared
 * instance comes from the Java static getInstance. Each instance method also has a cached static
 * handler and an n_ callback, which let Java call back into an override in a managed subclass. All
 * upgrade events feed through one listener object. It is created on the first subscription,
 * registered with SetUpgradeListener, tracked by a single weak-reference field, and unregistered
 * once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Listener;

namespace Com.Renlenex.Ble.Ota.Sifli
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']"
    [global::Android.Runtime.Register("com/renlenex/ble/ota/sifli/SifliDfuController", DoNotGenerateAcw = true)]
    public class SifliDfuController : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to the Java class by its JNI name. Every call below finds its
        /// Java method through this object, using the name-plus-signature text in its __id
        /// constant, so a mismatch with the Java class shows up when that method is called, not
        /// when the type loads.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/ota/sifli/SifliDfuController", typeof(global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController));

        /// <summary>
        /// Raw handle of the Java class, for code that needs the class reference directly; it is
        /// the same handle ThresholdClass returns.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>Java peer member management; advanced users only.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base where this binding ends,
        /// so the runtime can tell a plain instance from a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the JNI reference passed in and later releases it, or leaves it with the caller.
        /// </summary>
        protected SifliDfuController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController Instance
        {
            [Register("getInstance", "()Lcom/renlenex/ble/ota/sifli/SifliDfuController;", "")]
            get
            {
                // Java method name followed by its JNI signature; the method is found by this
                // exact text, so it must match the Java class.
                const string __id = "getInstance.()Lcom/renlenex/ble/ota/sifli/SifliDfuController;";
                try
                {
                    // Static call with no arguments; the result comes back as a JNI local
                    // reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // TransferLocalRef hands that local reference to the returned wrapper, which
                    // releases it, so nothing else may delete it; a null result from Java gives
                    // null here.
                    return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the delegate Java uses to reach n_Abort; it is built on first request and kept in
        /// a static field, so it is not collected while Java may still call it.
        /// </summary>
        static Delegate? cb_abort;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Abort; the runtime asks for it when it registers
        /// native methods for a managed subclass.
        /// </summary>
        static Delegate GetAbortHandler()
        {
            // There is no lock, so two threads may each build a delegate, but both wrap the same
            // n_Abort, so either result works.
            if (cb_abort is null)
                cb_abort = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Abort);
            return cb_abort;
        }

        /// <summary>
        /// Entry point from Java. It wraps the raw this handle without taking ownership, because
        /// the handle belongs to the JNI call, then calls Abort virtually so any managed override
        /// runs.
        /// </summary>
        static void n_Abort(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Abort();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='abort' and count(parameter)=0]"
        [Register("abort", "()V", "GetAbortHandler")]
        public virtual unsafe void Abort()
        {
            const string __id = "abort.()V";
            // With no arguments, null stands in for the argument array. For a managed subclass,
            // the call goes non-virtually to this class's Java method, so an override that calls
            // base.Abort() does not loop back through Java into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for Java calls to resume, built lazily in the same way as cb_abort.
        /// </summary>
        static Delegate? cb_resume_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
        static Delegate GetResume_Ljava_lang_String_Ljava_io_File_Handler()
        {
            if (cb_resume_Ljava_lang_String_Ljava_io_File_ is null)
                cb_resume_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Resume_Ljava_lang_String_Ljava_io_File_);
            return cb_resume_Ljava_lang_String_Ljava_io_File_;
        }

        /// <summary>
        /// Same pattern as n_Abort with two arguments. The Java string is copied into a managed
        /// string and the File handle is wrapped, both without taking ownership. The null-forgiving
        /// operators only silence warnings, so a Java null still arrives as null.
        /// </summary>
        static void n_Resume_Ljava_lang_String_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Resume(p0!, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='resume' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
        [Register("resume", "(Ljava/lang/String;Ljava/io/File;)V", "GetResume_Ljava_lang_String_Ljava_io_File_Handler")]
        public virtual unsafe void Resume(string p0, global::Java.IO.File p1)
        {
            // Key for resume; the signature fixes the argument order as string first, then File.
            const string __id = "resume.(Ljava/lang/String;Ljava/io/File;)V";
            // Makes a JNI local reference holding a copy of p0; it must be freed by hand, which
            // the finally block does.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Argument slots live on the stack only for this call, filled in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null File is passed as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local string reference does not pile
                // up in the thread's limited local-reference table over repeated calls.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the File wrapper reachable until the call has returned, so it cannot be
                // finalized and its handle released while Java still uses the argument.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to setTimeout.
        /// </summary>
        static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_I is null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTimeout_I);
            return cb_setTimeout_I;
        }

        /// <summary>
        /// The int arrives by value, so only the this handle needs wrapping before the virtual
        /// call.
        /// </summary>
        static void n_SetTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimeout(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
        public virtual unsafe void SetTimeout(int p0)
        {
            const string __id = "setTimeout.(I)V";
            // A single primitive slot passed straight through; with no reference to release, no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setUpgradeListener.
        /// </summary>
        static Delegate? cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
#pragma warning disable 0169
        static Delegate GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler()
        {
            if (cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ is null)
                cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_);
            return cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
        }

        static void n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the listener handle as the managed listener interface without taking
            // ownership; a Java null still gives null despite the null-forgiving operator.
            global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUpgradeListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared by every event below. It points weakly at the single implementor registered
        /// through the events, so this field alone does not keep that implementor alive.
        /// </summary>
        WeakReference? weak_implementor_SetUpgradeListener;

        /// <summary>
        /// Factory handed to EventHelper. It is used when no live implementor is found in
        /// weak_implementor_SetUpgradeListener, so all events share one instance until it is gone.
        /// </summary>
        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor __CreateICRPBleFirmwareUpgradeListenerImplementor()
        {
            return new global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor(this);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='setUpgradeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleFirmwareUpgradeListener']]"
        [Register("setUpgradeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V", "GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler")]
        public virtual unsafe void SetUpgradeListener(global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener? p0)
        {
            // The Java listener type in this signature must match the Java class exactly, whatever
            // the managed interface is called.
            const string __id = "setUpgradeListener.(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener becomes a zero handle, which Java receives as null; the event
                // remove paths use this call with null to unregister the shared implementor.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has received its handle.
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Error and the events after it follow one pattern. On add, EventHelper reuses the
        /// implementor in weak_implementor_SetUpgradeListener or creates one and registers it with
        /// SetUpgradeListener, then attaches the handler to the matching handler field. A direct
        /// SetUpgradeListener call does not update that weak reference, so the events' bookkeeping
        /// does not see a listener set that way.
        /// </summary>
        public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ErrorEventArgs> Error
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnErrorHandler += value);
            }
            // On remove, the handler is detached first, and SetUpgradeListener(null) runs only if
            // __IsEmpty reports no handlers left for any event. For example, removing the last
            // Error handler while FirmwareDownloadComplete still has one leaves the listener
            // registered.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnErrorHandler -= value);
            }
        }
        /// <summary>
        /// Uses the same implementor as Error, so subscribing here after Error fills a second
        /// handler field, not a second Java listener.
        /// </summary>
        public event EventHandler FirmwareDownloadComplete
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnFirmwareDownloadCompleteHandler += value);
            }
            // Unregisters the Java listener only when this was the last handler across all the
            // listener's events.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnFirmwareDownloadCompleteHandler -= value);
            }
        }
        /// <summary>
        /// Same shared implementor; only the handler field differs.
        /// </summary>
        public event EventHandler FirmwareDownloadStarting
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnFirmwareDownloadStartingHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnFirmwareDownloadStartingHandler -= value);
            }
        }
        /// <summary>
        /// Same shared implementor; only the handler field differs.
        /// </summary>
        public event EventHandler UpgradeAborted
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnUpgradeAbortedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnUpgradeAbortedHandler -= value);
            }
        }
        /// <summary>
        /// Same shared implementor; only the handler field differs.
        /// </summary>
        public event EventHandler UpgradeCompleted
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnUpgradeCompletedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnUpgradeCompletedHandler -= value);
            }
        }
        /// <summary>
        /// Carries UpgradeProgressChangedEventArgs instead of plain EventArgs, but it is wired
        /// through the same shared implementor.
        /// </summary>
        public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressChangedEventArgs> UpgradeProgressChanged
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnUpgradeProgressChangedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnUpgradeProgressChangedHandler -= value);
            }
        }
        /// <summary>
        /// Carries UpgradeProgressStartingEventArgs; it is wired like the other events, and
        /// removing its handler can unregister the listener if it was the last one.
        /// </summary>
        public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressStartingEventArgs> UpgradeProgressStarting
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        __CreateICRPBleFirmwareUpgradeListenerImplementor,
                        SetUpgradeListener,
                        __h => __h.OnUpgradeProgressStartingHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
                        ref weak_implementor_SetUpgradeListener,
                        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
                        __v => SetUpgradeListener(null),
                        __h => __h.OnUpgradeProgressStartingHandler -= value);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to start, built lazily like the others.
        /// </summary>
        static Delegate? cb_start_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
        static Delegate GetStart_Ljava_lang_String_Ljava_io_File_Handler()
        {
            if (cb_start_Ljava_lang_String_Ljava_io_File_ is null)
                cb_start_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Start_Ljava_lang_String_Ljava_io_File_);
            return cb_start_Ljava_lang_String_Ljava_io_File_;
        }

        /// <summary>
        /// Same conversion as n_Resume: the string is copied, the File is wrapped without
        /// ownership, and a Java null arrives as null.
        /// </summary>
        static void n_Start_Ljava_lang_String_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Sifli.SifliDfuController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Start(p0!, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.sifli']/class[@name='SifliDfuController']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
        [Register("start", "(Ljava/lang/String;Ljava/io/File;)V", "GetStart_Ljava_lang_String_Ljava_io_File_Handler")]
        public virtual unsafe void Start(string p0, global::Java.IO.File p1)
        {
            // Key for start. It has the same signature as resume, so only the method name tells
            // them apart.
            const string __id = "start.(Ljava/lang/String;Ljava/io/File;)V";
            // Local reference holding a copy of p0, released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null File becomes a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the File wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p1);
            }
        }
    }
}
