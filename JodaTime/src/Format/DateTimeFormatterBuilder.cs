/*
 * Wraps the Java class org.joda.time.format.DateTimeFormatterBuilder as a managed peer, so C# code
 * can call its Java methods through JNI and Java can call back into managed overrides. A call from
 * C# goes through a public virtual method. That method packs its arguments into a stack array of
 * JniArgumentValue, invokes the Java method by name and JNI signature through the shared static
 * _members table, and wraps the returned local reference as a managed object. A call from Java
 * arrives at a static n_ callback, reached through a delegate that is created on demand and cached
 * in a static cb_ field. The callback finds the managed peer and calls the same virtual method, so
 * a subclass override sees calls from both sides. An instance must hold a Java handle, set by the
 * public constructor or passed to the protected one, before any of its methods are called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
    /// <summary>
    ///  Factory that creates complex instances of DateTimeFormatter via method calls.
    ///  </summary>
    [global::Android.Runtime.Register ("org/joda/time/format/DateTimeFormatterBuilder", DoNotGenerateAcw=true)]
    public class DateTimeFormatterBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class reference for the Java DateTimeFormatterBuilder type and hides any
        /// inherited member of the same name with new. The value comes from the static _members
        /// table, which is initialized before this getter can read it. It is the same handle that
        /// ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle is owned by the JniPeerType inside _members and is shared by every
                // instance, so callers must never delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses this
        /// constructor when it needs a managed peer for a reference it has received. transfer tells
        /// the base class whether to take ownership of javaReference and release it later, or only
        /// to borrow it. Nothing else happens here, so the Java object is used in whatever state it
        /// is already in.
        /// </summary>
        protected DateTimeFormatterBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java builder through its no-argument constructor and binds it to this
        /// object. The base call passes IntPtr.Zero with DoNotTransfer, so the object has no Java
        /// handle until the steps below set one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DateTimeFormatterBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime attached a Java instance before running
            // this constructor, as happens when Java itself creates an instance of a managed
            // subclass. Returning here keeps that binding instead of creating a second Java object
            // and attaching it.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI signature of the Java constructor: empty parentheses for no parameters and V
            // for its void result. The same id must reach both the start call and the finish call,
            // so that both refer to one constructor.
            const string __id = "()V";
            // Passing GetType() lets the members table choose which Java class to allocate. When
            // this exact type is built, that is the Java DateTimeFormatterBuilder itself. For a
            // managed subclass, it is the Java type registered for that subclass, so that
            // Java-side virtual calls can reach managed overrides. The null means the constructor
            // takes no arguments.
            var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef hands over the new local reference, so this object takes ownership
            // and keeps its own reference from here on. The handle is attached before the Java
            // constructor runs, so any callback made during construction already finds this
            // managed peer instead of creating another one.
            SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor named by __id on the object just attached. A Java
            // exception raised there comes out of this line as a managed exception, with the
            // handle already set.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Static cache for the delegate that Java calls when append(DateTimeFormatter) is invoked
        /// on an instance of a managed subclass. It stays null until the connector below first
        /// runs, and is then shared by all instances.
        /// </summary>
        static Delegate? cb_append_Lorg_joda_time_format_DateTimeFormatter_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Append(DateTimeFormatter). The runtime
        /// finds it by that name when it registers native methods for a managed subclass. No code
        /// in this class calls it directly.
        /// </summary>
        static Delegate GetAppend_Lorg_joda_time_format_DateTimeFormatter_Handler ()
        {
            // The check and the assignment take no lock, so concurrent first calls may each build
            // a delegate. The last write wins, and every such delegate wraps the same static
            // method, so callers see the same behavior. JNINativeWrapper.CreateDelegate wraps the
            // callback so that a managed exception thrown inside it reaches Java as a pending
            // exception rather than unwinding through native frames. The cast to _JniMarshal_PPL_L
            // fixes the native shape: environment pointer, receiver, one object reference in, one
            // reference out.
            if (cb_append_Lorg_joda_time_format_DateTimeFormatter_ is null)
                cb_append_Lorg_joda_time_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Append_Lorg_joda_time_format_DateTimeFormatter_);
            // Holding the delegate in a static field keeps it reachable for the rest of the
            // process. A delegate handed to native code must not be collected while Java can still
            // call through it.
            return cb_append_Lorg_joda_time_format_DateTimeFormatter_;
        }

        /// <summary>
        /// Java-side entry for append(DateTimeFormatter) on a managed subclass. jnienv is the JNI
        /// environment of the calling thread, native__this is the Java receiver and native_p0 is
        /// the argument. All three are borrowed for the length of the call and stay owned by the
        /// caller.
        /// </summary>
        static IntPtr n_Append_Lorg_joda_time_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the borrowed receiver reference with Java while the runtime
            // finds or creates the matching managed peer. The null-forgiving operator relies on
            // JNI never invoking an instance method with a null receiver.
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null arrives as IntPtr.Zero and becomes a C# null, so an override of Append
            // receives null rather than failing during marshaling.
            global::Org.Joda.Time.Format.DateTimeFormatter? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual Append so that the subclass override runs.
            // ToLocalJniHandle makes a new local reference that Java owns after the return, and a
            // null result becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.Append (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Second delegate cache, for append(DateTimeParser). Java tells the two append overloads
        /// apart by their JNI signatures, so each overload needs its own cached delegate and its
        /// own connector even though the managed names match.
        /// </summary>
        static Delegate? cb_append_Lorg_joda_time_format_DateTimeParser_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Append(IDateTimeParser). It builds the same delegate type as the
        /// DateTimeFormatter overload, because both pass one reference and return one; only the
        /// target callback differs.
        /// </summary>
        static Delegate GetAppend_Lorg_joda_time_format_DateTimeParser_Handler ()
        {
            // Built on the first request and reused afterward, the same pattern every cb_ cache in
            // this class follows.
            if (cb_append_Lorg_joda_time_format_DateTimeParser_ is null)
                cb_append_Lorg_joda_time_format_DateTimeParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Append_Lorg_joda_time_format_DateTimeParser_);
            return cb_append_Lorg_joda_time_format_DateTimeParser_;
        }

        /// <summary>
        /// Java-side entry for append(DateTimeParser). native_p0 may refer to any Java object that
        /// implements that interface, not only to objects created from C#.
        /// </summary>
        static IntPtr n_Append_Lorg_joda_time_format_DateTimeParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolving to IDateTimeParser rather than to a class lets the runtime return either
            // an existing managed implementation or an interface wrapper around a plain Java
            // object. Either way, a non-null argument reaches the override as an object it can
            // call through.
            global::Org.Joda.Time.Format.IDateTimeParser? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.IDateTimeParser> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Append (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.joda.time.format.DateTimeFormatter']]"
        [Register ("append", "(Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppend_Lorg_joda_time_format_DateTimeFormatter_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? Append (global::Org.Joda.Time.Format.DateTimeFormatter? p0)
        {
            // The try/finally makes GC.KeepAlive run on every path, including when the Java call
            // throws. Once the handle has been copied into the argument slot, nothing in managed
            // code refers to p0. Without this guard the collector could finalize p0 and release
            // its handle while Java is still using it.
            try {
                // One slot per Java parameter, allocated on the stack and reclaimed when the
                // method returns. The pointer that stackalloc produces is why the method is marked
                // unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a Java null. Otherwise the existing handle is lent to the
                // call rather than duplicated, so there is no extra local reference to delete
                // afterward.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The id joins the Java method name and its JNI signature with a dot. It must
                // match the Java class exactly, or resolution fails with a missing-method error at
                // call time. The members table caches the resolved method ID. When this object is
                // a managed subclass, the call goes to this Java class non-virtually, so a
                // base.Append call from an override reaches the Java code instead of looping back
                // into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it once it has the managed peer. If the Java method returns this same builder,
                // the lookup yields this existing object rather than a new wrapper. A Java null
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // p0 stays reachable until this point, after the Java call has returned or thrown.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.joda.time.format.DateTimeParser']]"
        [Register ("append", "(Lorg/joda/time/format/DateTimeParser;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppend_Lorg_joda_time_format_DateTimeParser_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? Append (global::Org.Joda.Time.Format.IDateTimeParser? p0)
        {
            // Same structure as the DateTimeFormatter overload, but the parameter is an interface.
            // Which Java overload runs is decided only by the signature string passed to the
            // invoke below.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The explicit cast from the interface to Java.Lang.Object throws
                // InvalidCastException when p0 is implemented by a managed type that does not
                // derive from Java.Lang.Object, because only such types carry a Java handle to
                // pass.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // This id differs from the DateTimeFormatter overload's only in the parameter type
                // inside the signature, and that type selects the Java overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Lorg/joda/time/format/DateTimeParser;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same lifetime guard as the other overload. When p0 is an interface wrapper, it
                // keeps that wrapper, and so its handle, alive through the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendCenturyOfEra(int, int). The _II suffix mirrors the two int parameters of
        /// the JNI signature and keeps this field apart from the caches of other overloads.
        /// </summary>
        static Delegate? cb_appendCenturyOfEra_II;
#pragma warning disable 0169
        static Delegate GetAppendCenturyOfEra_IIHandler ()
        {
            // _JniMarshal_PPII_L describes the native callback: two pointers (environment and
            // receiver), two 32-bit ints passed by value, and an object reference as the result.
            if (cb_appendCenturyOfEra_II is null)
                cb_appendCenturyOfEra_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendCenturyOfEra_II);
            return cb_appendCenturyOfEra_II;
        }

        /// <summary>
        /// Primitive arguments arrive by value, so unlike reference parameters they need no peer
        /// lookup and carry no ownership to manage.
        /// </summary>
        static IntPtr n_AppendCenturyOfEra_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendCenturyOfEra (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendCenturyOfEra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendCenturyOfEra", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendCenturyOfEra_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendCenturyOfEra (int p0, int p1)
        {
            // Two int parameters need two slots. The values are copied into the slots, so there is
            // nothing to keep alive and no try/finally.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // Slot order must follow the signature (II): slot 0 carries p0 and slot 1 carries p1.
            // Swapping them would silently pass the values to the wrong Java parameters, because
            // both have the same type.
            __args [1] = new JniArgumentValue (p1);
            // Here the id is written inline, while the parameterless wrappers keep it in a const;
            // both forms give the same string to the lookup.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendCenturyOfEra.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            // The returned builder reference is wrapped the same way as in Append, and a Java null
            // gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the single-int appendClockhourOfDay; the one int parameter gives the _I
        /// suffix.
        /// </summary>
        static Delegate? cb_appendClockhourOfDay_I;
#pragma warning disable 0169
        static Delegate GetAppendClockhourOfDay_IHandler ()
        {
            // _JniMarshal_PPI_L is the shape of environment, receiver, one int and a reference
            // result. Every single-int append method in this class shares it.
            if (cb_appendClockhourOfDay_I is null)
                cb_appendClockhourOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendClockhourOfDay_I);
            return cb_appendClockhourOfDay_I;
        }

        /// <summary>
        /// Called from Java with p0 already converted to a C# int. A Java int and a C# int are both
        /// signed 32-bit, so every value passes through unchanged, negatives included.
        /// </summary>
        static IntPtr n_AppendClockhourOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendClockhourOfDay (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendClockhourOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendClockhourOfDay", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendClockhourOfDay_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendClockhourOfDay (int p0)
        {
            // A single slot is enough for the one int parameter, and it lives only for this call.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The signature (I) followed by the builder type means one int in and a builder
            // reference out.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendClockhourOfDay.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for appendClockhourOfHalfday(int). It is separate from the
        /// appendClockhourOfDay cache because each Java method gets its own registered callback.
        /// </summary>
        static Delegate? cb_appendClockhourOfHalfday_I;
#pragma warning disable 0169
        static Delegate GetAppendClockhourOfHalfday_IHandler ()
        {
            if (cb_appendClockhourOfHalfday_I is null)
                cb_appendClockhourOfHalfday_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendClockhourOfHalfday_I);
            return cb_appendClockhourOfHalfday_I;
        }

        /// <summary>
        /// The receiver lookup uses DoNotTransfer because the reference belongs to the Java
        /// caller's frame and is released when the native call returns.
        /// </summary>
        static IntPtr n_AppendClockhourOfHalfday_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed virtual method rather than Java directly, so the managed override
            // is what runs. If the override calls base, the call reaches Java non-virtually, as
            // with Append.
            return JNIEnv.ToLocalJniHandle (__this.AppendClockhourOfHalfday (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendClockhourOfHalfday' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendClockhourOfHalfday", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendClockhourOfHalfday_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendClockhourOfHalfday (int p0)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendClockhourOfHalfday.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendDayOfMonth(int), created by its connector on first use.
        /// </summary>
        static Delegate? cb_appendDayOfMonth_I;
#pragma warning disable 0169
        static Delegate GetAppendDayOfMonth_IHandler ()
        {
            if (cb_appendDayOfMonth_I is null)
                cb_appendDayOfMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendDayOfMonth_I);
            return cb_appendDayOfMonth_I;
        }

        /// <summary>
        /// Java entry point for appendDayOfMonth on a managed subclass, with the same single-int
        /// shape as the other numeric-field callbacks.
        /// </summary>
        static IntPtr n_AppendDayOfMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The builder returned by the override goes back to Java as a new local reference,
            // which Java owns after the return.
            return JNIEnv.ToLocalJniHandle (__this.AppendDayOfMonth (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendDayOfMonth", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDayOfMonth_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDayOfMonth (int p0)
        {
            // No value is checked on the managed side. Any range rule for p0 is applied, if at
            // all, by the Java method, and a rejection comes back as a managed exception from the
            // invoke below.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendDayOfMonth.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendDayOfWeek(int).
        /// </summary>
        static Delegate? cb_appendDayOfWeek_I;
#pragma warning disable 0169
        static Delegate GetAppendDayOfWeek_IHandler ()
        {
            if (cb_appendDayOfWeek_I is null)
                cb_appendDayOfWeek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendDayOfWeek_I);
            return cb_appendDayOfWeek_I;
        }

        /// <summary>
        /// Receives p0 by value and forwards it untouched to the virtual AppendDayOfWeek.
        /// </summary>
        static IntPtr n_AppendDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendDayOfWeek (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDayOfWeek' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendDayOfWeek", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDayOfWeek_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDayOfWeek (int p0)
        {
            // If appendDayOfWeek throws in Java, the exception leaves the invoke call, and the
            // wrapping of the result never runs, so no returned reference is left behind.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendDayOfWeek.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the parameterless appendDayOfWeekShortText. A name with no suffix marks a Java
        /// method without parameters.
        /// </summary>
        static Delegate? cb_appendDayOfWeekShortText;
#pragma warning disable 0169
        static Delegate GetAppendDayOfWeekShortTextHandler ()
        {
            // _JniMarshal_PP_L: only the environment and receiver pointers come in, and one
            // reference goes out.
            if (cb_appendDayOfWeekShortText is null)
                cb_appendDayOfWeekShortText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendDayOfWeekShortText);
            return cb_appendDayOfWeekShortText;
        }

        /// <summary>
        /// With no arguments, only the receiver has to be resolved before the call.
        /// </summary>
        static IntPtr n_AppendDayOfWeekShortText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendDayOfWeekShortText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDayOfWeekShortText' and count(parameter)=0]"
        [Register ("appendDayOfWeekShortText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDayOfWeekShortTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDayOfWeekShortText ()
        {
            // The const keeps the id a compile-time literal, and its () part declares no
            // parameters.
            const string __id = "appendDayOfWeekShortText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            // null stands in for the argument array, so nothing is stack-allocated for a
            // parameterless call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendDayOfWeekText(), the counterpart of the short-text variant, with its own
        /// Java method and callback.
        /// </summary>
        static Delegate? cb_appendDayOfWeekText;
#pragma warning disable 0169
        static Delegate GetAppendDayOfWeekTextHandler ()
        {
            if (cb_appendDayOfWeekText is null)
                cb_appendDayOfWeekText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendDayOfWeekText);
            return cb_appendDayOfWeekText;
        }

        /// <summary>
        /// Java entry for appendDayOfWeekText; it receives only the environment and the receiver.
        /// </summary>
        static IntPtr n_AppendDayOfWeekText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendDayOfWeekText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDayOfWeekText' and count(parameter)=0]"
        [Register ("appendDayOfWeekText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDayOfWeekTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDayOfWeekText ()
        {
            // A parameterless call: the whole JNI exchange is one method lookup by id, one call
            // and one wrap of the result.
            const string __id = "appendDayOfWeekText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendDayOfYear(int).
        /// </summary>
        static Delegate? cb_appendDayOfYear_I;
#pragma warning disable 0169
        static Delegate GetAppendDayOfYear_IHandler ()
        {
            if (cb_appendDayOfYear_I is null)
                cb_appendDayOfYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendDayOfYear_I);
            return cb_appendDayOfYear_I;
        }

        /// <summary>
        /// The int arrives by value from Java, already in managed form.
        /// </summary>
        static IntPtr n_AppendDayOfYear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendDayOfYear (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDayOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendDayOfYear", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDayOfYear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDayOfYear (int p0)
        {
            // The slot count must equal the number of parameters in the signature, which for (I)
            // is exactly one.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendDayOfYear.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendDecimal(DateTimeFieldType, int, int). The suffix spells out the
        /// signature: L for the DateTimeFieldType reference, then two ints.
        /// </summary>
        static Delegate? cb_appendDecimal_Lorg_joda_time_DateTimeFieldType_II;
#pragma warning disable 0169
        static Delegate GetAppendDecimal_Lorg_joda_time_DateTimeFieldType_IIHandler ()
        {
            // _JniMarshal_PPLII_L: environment, receiver, one reference and two ints in, one
            // reference out. appendFraction and appendSignedDecimal share this shape.
            if (cb_appendDecimal_Lorg_joda_time_DateTimeFieldType_II is null)
                cb_appendDecimal_Lorg_joda_time_DateTimeFieldType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AppendDecimal_Lorg_joda_time_DateTimeFieldType_II);
            return cb_appendDecimal_Lorg_joda_time_DateTimeFieldType_II;
        }

        /// <summary>
        /// The three arguments arrive in signature order. native_p0 is a borrowed reference that
        /// needs a peer lookup; p1 and p2 are plain ints.
        /// </summary>
        static IntPtr n_AppendDecimal_Lorg_joda_time_DateTimeFieldType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The field type is resolved as a class. A Java null becomes a C# null and is passed
            // on to the override unchanged.
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendDecimal (p0, p1, p2));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendDecimal' and count(parameter)=3 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("appendDecimal", "(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendDecimal_Lorg_joda_time_DateTimeFieldType_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendDecimal (global::Org.Joda.Time.DateTimeFieldType? p0, int p1, int p2)
        {
            // This wrapper mixes one reference with ints, and only the reference needs the
            // KeepAlive guard in the finally.
            try {
                // Three slots for (Lorg/joda/time/DateTimeFieldType;II): slot 0 holds the
                // reference, and slots 1 and 2 hold the ints in order.
                var __args = stackalloc JniArgumentValue [3];
                // The handle is taken only when p0 is not null. A null field type is passed to
                // Java as null, and Java decides whether to accept it.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendDecimal.(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Guards only p0. The int arguments were copied into their slots and have no
                // managed lifetime to protect.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the parameterless appendEraText.
        /// </summary>
        static Delegate? cb_appendEraText;
#pragma warning disable 0169
        static Delegate GetAppendEraTextHandler ()
        {
            if (cb_appendEraText is null)
                cb_appendEraText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendEraText);
            return cb_appendEraText;
        }

        /// <summary>
        /// Only the receiver is resolved, because there are no arguments to marshal.
        /// </summary>
        static IntPtr n_AppendEraText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendEraText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendEraText' and count(parameter)=0]"
        [Register ("appendEraText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendEraTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendEraText ()
        {
            // Parameterless Java call. The id alone identifies the method, since appendEraText is
            // bound here with a single signature.
            const string __id = "appendEraText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_appendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I;
#pragma warning disable 0169
        static Delegate GetAppendFixedDecimal_Lorg_joda_time_DateTimeFieldType_IHandler ()
        {
            // _JniMarshal_PPLI_L: one reference and one int between the receiver and the reference
            // result. appendFixedSignedDecimal has the same shape.
            if (cb_appendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I is null)
                cb_appendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AppendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I);
            return cb_appendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I;
        }

        /// <summary>
        /// native_p0 is borrowed from the Java caller, and p1 arrives by value.
        /// </summary>
        static IntPtr n_AppendFixedDecimal_Lorg_joda_time_DateTimeFieldType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendFixedDecimal (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFixedDecimal' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int']]"
        [Register ("appendFixedDecimal", "(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFixedDecimal_Lorg_joda_time_DateTimeFieldType_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFixedDecimal (global::Org.Joda.Time.DateTimeFieldType? p0, int p1)
        {
            // The finally below runs even if the Java call throws, so p0 stays reachable until the
            // invoke has finished either way.
            try {
                // Two slots in the order of (Lorg/joda/time/DateTimeFieldType;I): the field type
                // handle first, then the int.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFixedDecimal.(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendFixedSignedDecimal(DateTimeFieldType, int). It differs from the unsigned
        /// fixed variant only in the Java method it targets.
        /// </summary>
        static Delegate? cb_appendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I;
#pragma warning disable 0169
        static Delegate GetAppendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_IHandler ()
        {
            if (cb_appendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I is null)
                cb_appendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AppendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I);
            return cb_appendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I;
        }

        /// <summary>
        /// Same argument layout as the fixed-decimal callback: a borrowed reference, then an int.
        /// </summary>
        static IntPtr n_AppendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer keeps the argument reference owned by Java; the managed wrapper found
            // or created here does not delete it.
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendFixedSignedDecimal (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFixedSignedDecimal' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int']]"
        [Register ("appendFixedSignedDecimal", "(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFixedSignedDecimal_Lorg_joda_time_DateTimeFieldType_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFixedSignedDecimal (global::Org.Joda.Time.DateTimeFieldType? p0, int p1)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // Its signature is identical to appendFixedDecimal's, so only the method name in
                // this id picks the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFixedSignedDecimal.(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendFraction(DateTimeFieldType, int, int).
        /// </summary>
        static Delegate? cb_appendFraction_Lorg_joda_time_DateTimeFieldType_II;
#pragma warning disable 0169
        static Delegate GetAppendFraction_Lorg_joda_time_DateTimeFieldType_IIHandler ()
        {
            if (cb_appendFraction_Lorg_joda_time_DateTimeFieldType_II is null)
                cb_appendFraction_Lorg_joda_time_DateTimeFieldType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AppendFraction_Lorg_joda_time_DateTimeFieldType_II);
            return cb_appendFraction_Lorg_joda_time_DateTimeFieldType_II;
        }

        /// <summary>
        /// The argument layout matches the appendDecimal callback: one borrowed reference followed
        /// by two ints.
        /// </summary>
        static IntPtr n_AppendFraction_Lorg_joda_time_DateTimeFieldType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendFraction (p0, p1, p2));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFraction' and count(parameter)=3 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("appendFraction", "(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFraction_Lorg_joda_time_DateTimeFieldType_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFraction (global::Org.Joda.Time.DateTimeFieldType? p0, int p1, int p2)
        {
            try {
                // For example, a call AppendFraction(t, 3, 9) fills slot 0 with t's handle, slot 1
                // with 3 and slot 2 with 9, and Java receives them as its first, second and third
                // parameters.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFraction.(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the field type alive through the call; the two ints need no such guard.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendFractionOfDay(int, int).
        /// </summary>
        static Delegate? cb_appendFractionOfDay_II;
#pragma warning disable 0169
        static Delegate GetAppendFractionOfDay_IIHandler ()
        {
            // Same two-int delegate shape as appendCenturyOfEra.
            if (cb_appendFractionOfDay_II is null)
                cb_appendFractionOfDay_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendFractionOfDay_II);
            return cb_appendFractionOfDay_II;
        }

        /// <summary>
        /// Both ints are received by value, in signature order.
        /// </summary>
        static IntPtr n_AppendFractionOfDay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendFractionOfDay (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFractionOfDay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendFractionOfDay", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFractionOfDay_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFractionOfDay (int p0, int p1)
        {
            // There are no reference arguments, hence no try/finally: nothing here holds a handle
            // that must outlive the call.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFractionOfDay.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendFractionOfHour(int, int).
        /// </summary>
        static Delegate? cb_appendFractionOfHour_II;
#pragma warning disable 0169
        static Delegate GetAppendFractionOfHour_IIHandler ()
        {
            if (cb_appendFractionOfHour_II is null)
                cb_appendFractionOfHour_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendFractionOfHour_II);
            return cb_appendFractionOfHour_II;
        }

        /// <summary>
        /// Entry for Java calls to appendFractionOfHour on a managed subclass. It forwards both
        /// ints untouched.
        /// </summary>
        static IntPtr n_AppendFractionOfHour_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendFractionOfHour (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFractionOfHour' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendFractionOfHour", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFractionOfHour_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFractionOfHour (int p0, int p1)
        {
            // Two slots matching (II), with p0 in slot 0.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFractionOfHour.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendFractionOfMinute(int, int), built on first request by the connector
        /// below.
        /// </summary>
        static Delegate? cb_appendFractionOfMinute_II;
#pragma warning disable 0169
        static Delegate GetAppendFractionOfMinute_IIHandler ()
        {
            if (cb_appendFractionOfMinute_II is null)
                cb_appendFractionOfMinute_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendFractionOfMinute_II);
            return cb_appendFractionOfMinute_II;
        }

        /// <summary>
        /// Forwards p0 and p1 to the managed virtual method in the order Java passed them.
        /// </summary>
        static IntPtr n_AppendFractionOfMinute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendFractionOfMinute (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFractionOfMinute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendFractionOfMinute", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFractionOfMinute_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFractionOfMinute (int p0, int p1)
        {
            // The two values go into the slots unchanged. Any check on their relation to each
            // other is left to the Java method.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFractionOfMinute.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendFractionOfSecond(int, int).
        /// </summary>
        static Delegate? cb_appendFractionOfSecond_II;
#pragma warning disable 0169
        static Delegate GetAppendFractionOfSecond_IIHandler ()
        {
            if (cb_appendFractionOfSecond_II is null)
                cb_appendFractionOfSecond_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendFractionOfSecond_II);
            return cb_appendFractionOfSecond_II;
        }

        /// <summary>
        /// Two-int callback. The managed override receives the same values Java passed.
        /// </summary>
        static IntPtr n_AppendFractionOfSecond_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendFractionOfSecond (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFractionOfSecond' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendFractionOfSecond", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendFractionOfSecond_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendFractionOfSecond (int p0, int p1)
        {
            // Stack slots hold both ints only until the invoke returns, which is all JNI needs for
            // primitive arguments.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendFractionOfSecond.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the parameterless appendHalfdayOfDayText.
        /// </summary>
        static Delegate? cb_appendHalfdayOfDayText;
#pragma warning disable 0169
        static Delegate GetAppendHalfdayOfDayTextHandler ()
        {
            if (cb_appendHalfdayOfDayText is null)
                cb_appendHalfdayOfDayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendHalfdayOfDayText);
            return cb_appendHalfdayOfDayText;
        }

        /// <summary>
        /// The receiver is the only thing resolved, since the Java method takes no arguments.
        /// </summary>
        static IntPtr n_AppendHalfdayOfDayText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendHalfdayOfDayText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendHalfdayOfDayText' and count(parameter)=0]"
        [Register ("appendHalfdayOfDayText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendHalfdayOfDayTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendHalfdayOfDayText ()
        {
            // The () in the signature means no arguments; the result type is again the builder.
            const string __id = "appendHalfdayOfDayText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendHourOfDay(int).
        /// </summary>
        static Delegate? cb_appendHourOfDay_I;
#pragma warning disable 0169
        static Delegate GetAppendHourOfDay_IHandler ()
        {
            if (cb_appendHourOfDay_I is null)
                cb_appendHourOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendHourOfDay_I);
            return cb_appendHourOfDay_I;
        }

        /// <summary>
        /// Single-int callback for appendHourOfDay, forwarding p0 unchanged.
        /// </summary>
        static IntPtr n_AppendHourOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendHourOfDay (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendHourOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendHourOfDay", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendHourOfDay_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendHourOfDay (int p0)
        {
            // One slot for the one int parameter.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendHourOfDay.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendHourOfHalfday(int), separate from the hour-of-day cache because Java
        /// registers each method by its own name.
        /// </summary>
        static Delegate? cb_appendHourOfHalfday_I;
#pragma warning disable 0169
        static Delegate GetAppendHourOfHalfday_IHandler ()
        {
            if (cb_appendHourOfHalfday_I is null)
                cb_appendHourOfHalfday_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendHourOfHalfday_I);
            return cb_appendHourOfHalfday_I;
        }

        /// <summary>
        /// Forwards the int from Java to the virtual AppendHourOfHalfday.
        /// </summary>
        static IntPtr n_AppendHourOfHalfday_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendHourOfHalfday (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendHourOfHalfday' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendHourOfHalfday", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendHourOfHalfday_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendHourOfHalfday (int p0)
        {
            // p0 is not validated here; the Java method receives the exact value.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendHourOfHalfday.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendLiteral(char). The _C suffix separates it from the String overload of
        /// the same Java name.
        /// </summary>
        static Delegate? cb_appendLiteral_C;
#pragma warning disable 0169
        static Delegate GetAppendLiteral_CHandler ()
        {
            // _JniMarshal_PPC_L: the char arrives as a 16-bit UTF-16 code unit, the same width as
            // a C# char, so it needs no conversion.
            if (cb_appendLiteral_C is null)
                cb_appendLiteral_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_AppendLiteral_C);
            return cb_appendLiteral_C;
        }

        /// <summary>
        /// p0 is a single UTF-16 unit. A character outside the Basic Multilingual Plane needs two
        /// units, so it cannot pass whole through this overload, only through the String one.
        /// </summary>
        static IntPtr n_AppendLiteral_C (IntPtr jnienv, IntPtr native__this, char p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendLiteral (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLiteral' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register ("appendLiteral", "(C)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendLiteral_CHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendLiteral (char p0)
        {
            // One slot holding a char, matching the C in the signature (C).
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendLiteral.(C)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendLiteral(String). The Java overload is chosen by the String signature,
        /// not by the managed parameter type.
        /// </summary>
        static Delegate? cb_appendLiteral_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAppendLiteral_Ljava_lang_String_Handler ()
        {
            // Shares the one-reference delegate shape with append, because a Java String is passed
            // as an object reference.
            if (cb_appendLiteral_Ljava_lang_String_ is null)
                cb_appendLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendLiteral_Ljava_lang_String_);
            return cb_appendLiteral_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for appendLiteral(String) on a managed subclass.
        /// </summary>
        static IntPtr n_AppendLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString reads the Java characters into a managed string. With DoNotTransfer it
            // leaves the borrowed reference for Java to release, and a Java null becomes a C#
            // null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendLiteral (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("appendLiteral", "(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendLiteral_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendLiteral (string? p0)
        {
            // NewString creates a Java String as a local reference before the try. The finally
            // deletes it on every path, so repeated calls do not pile up local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The slot carries the new reference, which this method owns; it is not owned by
                // Java.
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendLiteral.(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the reference after the call is sound because Java holds its own
                // reference to anything it keeps; this local reference only had to live for the
                // call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for appendMillisOfDay(int).
        /// </summary>
        static Delegate? cb_appendMillisOfDay_I;
#pragma warning disable 0169
        static Delegate GetAppendMillisOfDay_IHandler ()
        {
            if (cb_appendMillisOfDay_I is null)
                cb_appendMillisOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendMillisOfDay_I);
            return cb_appendMillisOfDay_I;
        }

        /// <summary>
        /// Single-int callback; the value is not range-checked on either side of the managed code.
        /// </summary>
        static IntPtr n_AppendMillisOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMillisOfDay (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMillisOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendMillisOfDay", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMillisOfDay_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMillisOfDay (int p0)
        {
            // One slot for the int parameter of appendMillisOfDay.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendMillisOfDay.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendMillisOfSecond(int).
        /// </summary>
        static Delegate? cb_appendMillisOfSecond_I;
#pragma warning disable 0169
        static Delegate GetAppendMillisOfSecond_IHandler ()
        {
            if (cb_appendMillisOfSecond_I is null)
                cb_appendMillisOfSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendMillisOfSecond_I);
            return cb_appendMillisOfSecond_I;
        }

        /// <summary>
        /// Forwards p0 to the virtual AppendMillisOfSecond, so an override can change what is
        /// appended.
        /// </summary>
        static IntPtr n_AppendMillisOfSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMillisOfSecond (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMillisOfSecond' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendMillisOfSecond", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMillisOfSecond_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMillisOfSecond (int p0)
        {
            // The int is passed as a JNI int; Java receives the same 32-bit value.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendMillisOfSecond.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendMinuteOfDay(int).
        /// </summary>
        static Delegate? cb_appendMinuteOfDay_I;
#pragma warning disable 0169
        static Delegate GetAppendMinuteOfDay_IHandler ()
        {
            if (cb_appendMinuteOfDay_I is null)
                cb_appendMinuteOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendMinuteOfDay_I);
            return cb_appendMinuteOfDay_I;
        }

        /// <summary>
        /// Single-int callback for appendMinuteOfDay.
        /// </summary>
        static IntPtr n_AppendMinuteOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMinuteOfDay (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMinuteOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendMinuteOfDay", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMinuteOfDay_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMinuteOfDay (int p0)
        {
            // One slot; the call carries no references, so nothing is released afterward.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendMinuteOfDay.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendMinuteOfHour(int).
        /// </summary>
        static Delegate? cb_appendMinuteOfHour_I;
#pragma warning disable 0169
        static Delegate GetAppendMinuteOfHour_IHandler ()
        {
            if (cb_appendMinuteOfHour_I is null)
                cb_appendMinuteOfHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendMinuteOfHour_I);
            return cb_appendMinuteOfHour_I;
        }

        /// <summary>
        /// Receives p0 by value and calls the managed method, which may be overridden.
        /// </summary>
        static IntPtr n_AppendMinuteOfHour_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMinuteOfHour (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMinuteOfHour' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendMinuteOfHour", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMinuteOfHour_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMinuteOfHour (int p0)
        {
            // One int slot, as the signature (I) requires.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendMinuteOfHour.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendMonthOfYear(int).
        /// </summary>
        static Delegate? cb_appendMonthOfYear_I;
#pragma warning disable 0169
        static Delegate GetAppendMonthOfYear_IHandler ()
        {
            if (cb_appendMonthOfYear_I is null)
                cb_appendMonthOfYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendMonthOfYear_I);
            return cb_appendMonthOfYear_I;
        }

        /// <summary>
        /// Single-int callback for appendMonthOfYear.
        /// </summary>
        static IntPtr n_AppendMonthOfYear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMonthOfYear (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMonthOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendMonthOfYear", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMonthOfYear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMonthOfYear (int p0)
        {
            // Any rejection of p0 by Java arrives as a managed exception from the invoke below;
            // nothing here checks it beforehand.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendMonthOfYear.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the parameterless appendMonthOfYearShortText.
        /// </summary>
        static Delegate? cb_appendMonthOfYearShortText;
#pragma warning disable 0169
        static Delegate GetAppendMonthOfYearShortTextHandler ()
        {
            if (cb_appendMonthOfYearShortText is null)
                cb_appendMonthOfYearShortText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMonthOfYearShortText);
            return cb_appendMonthOfYearShortText;
        }

        /// <summary>
        /// Only the receiver is resolved; the Java method takes nothing else.
        /// </summary>
        static IntPtr n_AppendMonthOfYearShortText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMonthOfYearShortText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMonthOfYearShortText' and count(parameter)=0]"
        [Register ("appendMonthOfYearShortText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMonthOfYearShortTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMonthOfYearShortText ()
        {
            // Parameterless signature; the only argument is the receiver itself.
            const string __id = "appendMonthOfYearShortText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendMonthOfYearText(), separate from the short-text variant.
        /// </summary>
        static Delegate? cb_appendMonthOfYearText;
#pragma warning disable 0169
        static Delegate GetAppendMonthOfYearTextHandler ()
        {
            if (cb_appendMonthOfYearText is null)
                cb_appendMonthOfYearText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMonthOfYearText);
            return cb_appendMonthOfYearText;
        }

        /// <summary>
        /// Java entry for appendMonthOfYearText on a managed subclass.
        /// </summary>
        static IntPtr n_AppendMonthOfYearText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendMonthOfYearText ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendMonthOfYearText' and count(parameter)=0]"
        [Register ("appendMonthOfYearText", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendMonthOfYearTextHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendMonthOfYearText ()
        {
            // The id pairs the name with a signature that has no parameters and returns the
            // builder.
            const string __id = "appendMonthOfYearText.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendOptional(DateTimeParser). It is the only optional-append binding here
        /// and has the same one-reference shape as append.
        /// </summary>
        static Delegate? cb_appendOptional_Lorg_joda_time_format_DateTimeParser_;
#pragma warning disable 0169
        static Delegate GetAppendOptional_Lorg_joda_time_format_DateTimeParser_Handler ()
        {
            if (cb_appendOptional_Lorg_joda_time_format_DateTimeParser_ is null)
                cb_appendOptional_Lorg_joda_time_format_DateTimeParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendOptional_Lorg_joda_time_format_DateTimeParser_);
            return cb_appendOptional_Lorg_joda_time_format_DateTimeParser_;
        }

        /// <summary>
        /// Java entry for appendOptional. The parser argument may be any Java implementation of the
        /// interface.
        /// </summary>
        static IntPtr n_AppendOptional_Lorg_joda_time_format_DateTimeParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Interface lookup as in the append(DateTimeParser) callback; a Java null becomes
            // null.
            global::Org.Joda.Time.Format.IDateTimeParser? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.IDateTimeParser> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendOptional (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendOptional' and count(parameter)=1 and parameter[1][@type='org.joda.time.format.DateTimeParser']]"
        [Register ("appendOptional", "(Lorg/joda/time/format/DateTimeParser;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendOptional_Lorg_joda_time_format_DateTimeParser_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendOptional (global::Org.Joda.Time.Format.IDateTimeParser? p0)
        {
            // The try keeps p0 reachable for the whole Java call.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object throws InvalidCastException when p0's type does not
                // derive from Java.Lang.Object. A null p0 skips the cast entirely, because the
                // conditional tests for null first.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendOptional.(Lorg/joda/time/format/DateTimeParser;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendPattern(String).
        /// </summary>
        static Delegate? cb_appendPattern_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAppendPattern_Ljava_lang_String_Handler ()
        {
            if (cb_appendPattern_Ljava_lang_String_ is null)
                cb_appendPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendPattern_Ljava_lang_String_);
            return cb_appendPattern_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for appendPattern. The pattern arrives as a borrowed String reference.
        /// </summary>
        static IntPtr n_AppendPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null becomes a C# null, and the override receives it as it is.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendPattern (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("appendPattern", "(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendPattern_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendPattern (string? p0)
        {
            // The pattern text becomes a Java String local reference before the call. Any
            // exception Java raises over the text comes out of the invoke, and the finally still
            // deletes the reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendPattern.(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for appendSecondOfDay(int).
        /// </summary>
        static Delegate? cb_appendSecondOfDay_I;
#pragma warning disable 0169
        static Delegate GetAppendSecondOfDay_IHandler ()
        {
            if (cb_appendSecondOfDay_I is null)
                cb_appendSecondOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendSecondOfDay_I);
            return cb_appendSecondOfDay_I;
        }

        /// <summary>
        /// Single-int callback for appendSecondOfDay.
        /// </summary>
        static IntPtr n_AppendSecondOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendSecondOfDay (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendSecondOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendSecondOfDay", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendSecondOfDay_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendSecondOfDay (int p0)
        {
            // One slot for the int parameter.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendSecondOfDay.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendSecondOfMinute(int).
        /// </summary>
        static Delegate? cb_appendSecondOfMinute_I;
#pragma warning disable 0169
        static Delegate GetAppendSecondOfMinute_IHandler ()
        {
            if (cb_appendSecondOfMinute_I is null)
                cb_appendSecondOfMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendSecondOfMinute_I);
            return cb_appendSecondOfMinute_I;
        }

        /// <summary>
        /// Forwards the int to the managed virtual method.
        /// </summary>
        static IntPtr n_AppendSecondOfMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendSecondOfMinute (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendSecondOfMinute' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendSecondOfMinute", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendSecondOfMinute_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendSecondOfMinute (int p0)
        {
            // Signature (I): a single int in, the builder out.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendSecondOfMinute.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendShortText(DateTimeFieldType), which has a single reference parameter.
        /// </summary>
        static Delegate? cb_appendShortText_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
        static Delegate GetAppendShortText_Lorg_joda_time_DateTimeFieldType_Handler ()
        {
            // One reference in, one reference out, so this is the same delegate type as append and
            // appendLiteral(String).
            if (cb_appendShortText_Lorg_joda_time_DateTimeFieldType_ is null)
                cb_appendShortText_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendShortText_Lorg_joda_time_DateTimeFieldType_);
            return cb_appendShortText_Lorg_joda_time_DateTimeFieldType_;
        }

        /// <summary>
        /// Java entry for appendShortText on a managed subclass.
        /// </summary>
        static IntPtr n_AppendShortText_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The field type is resolved without taking ownership. A Java null becomes null.
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendShortText (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendShortText' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeFieldType']]"
        [Register ("appendShortText", "(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendShortText_Lorg_joda_time_DateTimeFieldType_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendShortText (global::Org.Joda.Time.DateTimeFieldType? p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null field type is sent as a Java null; otherwise its handle is lent for the
                // call.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendShortText.(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the field type object alive until the Java call is over.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendSignedDecimal(DateTimeFieldType, int, int), the third wrapper with this
        /// parameter list.
        /// </summary>
        static Delegate? cb_appendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II;
#pragma warning disable 0169
        static Delegate GetAppendSignedDecimal_Lorg_joda_time_DateTimeFieldType_IIHandler ()
        {
            if (cb_appendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II is null)
                cb_appendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AppendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II);
            return cb_appendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II;
        }

        /// <summary>
        /// The layout is identical to the appendDecimal callback; only the managed method called
        /// differs.
        /// </summary>
        static IntPtr n_AppendSignedDecimal_Lorg_joda_time_DateTimeFieldType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendSignedDecimal (p0, p1, p2));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendSignedDecimal' and count(parameter)=3 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("appendSignedDecimal", "(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendSignedDecimal_Lorg_joda_time_DateTimeFieldType_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendSignedDecimal (global::Org.Joda.Time.DateTimeFieldType? p0, int p1, int p2)
        {
            try {
                // Three slots: the reference first, then both ints. The Java name in the id, not
                // the layout, decides which method runs.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendSignedDecimal.(Lorg/joda/time/DateTimeFieldType;II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Lifetime guard for the only reference argument.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendText(DateTimeFieldType).
        /// </summary>
        static Delegate? cb_appendText_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
        static Delegate GetAppendText_Lorg_joda_time_DateTimeFieldType_Handler ()
        {
            if (cb_appendText_Lorg_joda_time_DateTimeFieldType_ is null)
                cb_appendText_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendText_Lorg_joda_time_DateTimeFieldType_);
            return cb_appendText_Lorg_joda_time_DateTimeFieldType_;
        }

        /// <summary>
        /// Java entry for appendText. It resolves the receiver and the field type, then calls the
        /// virtual method.
        /// </summary>
        static IntPtr n_AppendText_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Joda.Time.DateTimeFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendText (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendText' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeFieldType']]"
        [Register ("appendText", "(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendText_Lorg_joda_time_DateTimeFieldType_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendText (global::Org.Joda.Time.DateTimeFieldType? p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The handle of p0, or a Java null, is the single argument.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendText.(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Ensures p0 outlives the call even though no managed code reads it after the slot
                // is filled.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the parameterless appendTimeZoneId.
        /// </summary>
        static Delegate? cb_appendTimeZoneId;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneIdHandler ()
        {
            if (cb_appendTimeZoneId is null)
                cb_appendTimeZoneId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendTimeZoneId);
            return cb_appendTimeZoneId;
        }

        /// <summary>
        /// Receiver-only callback for appendTimeZoneId.
        /// </summary>
        static IntPtr n_AppendTimeZoneId (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneId ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneId' and count(parameter)=0]"
        [Register ("appendTimeZoneId", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneIdHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneId ()
        {
            // No arguments; the id is the whole description of the call.
            const string __id = "appendTimeZoneId.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the parameterless appendTimeZoneName. The Map overload below has its own
        /// cache.
        /// </summary>
        static Delegate? cb_appendTimeZoneName;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneNameHandler ()
        {
            if (cb_appendTimeZoneName is null)
                cb_appendTimeZoneName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendTimeZoneName);
            return cb_appendTimeZoneName;
        }

        /// <summary>
        /// Callback for the no-argument form of appendTimeZoneName.
        /// </summary>
        static IntPtr n_AppendTimeZoneName (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneName ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneName' and count(parameter)=0]"
        [Register ("appendTimeZoneName", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneNameHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneName ()
        {
            // Bare () in the signature selects the no-argument Java overload rather than the Map
            // one.
            const string __id = "appendTimeZoneName.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the overload of appendTimeZoneName that takes a java.util.Map.
        /// </summary>
        static Delegate? cb_appendTimeZoneName_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneName_Ljava_util_Map_Handler ()
        {
            // A Map is passed as one object reference, so the same PPL_L delegate shape applies.
            if (cb_appendTimeZoneName_Ljava_util_Map_ is null)
                cb_appendTimeZoneName_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendTimeZoneName_Ljava_util_Map_);
            return cb_appendTimeZoneName_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry for appendTimeZoneName(Map) on a managed subclass.
        /// </summary>
        static IntPtr n_AppendTimeZoneName_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle presents the Java map as a managed IDictionary<string, DateTimeZone>
            // without taking ownership of the borrowed reference.
            System.Collections.Generic.IDictionary<string, global::Org.Joda.Time.DateTimeZone>? p0 = Android.Runtime.JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneName (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneName' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("appendTimeZoneName", "(Ljava/util/Map;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneName_Ljava_util_Map_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneName (System.Collections.Generic.IDictionary<string, global::Org.Joda.Time.DateTimeZone>? p0)
        {
            // ToLocalJniHandle gives a local reference for the dictionary, which this method owns
            // and deletes in the finally.
            IntPtr native_p0 = Android.Runtime.JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTimeZoneName.(Ljava/util/Map;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The local reference is deleted whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed dictionary reachable until after the call, which matters when
                // the reference passed to Java is backed by this managed object.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendTimeZoneOffset(String, boolean, int, int). The suffix reads L, then Z
        /// for the boolean, then two ints.
        /// </summary>
        static Delegate? cb_appendTimeZoneOffset_Ljava_lang_String_ZII;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneOffset_Ljava_lang_String_ZIIHandler ()
        {
            // _JniMarshal_PPLZII_L: after the environment and receiver come a String reference, a
            // boolean and two ints, and the result is a reference.
            if (cb_appendTimeZoneOffset_Ljava_lang_String_ZII is null)
                cb_appendTimeZoneOffset_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_L) n_AppendTimeZoneOffset_Ljava_lang_String_ZII);
            return cb_appendTimeZoneOffset_Ljava_lang_String_ZII;
        }

        /// <summary>
        /// The boolean arrives already converted to a C# bool, and the String comes as a borrowed
        /// reference.
        /// </summary>
        static IntPtr n_AppendTimeZoneOffset_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java text is read into a managed string, or null for a Java null, without taking
            // the reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneOffset (p0, p1, p2, p3));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneOffset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("appendTimeZoneOffset", "(Ljava/lang/String;ZII)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneOffset_Ljava_lang_String_ZIIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneOffset (string? p0, bool p1, int p2, int p3)
        {
            // Only the string needs conversion and cleanup; the bool and the ints go into slots by
            // value.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Four slots for (Ljava/lang/String;ZII): slot 0 holds the string reference, slot
                // 1 the boolean, and slots 2 and 3 the ints.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                // JniArgumentValue(bool) stores p1 as a JNI boolean, which is what the Z in the
                // signature requires.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTimeZoneOffset.(Ljava/lang/String;ZII)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string reference created before the try, once the Java call is
                // done.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the five-parameter overload (String, String, boolean, int, int). It is kept
        /// separate from the four-parameter one because Java registers each signature on its own.
        /// </summary>
        static Delegate? cb_appendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZIIHandler ()
        {
            // _JniMarshal_PPLLZII_L adds a second reference parameter ahead of the boolean.
            if (cb_appendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII is null)
                cb_appendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZII_L) n_AppendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII);
            return cb_appendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII;
        }

        /// <summary>
        /// Two borrowed String references, followed by the same boolean and ints as the shorter
        /// overload.
        /// </summary>
        static IntPtr n_AppendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, int p4)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Each string is read on its own, so either one may be null independently of the
            // other.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneOffset (p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneOffset' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("appendTimeZoneOffset", "(Ljava/lang/String;Ljava/lang/String;ZII)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneOffset_Ljava_lang_String_Ljava_lang_String_ZIIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneOffset (string? p0, string? p1, bool p2, int p3, int p4)
        {
            // Both strings become local references before the try, in parameter order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Five slots for (Ljava/lang/String;Ljava/lang/String;ZII): slots 0 and 1 hold the
                // string references, slot 2 the boolean, and slots 3 and 4 the ints. A call such
                // as AppendTimeZoneOffset(a, b, true, 2, 4) therefore fills them as a, b, true, 2,
                // 4.
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTimeZoneOffset.(Ljava/lang/String;Ljava/lang/String;ZII)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both references are released in the order they were created, and the finally
                // runs even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cache for the parameterless appendTimeZoneShortName.
        /// </summary>
        static Delegate? cb_appendTimeZoneShortName;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneShortNameHandler ()
        {
            if (cb_appendTimeZoneShortName is null)
                cb_appendTimeZoneShortName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendTimeZoneShortName);
            return cb_appendTimeZoneShortName;
        }

        /// <summary>
        /// Callback for the no-argument form of appendTimeZoneShortName.
        /// </summary>
        static IntPtr n_AppendTimeZoneShortName (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneShortName ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneShortName' and count(parameter)=0]"
        [Register ("appendTimeZoneShortName", "()Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneShortNameHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneShortName ()
        {
            // The empty parameter list selects this overload over the Map form.
            const string __id = "appendTimeZoneShortName.()Lorg/joda/time/format/DateTimeFormatterBuilder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendTimeZoneShortName(Map), the Map overload paired with the one above.
        /// </summary>
        static Delegate? cb_appendTimeZoneShortName_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetAppendTimeZoneShortName_Ljava_util_Map_Handler ()
        {
            if (cb_appendTimeZoneShortName_Ljava_util_Map_ is null)
                cb_appendTimeZoneShortName_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendTimeZoneShortName_Ljava_util_Map_);
            return cb_appendTimeZoneShortName_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry for the Map overload. It resolves the receiver and wraps the map.
        /// </summary>
        static IntPtr n_AppendTimeZoneShortName_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The map is presented as a managed dictionary; ownership of its reference stays with
            // the Java caller.
            System.Collections.Generic.IDictionary<string, global::Org.Joda.Time.DateTimeZone>? p0 = Android.Runtime.JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppendTimeZoneShortName (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTimeZoneShortName' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("appendTimeZoneShortName", "(Ljava/util/Map;)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTimeZoneShortName_Ljava_util_Map_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTimeZoneShortName (System.Collections.Generic.IDictionary<string, global::Org.Joda.Time.DateTimeZone>? p0)
        {
            // The dictionary becomes a local reference owned here and deleted in the finally.
            IntPtr native_p0 = Android.Runtime.JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTimeZoneShortName.(Ljava/util/Map;)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the local reference first; KeepAlive then marks the point up to which
                // the dictionary must stay reachable.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for appendTwoDigitWeekyear(int). The (int, boolean) overload has its own cache
        /// below.
        /// </summary>
        static Delegate? cb_appendTwoDigitWeekyear_I;
#pragma warning disable 0169
        static Delegate GetAppendTwoDigitWeekyear_IHandler ()
        {
            if (cb_appendTwoDigitWeekyear_I is null)
                cb_appendTwoDigitWeekyear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendTwoDigitWeekyear_I);
            return cb_appendTwoDigitWeekyear_I;
        }

        /// <summary>
        /// Single-int callback for the one-argument overload.
        /// </summary>
        static IntPtr n_AppendTwoDigitWeekyear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTwoDigitWeekyear (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTwoDigitWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendTwoDigitWeekyear", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTwoDigitWeekyear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTwoDigitWeekyear (int p0)
        {
            // One slot; the boolean overload uses a different signature and id.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTwoDigitWeekyear.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendTwoDigitWeekyear(int, boolean), Z being the JNI code for boolean.
        /// </summary>
        static Delegate? cb_appendTwoDigitWeekyear_IZ;
#pragma warning disable 0169
        static Delegate GetAppendTwoDigitWeekyear_IZHandler ()
        {
            // _JniMarshal_PPIZ_L: an int then a boolean, the same shape as the two-argument
            // appendTwoDigitYear.
            if (cb_appendTwoDigitWeekyear_IZ is null)
                cb_appendTwoDigitWeekyear_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_AppendTwoDigitWeekyear_IZ);
            return cb_appendTwoDigitWeekyear_IZ;
        }

        /// <summary>
        /// Both values arrive by value and are forwarded in order.
        /// </summary>
        static IntPtr n_AppendTwoDigitWeekyear_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTwoDigitWeekyear (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTwoDigitWeekyear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("appendTwoDigitWeekyear", "(IZ)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTwoDigitWeekyear_IZHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTwoDigitWeekyear (int p0, bool p1)
        {
            // Two slots for (IZ): the int in slot 0 and the boolean in slot 1.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTwoDigitWeekyear.(IZ)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendTwoDigitYear(int).
        /// </summary>
        static Delegate? cb_appendTwoDigitYear_I;
#pragma warning disable 0169
        static Delegate GetAppendTwoDigitYear_IHandler ()
        {
            if (cb_appendTwoDigitYear_I is null)
                cb_appendTwoDigitYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendTwoDigitYear_I);
            return cb_appendTwoDigitYear_I;
        }

        /// <summary>
        /// Single-int callback for appendTwoDigitYear.
        /// </summary>
        static IntPtr n_AppendTwoDigitYear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTwoDigitYear (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTwoDigitYear' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendTwoDigitYear", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTwoDigitYear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTwoDigitYear (int p0)
        {
            // One int slot for the one-argument overload.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTwoDigitYear.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendTwoDigitYear(int, boolean).
        /// </summary>
        static Delegate? cb_appendTwoDigitYear_IZ;
#pragma warning disable 0169
        static Delegate GetAppendTwoDigitYear_IZHandler ()
        {
            if (cb_appendTwoDigitYear_IZ is null)
                cb_appendTwoDigitYear_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_AppendTwoDigitYear_IZ);
            return cb_appendTwoDigitYear_IZ;
        }

        /// <summary>
        /// Int-and-boolean callback, mirroring the weekyear overload.
        /// </summary>
        static IntPtr n_AppendTwoDigitYear_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendTwoDigitYear (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendTwoDigitYear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("appendTwoDigitYear", "(IZ)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendTwoDigitYear_IZHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendTwoDigitYear (int p0, bool p1)
        {
            // Two slots; the order int then boolean must match (IZ), because the types differ and
            // a swap would not match the signature.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTwoDigitYear.(IZ)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendWeekOfWeekyear(int).
        /// </summary>
        static Delegate? cb_appendWeekOfWeekyear_I;
#pragma warning disable 0169
        static Delegate GetAppendWeekOfWeekyear_IHandler ()
        {
            if (cb_appendWeekOfWeekyear_I is null)
                cb_appendWeekOfWeekyear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AppendWeekOfWeekyear_I);
            return cb_appendWeekOfWeekyear_I;
        }

        /// <summary>
        /// Single-int callback for appendWeekOfWeekyear.
        /// </summary>
        static IntPtr n_AppendWeekOfWeekyear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendWeekOfWeekyear (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendWeekOfWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendWeekOfWeekyear", "(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendWeekOfWeekyear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendWeekOfWeekyear (int p0)
        {
            // One slot holding p0 as a JNI int.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendWeekOfWeekyear.(I)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendWeekyear(int, int).
        /// </summary>
        static Delegate? cb_appendWeekyear_II;
#pragma warning disable 0169
        static Delegate GetAppendWeekyear_IIHandler ()
        {
            if (cb_appendWeekyear_II is null)
                cb_appendWeekyear_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendWeekyear_II);
            return cb_appendWeekyear_II;
        }

        /// <summary>
        /// Two-int callback; p0 and p1 keep the order Java used.
        /// </summary>
        static IntPtr n_AppendWeekyear_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendWeekyear (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendWeekyear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendWeekyear", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendWeekyear_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendWeekyear (int p0, int p1)
        {
            // Two slots for (II), first parameter first.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendWeekyear.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendYear(int, int).
        /// </summary>
        static Delegate? cb_appendYear_II;
#pragma warning disable 0169
        static Delegate GetAppendYear_IIHandler ()
        {
            if (cb_appendYear_II is null)
                cb_appendYear_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendYear_II);
            return cb_appendYear_II;
        }

        /// <summary>
        /// Two-int callback for appendYear.
        /// </summary>
        static IntPtr n_AppendYear_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendYear (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendYear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendYear", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendYear_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendYear (int p0, int p1)
        {
            // Two int slots. Because both parameters share a type, an order mistake here would go
            // undetected by JNI.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendYear.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendYearOfCentury(int, int).
        /// </summary>
        static Delegate? cb_appendYearOfCentury_II;
#pragma warning disable 0169
        static Delegate GetAppendYearOfCentury_IIHandler ()
        {
            if (cb_appendYearOfCentury_II is null)
                cb_appendYearOfCentury_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendYearOfCentury_II);
            return cb_appendYearOfCentury_II;
        }

        /// <summary>
        /// Forwards both ints to the virtual AppendYearOfCentury.
        /// </summary>
        static IntPtr n_AppendYearOfCentury_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendYearOfCentury (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendYearOfCentury' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendYearOfCentury", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendYearOfCentury_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendYearOfCentury (int p0, int p1)
        {
            // Two slots matching (II).
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendYearOfCentury.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for appendYearOfEra(int, int).
        /// </summary>
        static Delegate? cb_appendYearOfEra_II;
#pragma warning disable 0169
        static Delegate GetAppendYearOfEra_IIHandler ()
        {
            if (cb_appendYearOfEra_II is null)
                cb_appendYearOfEra_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_AppendYearOfEra_II);
            return cb_appendYearOfEra_II;
        }

        /// <summary>
        /// Two-int callback for appendYearOfEra.
        /// </summary>
        static IntPtr n_AppendYearOfEra_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AppendYearOfEra (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendYearOfEra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("appendYearOfEra", "(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", "GetAppendYearOfEra_IIHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatterBuilder? AppendYearOfEra (int p0, int p1)
        {
            // Two slots; nothing here needs cleanup after the call.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendYearOfEra.(II)Lorg/joda/time/format/DateTimeFormatterBuilder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for canBuildFormatter(), the first of the query methods that return a Java boolean
        /// instead of the builder.
        /// </summary>
        static Delegate? cb_canBuildFormatter;
#pragma warning disable 0169
        static Delegate GetCanBuildFormatterHandler ()
        {
            // _JniMarshal_PP_Z: environment and receiver in, a JNI boolean out.
            if (cb_canBuildFormatter is null)
                cb_canBuildFormatter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBuildFormatter);
            return cb_canBuildFormatter;
        }

        /// <summary>
        /// Returns a plain bool to Java, so no local reference is created on the way back.
        /// </summary>
        static bool n_CanBuildFormatter (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanBuildFormatter ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='canBuildFormatter' and count(parameter)=0]"
        [Register ("canBuildFormatter", "()Z", "GetCanBuildFormatterHandler")]
        public virtual unsafe bool CanBuildFormatter ()
        {
            // ()Z means no parameters and a boolean result.
            const string __id = "canBuildFormatter.()Z";
            // InvokeVirtualBooleanMethod returns the value directly, so there is no handle to wrap
            // or release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cache for canBuildParser(), with the same boolean-returning shape as canBuildFormatter.
        /// </summary>
        static Delegate? cb_canBuildParser;
#pragma warning disable 0169
        static Delegate GetCanBuildParserHandler ()
        {
            if (cb_canBuildParser is null)
                cb_canBuildParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBuildParser);
            return cb_canBuildParser;
        }

        /// <summary>
        /// Boolean callback; the managed override's answer goes straight back to Java.
        /// </summary>
        static bool n_CanBuildParser (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanBuildParser ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='canBuildParser' and count(parameter)=0]"
        [Register ("canBuildParser", "()Z", "GetCanBuildParserHandler")]
        public virtual unsafe bool CanBuildParser ()
        {
            const string __id = "canBuildParser.()Z";
            // The boolean comes straight from Java; nothing is cached between calls, so each call
            // asks the Java object again.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cache for canBuildPrinter().
        /// </summary>
        static Delegate? cb_canBuildPrinter;
#pragma warning disable 0169
        static Delegate GetCanBuildPrinterHandler ()
        {
            if (cb_canBuildPrinter is null)
                cb_canBuildPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBuildPrinter);
            return cb_canBuildPrinter;
        }

        /// <summary>
        /// Boolean callback for canBuildPrinter.
        /// </summary>
        static bool n_CanBuildPrinter (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanBuildPrinter ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='canBuildPrinter' and count(parameter)=0]"
        [Register ("canBuildPrinter", "()Z", "GetCanBuildPrinterHandler")]
        public virtual unsafe bool CanBuildPrinter ()
        {
            const string __id = "canBuildPrinter.()Z";
            // Returns the Java result unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cache for clear(), the only void method bound here.
        /// </summary>
        static Delegate? cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            // _JniMarshal_PP_V: environment and receiver in, nothing out.
            if (cb_clear is null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Void callback: the override runs for its effect, and nothing is returned to Java.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // ()V means no parameters and no result.
            const string __id = "clear.()V";
            // InvokeVirtualVoidMethod returns no value; only a Java exception would come out of
            // this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for toFormatter(), whose Java result is a DateTimeFormatter rather than the
        /// builder.
        /// </summary>
        static Delegate? cb_toFormatter;
#pragma warning disable 0169
        static Delegate GetToFormatterHandler ()
        {
            if (cb_toFormatter is null)
                cb_toFormatter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFormatter);
            return cb_toFormatter;
        }

        /// <summary>
        /// Turns the formatter returned by the override into a new local reference for Java.
        /// </summary>
        static IntPtr n_ToFormatter (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToFormatter ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='toFormatter' and count(parameter)=0]"
        [Register ("toFormatter", "()Lorg/joda/time/format/DateTimeFormatter;", "GetToFormatterHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? ToFormatter ()
        {
            // The signature ends in the DateTimeFormatter type, so the result is wrapped as that
            // class.
            const string __id = "toFormatter.()Lorg/joda/time/format/DateTimeFormatter;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetObject release the returned reference; a Java null gives
            // null.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for toParser(), whose Java result type is the DateTimeParser interface.
        /// </summary>
        static Delegate? cb_toParser;
#pragma warning disable 0169
        static Delegate GetToParserHandler ()
        {
            if (cb_toParser is null)
                cb_toParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToParser);
            return cb_toParser;
        }

        /// <summary>
        /// The parser returned by the override goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_ToParser (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Format.DateTimeFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToParser ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='org.joda.time.format']/class[@name='DateTimeFormatterBuilder']/method[@name='toParser' and count(parameter)=0]"
        [Register ("toParser", "()Lorg/joda/time/format/DateTimeParser;", "GetToParserHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.IDateTimeParser? ToParser ()
        {
            // The declared Java return type is the interface, so the id names DateTimeParser.
            const string __id = "toParser.()Lorg/joda/time/format/DateTimeParser;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result is wrapped as IDateTimeParser. If no managed peer exists for the returned
            // object, the runtime supplies an interface wrapper that forwards calls to Java.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.IDateTimeParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One members table for the class. It holds the Java class name used for every lookup, the
        /// managed type it maps to, and the cached method IDs. It is static readonly, so all
        /// instances share it and it cannot be replaced.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/DateTimeFormatterBuilder", typeof (global::Org.Joda.Time.Format.DateTimeFormatterBuilder));
        /// <summary>
        /// Returning the shared table tells Java.Interop which class's members to use for this
        /// object. The attributes hide the property from debuggers and editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
        /// which managed type mark this binding when dispatching calls from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdType is the managed type registered with _members, DateTimeFormatterBuilder
        /// itself, not GetType(). A subclass therefore reports the base binding type here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
