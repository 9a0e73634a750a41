/*
 * Exposes the Java class org.joda.time.base.AbstractInterval to .NET and lets Java call back into
 * .NET subclasses that override its members. Calls go one way through the public virtual members,
 * which look up a Java method by a "name.signature" string in the shared static _members table and
 * invoke it on this object's Java handle. Calls go the other way through the static n_ methods,
 * which Java reaches by the delegates that each Get...Handler lazily creates and caches in a cb_
 * field. Each Register attribute names its handler method as a string, so those names and the n_
 * signatures must stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Joda.Time.Base {
    [global::Android.Runtime.Register ("org/joda/time/base/AbstractInterval", DoNotGenerateAcw=true)]
    public abstract class AbstractInterval : global::Java.Lang.Object {
        /// <summary>
        /// Method table shared by every instance, keyed by the JNI class name and this managed
        /// type; every member below resolves its Java method through it, so a wrong class string
        /// breaks all calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractInterval", typeof (AbstractInterval));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler is first called, then that same delegate is reused.
        /// </summary>
        static Delegate cb_isAfterNow;
        static Delegate cb_isBeforeNow;
        static Delegate cb_checkInterval_JJ;
        static Delegate cb_contains_J;
        static Delegate cb_containsNow;
        static Delegate cb_isAfter_J;
        static Delegate cb_isBefore_J;
        static Delegate cb_toDurationMillis;
        static Delegate cb_toInterval;
        static Delegate cb_toMutableInterval;
        static Delegate cb_toPeriod;
        static Delegate cb_toPeriod_Lorg_joda_time_PeriodType_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table; `new` hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class this type's member table so that inherited invocation code
            // resolves methods against AbstractInterval rather than Java.Lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's JNI class handle to the base class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed peer type registered in _members, which is AbstractInterval
            // itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
        /// reference or leaves it with the caller.
        /// </summary>
        protected AbstractInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/constructor[@name='AbstractInterval' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe AbstractInterval () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
            // object is already bound to this instance and creating a second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is the runtime type, so a subclass gets its own Java peer created rather
            // than a plain AbstractInterval; the "()V" signature selects the parameterless Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance, which receives this;
            // TransferLocalRef makes the wrapper own the new local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction only after the handle is in place, finishing the three-step
            // order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Returns the delegate that Java uses for isAfterNow on managed subclasses; the Register
        /// attribute on IsAfterNow names this method as a string.
        /// </summary>
        static Delegate GetIsAfterNowHandler ()
        {
            if (cb_isAfterNow == null)
                cb_isAfterNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAfterNow);
            return cb_isAfterNow;
        }

        /// <summary>
        /// Entry point from Java: finds the managed object for the Java this with DoNotTransfer,
        /// because the reference belongs to the caller, then reads the virtual property so any
        /// managed override is what answers.
        /// </summary>
        static bool n_IsAfterNow (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAfterNow;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='isAfterNow' and count(parameter)=0]"
        public virtual unsafe bool IsAfterNow {
            // Binds the getter to Java isAfterNow with signature ()Z, meaning no arguments and a
            // boolean result.
            [Register ("isAfterNow", "()Z", "GetIsAfterNowHandler")]
            get {
                const string __id = "isAfterNow.()Z";
                // Null argument pointer because the Java method takes no parameters; the call is
                // virtual, so a Java subclass override runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same caching pattern as GetIsAfterNowHandler, for isBeforeNow.
        /// </summary>
        static Delegate GetIsBeforeNowHandler ()
        {
            if (cb_isBeforeNow == null)
                cb_isBeforeNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBeforeNow);
            return cb_isBeforeNow;
        }

        /// <summary>
        /// Java-to-managed bridge for isBeforeNow; the result goes back to Java as its boolean.
        /// </summary>
        static bool n_IsBeforeNow (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBeforeNow;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='isBeforeNow' and count(parameter)=0]"
        public virtual unsafe bool IsBeforeNow {
            [Register ("isBeforeNow", "()Z", "GetIsBeforeNowHandler")]
            get {
                // The id string must match the Java name and signature exactly or the lookup in
                // _members fails.
                const string __id = "isBeforeNow.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Supplies the callback for the protected checkInterval, whose signature (JJ)V takes two
        /// longs and returns nothing.
        /// </summary>
        static Delegate GetCheckInterval_JJHandler ()
        {
            if (cb_checkInterval_JJ == null)
                cb_checkInterval_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_CheckInterval_JJ);
            return cb_checkInterval_JJ;
        }

        /// <summary>
        /// Forwards both Java long arguments unchanged, in the same order, to the managed virtual
        /// method.
        /// </summary>
        static void n_CheckInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckInterval (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='checkInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register ("checkInterval", "(JJ)V", "GetCheckInterval_JJHandler")]
        protected virtual unsafe void CheckInterval (long p0, long p1)
        {
            const string __id = "checkInterval.(JJ)V";
            // Argument array lives on the stack, which is why the method is unsafe; slot order
            // must match the (JJ)V signature.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Void invocation, so nothing is returned; any Java exception surfaces through the
            // invoke call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the callback for contains(long), typed by the PPJ_Z marshal shape: env, this, one
        /// long, boolean result.
        /// </summary>
        static Delegate GetContains_JHandler ()
        {
            if (cb_contains_J == null)
                cb_contains_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_Contains_J);
            return cb_contains_J;
        }

        /// <summary>
        /// Receives the long argument from Java as p0 and passes it to the virtual Contains.
        /// </summary>
        static bool n_Contains_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("contains", "(J)Z", "GetContains_JHandler")]
        public virtual unsafe bool Contains (long p0)
        {
            const string __id = "contains.(J)Z";
            var __args = stackalloc JniArgumentValue [1];
            // The single long goes in slot 0, matching the (J)Z signature.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for containsNow, the parameterless sibling of Contains.
        /// </summary>
        static Delegate GetContainsNowHandler ()
        {
            if (cb_containsNow == null)
                cb_containsNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsNow);
            return cb_containsNow;
        }

        /// <summary>
        /// Java reaches ContainsNow through here; the overridable method, not the Java base,
        /// decides the result for managed subclasses.
        /// </summary>
        static bool n_ContainsNow (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContainsNow ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='containsNow' and count(parameter)=0]"
        [Register ("containsNow", "()Z", "GetContainsNowHandler")]
        public virtual unsafe bool ContainsNow ()
        {
            // No arguments, so the args pointer below is null, as with the other ()Z members.
            const string __id = "containsNow.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for isAfter(long).
        /// </summary>
        static Delegate GetIsAfter_JHandler ()
        {
            if (cb_isAfter_J == null)
                cb_isAfter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsAfter_J);
            return cb_isAfter_J;
        }

        /// <summary>
        /// Passes the Java long straight to the virtual IsAfter.
        /// </summary>
        static bool n_IsAfter_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAfter (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("isAfter", "(J)Z", "GetIsAfter_JHandler")]
        public virtual unsafe bool IsAfter (long p0)
        {
            const string __id = "isAfter.(J)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Boolean invocation; the Java result is returned without further conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for isBefore(long), same shape as isAfter.
        /// </summary>
        static Delegate GetIsBefore_JHandler ()
        {
            if (cb_isBefore_J == null)
                cb_isBefore_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsBefore_J);
            return cb_isBefore_J;
        }

        /// <summary>
        /// Bridges Java isBefore calls to the managed virtual IsBefore.
        /// </summary>
        static bool n_IsBefore_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBefore (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("isBefore", "(J)Z", "GetIsBefore_JHandler")]
        public virtual unsafe bool IsBefore (long p0)
        {
            const string __id = "isBefore.(J)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The Java boolean comes back as a C# bool through the boolean invoke variant.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for toDurationMillis, using the PP_J shape for a long result.
        /// </summary>
        static Delegate GetToDurationMillisHandler ()
        {
            if (cb_toDurationMillis == null)
                cb_toDurationMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToDurationMillis);
            return cb_toDurationMillis;
        }

        /// <summary>
        /// Returns the managed override's long directly to Java.
        /// </summary>
        static long n_ToDurationMillis (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ToDurationMillis ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='toDurationMillis' and count(parameter)=0]"
        [Register ("toDurationMillis", "()J", "GetToDurationMillisHandler")]
        public virtual unsafe long ToDurationMillis ()
        {
            const string __id = "toDurationMillis.()J";
            // Int64 variant because the signature's return code J is a Java long.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Callback cache for toInterval, whose PP_L shape returns an object reference.
        /// </summary>
        static Delegate GetToIntervalHandler ()
        {
            if (cb_toInterval == null)
                cb_toInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToInterval);
            return cb_toInterval;
        }

        /// <summary>
        /// Java expects a JNI reference back, so the managed result must be converted rather than
        /// returned as is.
        /// </summary>
        static IntPtr n_ToInterval (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed Interval into a local reference that Java can
            // receive.
            return JNIEnv.ToLocalJniHandle (__this.ToInterval ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='toInterval' and count(parameter)=0]"
        [Register ("toInterval", "()Lorg/joda/time/Interval;", "GetToIntervalHandler")]
        public virtual unsafe global::Org.Joda.Time.Interval ToInterval ()
        {
            const string __id = "toInterval.()Lorg/joda/time/Interval;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets the wrapper take over the returned local reference, so it is
            // not left for the caller to release.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Callback cache for toMutableInterval.
        /// </summary>
        static Delegate GetToMutableIntervalHandler ()
        {
            if (cb_toMutableInterval == null)
                cb_toMutableInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMutableInterval);
            return cb_toMutableInterval;
        }

        static IntPtr n_ToMutableInterval (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed MutableInterval to a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.ToMutableInterval ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='toMutableInterval' and count(parameter)=0]"
        [Register ("toMutableInterval", "()Lorg/joda/time/MutableInterval;", "GetToMutableIntervalHandler")]
        public virtual unsafe global::Org.Joda.Time.MutableInterval ToMutableInterval ()
        {
            const string __id = "toMutableInterval.()Lorg/joda/time/MutableInterval;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned Java reference as a MutableInterval and takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Callback cache for the parameterless toPeriod overload; the overload taking a PeriodType
        /// has its own field and handler.
        /// </summary>
        static Delegate GetToPeriodHandler ()
        {
            if (cb_toPeriod == null)
                cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
            return cb_toPeriod;
        }

        static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Bridges the no-argument toPeriod and converts its Period result to a JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.ToPeriod ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='toPeriod' and count(parameter)=0]"
        [Register ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
        public virtual unsafe global::Org.Joda.Time.Period ToPeriod ()
        {
            const string __id = "toPeriod.()Lorg/joda/time/Period;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Ownership of the returned local reference moves to the managed Period wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Callback cache for toPeriod(PeriodType), kept apart from the parameterless overload so
        /// each Java signature has its own delegate.
        /// </summary>
        static Delegate GetToPeriod_Lorg_joda_time_PeriodType_Handler ()
        {
            if (cb_toPeriod_Lorg_joda_time_PeriodType_ == null)
                cb_toPeriod_Lorg_joda_time_PeriodType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToPeriod_Lorg_joda_time_PeriodType_);
            return cb_toPeriod_Lorg_joda_time_PeriodType_;
        }

        /// <summary>
        /// Receives both this and the PeriodType as raw JNI references.
        /// </summary>
        static IntPtr n_ToPeriod_Lorg_joda_time_PeriodType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AbstractInterval __this = global::Java.Lang.Object.GetObject<AbstractInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference stays owned by Java (DoNotTransfer); it is only wrapped for
            // the managed call.
            global::Org.Joda.Time.PeriodType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToPeriod (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']/method[@name='toPeriod' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
        [Register ("toPeriod", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;", "GetToPeriod_Lorg_joda_time_PeriodType_Handler")]
        public virtual unsafe global::Org.Joda.Time.Period ToPeriod (global::Org.Joda.Time.PeriodType? p0)
        {
            const string __id = "toPeriod.(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null PeriodType is passed to Java as IntPtr.Zero, a Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle is not
                // released while Java still uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
