/*
 * Exposes the Java class org.joda.time.base.AbstractPeriod to .NET as a managed peer that calls
 * across JNI in both directions. Each public virtual method packs its arguments into a
 * stack-allocated JniArgumentValue buffer, calls the Java method through the shared _members table
 * using a name-plus-signature key, and converts the returned handle into an int, bool, managed
 * object, array or string. Going the other way, the Register attribute on each method names a
 * static handler getter that lazily builds and caches a delegate to an n_ method. When Java calls
 * that delegate, the n_ method finds the managed peer for the Java object and calls the virtual
 * method, so a managed override runs, then converts the result back to a JNI value.
 * AbstractPeriodInvoker is a concrete internal subclass built from an existing handle, so a Java
 * AbstractPeriod can be wrapped even though the managed class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractPeriod']"
    [global::Android.Runtime.Register("org/joda/time/base/AbstractPeriod", DoNotGenerateAcw = true)]
    public abstract class AbstractPeriod : global::Java.Lang.Object
    {

        [global::Android.Runtime.Register("get", "(Lorg/joda/time/DurationFieldType;)I", "GetGet_Lorg_joda_time_DurationFieldType_Handler")]
        public virtual unsafe int Get(global::Org.Joda.Time.DurationFieldType? p0)
        {
            // The key is the Java method name followed by its JNI signature; it must match the
            // Java declaration exactly, or the method lookup in _members fails at run time.
            const string __id = "get.(Lorg/joda/time/DurationFieldType;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is passed as IntPtr.Zero, which Java receives as null; otherwise
                // the raw JNI handle of the wrapper is copied into the buffer.
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call dispatches virtually on the Java side, so an override in a Java
                // subclass of AbstractPeriod is the code that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the call has returned, because only its raw handle sits
                // in the argument buffer and the collector could otherwise finalize the wrapper
                // and release that reference mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
        public virtual unsafe global::Org.Joda.Time.DurationFieldType? GetFieldType(int p0)
        {
            const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
            // A single-slot buffer, since getFieldType takes only the int index.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef lets the wrapper take over the local reference Java returned, so it
            // is released rather than leaked; a zero handle comes back as null.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("getFieldTypes", "()[Lorg/joda/time/DurationFieldType;", "GetGetFieldTypesHandler")]
        public virtual unsafe global::Org.Joda.Time.DurationFieldType[] GetFieldTypes()
        {
            const string __id = "getFieldTypes.()[Lorg/joda/time/DurationFieldType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned Java array into a DurationFieldType[] with elements wrapped as
            // managed peers, then takes over and frees the local reference to the Java array.
            return (global::Org.Joda.Time.DurationFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Joda.Time.DurationFieldType));
        }

        [global::Android.Runtime.Register("getValues", "()[I", "GetGetValuesHandler")]
        public virtual unsafe int[] GetValues()
        {
            const string __id = "getValues.()[I";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        [global::Android.Runtime.Register("indexOf", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOf_Lorg_joda_time_DurationFieldType_Handler")]
        public virtual unsafe int IndexOf(global::Org.Joda.Time.DurationFieldType? p0)
        {
            const string __id = "indexOf.(Lorg/joda/time/DurationFieldType;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int comes straight from the Java method; this wrapper adds no range check or
                // mapping of its own.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
        public virtual unsafe bool IsSupported(global::Org.Joda.Time.DurationFieldType? p0)
        {
            const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The JNI boolean result is returned as a managed bool with no further handling.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            const string __id = "size.()I";
            // A null argument buffer is passed because size takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
        public virtual unsafe global::Org.Joda.Time.Period? ToPeriod()
        {
            const string __id = "toPeriod.()Lorg/joda/time/Period;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned Period reference as a managed peer, taking ownership of its local
            // reference; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("toString", "(Lorg/joda/time/format/PeriodFormatter;)Ljava/lang/String;", "GetToString_Lorg_joda_time_format_PeriodFormatter_Handler")]
        public virtual unsafe string? ToString(global::Org.Joda.Time.Format.PeriodFormatter? p0)
        {
            const string __id = "toString.(Lorg/joda/time/format/PeriodFormatter;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned java.lang.String into a managed string and frees the local
                // reference; a null Java result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the delegate that Java invokes for get; it is created on first request and reused,
        /// so the same delegate stays referenced for as long as Java may call it.
        /// </summary>
        static Delegate? cb_get_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Get, so the runtime calls this getter when it binds
        /// the native method for a managed type deriving from AbstractPeriod.
        /// </summary>
        static Delegate GetGet_Lorg_joda_time_DurationFieldType_Handler ()
        {
            if (cb_get_Lorg_joda_time_DurationFieldType_ == null)
                cb_get_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_Lorg_joda_time_DurationFieldType_);
            return cb_get_Lorg_joda_time_DurationFieldType_;
        }

        /// <summary>
        /// Java enters here when get is called on a Java object backed by a managed peer.
        /// </summary>
        static int n_Get_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the handles belong to the JNI call frame, so the
            // managed side must not release them.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls through the virtual method, so a managed override of Get produces the value
            // Java receives.
            int __ret = __this.Get (p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_getFieldType_I;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the other handler getters, here for getFieldType, whose int
        /// argument arrives unboxed.
        /// </summary>
        static Delegate GetGetFieldType_IHandler ()
        {
            if (cb_getFieldType_I == null)
                cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldType_I);
            return cb_getFieldType_I;
        }

        static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetFieldType (p0);
            // Creates a new local reference for the result so Java owns what it receives; a null
            // result gives a null handle.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_getFieldTypes;
#pragma warning disable 0169
        static Delegate GetGetFieldTypesHandler ()
        {
            if (cb_getFieldTypes == null)
                cb_getFieldTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldTypes);
            return cb_getFieldTypes;
        }

        static IntPtr n_GetFieldTypes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetFieldTypes ();
            // Builds a Java array from the managed result so it can be handed back across JNI.
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_getValues;
#pragma warning disable 0169
        static Delegate GetGetValuesHandler ()
        {
            if (cb_getValues == null)
                cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
            return cb_getValues;
        }

        static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetValues ();
            // Builds a Java int[] from the managed int[] that GetValues returned.
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_indexOf_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
        static Delegate GetIndexOf_Lorg_joda_time_DurationFieldType_Handler ()
        {
            if (cb_indexOf_Lorg_joda_time_DurationFieldType_ == null)
                cb_indexOf_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_joda_time_DurationFieldType_);
            return cb_indexOf_Lorg_joda_time_DurationFieldType_;
        }

        /// <summary>
        /// Java's indexOf enters here; the int from the managed IndexOf is returned unchanged.
        /// </summary>
        static int n_IndexOf_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.IndexOf (p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_isSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
        static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
        {
            if (cb_isSupported_Lorg_joda_time_DurationFieldType_ == null)
                cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Lorg_joda_time_DurationFieldType_);
            return cb_isSupported_Lorg_joda_time_DurationFieldType_;
        }

        /// <summary>
        /// Java's isSupported enters here; the managed bool is returned directly as the JNI
        /// boolean.
        /// </summary>
        static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsSupported (p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_size;
#pragma warning disable 0169
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Java's size enters here; no argument conversion is needed, only the peer lookup.
        /// </summary>
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Size ();
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_toPeriod;
#pragma warning disable 0169
        static Delegate GetToPeriodHandler ()
        {
            if (cb_toPeriod == null)
                cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
            return cb_toPeriod;
        }

        /// <summary>
        /// Java's toPeriod enters here, and the managed Period result goes back as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ToPeriod ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_toString_Lorg_joda_time_format_PeriodFormatter_;
#pragma warning disable 0169
        static Delegate GetToString_Lorg_joda_time_format_PeriodFormatter_Handler ()
        {
            if (cb_toString_Lorg_joda_time_format_PeriodFormatter_ == null)
                cb_toString_Lorg_joda_time_format_PeriodFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lorg_joda_time_format_PeriodFormatter_);
            return cb_toString_Lorg_joda_time_format_PeriodFormatter_;
        }

        static IntPtr n_ToString_Lorg_joda_time_format_PeriodFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ToString (p0);
            // Creates a Java string from the managed result so Java receives a java.lang.String
            // reference.
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The per-type table of the Java class and its method IDs that every call in this class
        /// goes through, including instance creation in the parameterless constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPeriod", typeof (AbstractPeriod));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Hides the inherited member with this class's own Java class handle, taken from the peer
        /// type in _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the Java class this binding layer stands for by returning class_ref, for the
        /// runtime's peer handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return class_ref;  }
        }


        /// <summary>
        /// Reports the managed type registered in _members alongside the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType;  }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        protected AbstractPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe AbstractPeriod ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java instance is already attached to this peer, so
            // creating another would produce a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than AbstractPeriod, so a managed subclass is created
            // as its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle is bound before the Java constructor runs, so calls from that constructor
            // back into overridden methods can already find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the instance allocated by
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractPeriod']"
    [global::Android.Runtime.Register ("org/joda/time/base/AbstractPeriod", DoNotGenerateAcw=true)]
    internal class AbstractPeriodInvoker : AbstractPeriod
    {
        /// <summary>
        /// A separate table keyed to AbstractPeriodInvoker, so this subclass reports its own
        /// managed type instead of the abstract base's.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPeriod", typeof (AbstractPeriodInvoker));

        /// <summary>
        /// Takes an existing Java handle; this class offers no way to create a new Java object.
        /// </summary>
        public AbstractPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns the invoker's own table instead of the base class's, so JniPeerMembers matches
        /// this concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports AbstractPeriodInvoker, the managed type registered in this class's own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

    }
}
