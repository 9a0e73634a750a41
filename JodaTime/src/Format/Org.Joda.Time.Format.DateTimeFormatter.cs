/*
 * Exposes a Java date-time formatter object to C# by forwarding each Java-mapped property and
 * method through JNI to the Java instance this wrapper holds. Each member looks up its Java method
 * by a "name.(signature)return" string in one shared peer-member table. It packs arguments into
 * JNI values, calls the method, and turns the result back into a managed wrapper, string or
 * primitive. Each member also has a cached connector delegate and an n_ callback. When a managed
 * subclass overrides a member, Java calls that callback, which finds the managed object, runs the
 * override and converts the result for Java. Instances are built only by the runtime from existing
 * Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format
{
    /// <summary>
    /// Maps this class to the Java class by its JNI name. DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for this type itself, because the Java class already exists and
    /// is only being bound.
    /// </summary>
    [global::Android.Runtime.Register("org/joda/time/format/DateTimeFormatter", DoNotGenerateAcw = true)]
    public class DateTimeFormatter : global::Java.Lang.Object
    {
        /// <summary>
        /// The one peer-member table shared by all instances. It resolves the Java class and caches
        /// the method IDs looked up by the signature strings used below. class_ref, JniPeerMembers,
        /// ThresholdClass and ThresholdType all read from it, so they describe the same Java type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/joda/time/format/DateTimeFormatter", typeof(DateTimeFormatter));

        /// <summary>
        /// Each cb_ field caches the delegate its Get...Handler method builds on first request, so
        /// each Java method gets one delegate. The field stays null until the runtime asks for that
        /// connector, which happens when a managed subclass overrides the member.
        /// </summary>
        static Delegate? cb_getChronolgy;
        static Delegate? cb_getChronology;
        static Delegate? cb_getDefaultYear;
        static Delegate? cb_isOffsetParsed;
        static Delegate? cb_isParser;
        static Delegate? cb_isPrinter;
        static Delegate? cb_getLocale;
        static Delegate? cb_getParser;
        static Delegate? cb_getPivotYear;
        static Delegate? cb_getZone;
        static Delegate? cb_parseMillis_Ljava_lang_String_;
        static Delegate? cb_print_J;
        static Delegate? cb_printTo_Ljava_io_Writer_J;
        static Delegate? cb_printTo_Ljava_lang_Appendable_J;
        static Delegate? cb_printTo_Ljava_lang_StringBuffer_J;
        static Delegate? cb_printTo_Ljava_lang_StringBuilder_J;
        static Delegate? cb_withChronology_Lorg_joda_time_Chronology_;
        static Delegate? cb_withDefaultYear_I;
        static Delegate? cb_withLocale_Ljava_util_Locale_;
        static Delegate? cb_withOffsetParsed;
        static Delegate? cb_withPivotYear_I;
        static Delegate? cb_withPivotYear_Ljava_lang_Integer_;
        static Delegate? cb_withZone_Lorg_joda_time_DateTimeZone_;
        static Delegate? cb_withZoneUTC;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared table. It is internal, so other
        /// code in this assembly can reach the class handle without going through an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base so its machinery uses this class's
        /// Java type. The two attributes hide it from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the runtime which Java class marks where this binding stops. Together with
        /// ThresholdType it lets calls tell an instance of exactly this type from a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. InvokeVirtual* compares an instance's runtime
        /// type with this to choose a virtual or non-virtual Java call. That way a managed override
        /// calling base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. transfer tells the base class whether to take
        /// over the given handle (TransferLocalRef) or leave it with the caller (DoNotTransfer). No
        /// other constructor is declared, so C# code gets formatters only from Java, for example
        /// from the With methods.
        /// </summary>
        protected DateTimeFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGetChronolgyHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ callback so a managed exception thrown
            // inside it is handled at the JNI boundary rather than unwinding through Java frames.
            if (cb_getChronolgy == null)
                cb_getChronolgy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChronolgy);
            return cb_getChronolgy;
        }

        [Obsolete]
        static IntPtr n_GetChronolgy(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java with the JNIEnv pointer and the Java this-handle. DoNotTransfer
            // leaves that handle owned by the Java caller. ToLocalJniHandle makes a fresh local
            // reference for the returned object, so Java owns what it receives.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Chronolgy);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for "getChronolgy". It follows the same pattern as Chronology but calls a
        /// separately named Java method, so the two results come from distinct Java calls.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe global::Org.Joda.Time.Chronology? Chronolgy
        {
            [global::Android.Runtime.RegisterAttribute("getChronolgy", "()Lorg/joda/time/Chronology;", "GetGetChronolgyHandler")]
            get
            {
                // The null argument pointer means no arguments, matching the empty "()" in the
                // signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChronolgy.()Lorg/joda/time/Chronology;", this, null);
                // TransferLocalRef makes the wrapper take over the local reference Java returned,
                // so the reference is released by the wrapper and not leaked. A zero handle yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the Chronology getter. The Func shape (JNIEnv, this, object result)
        /// mirrors "()Lorg/joda/time/Chronology;": no parameters and an object return.
        /// </summary>
        static Delegate GetGetChronologyHandler()
        {
            if (cb_getChronology == null)
                cb_getChronology = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChronology);
            return cb_getChronology;
        }

        static IntPtr n_GetChronology(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed Chronology member, so an override in a subclass answers the Java
            // call.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Chronology);
        }

        public virtual unsafe global::Org.Joda.Time.Chronology? Chronology
        {
            [global::Android.Runtime.RegisterAttribute("getChronology", "()Lorg/joda/time/Chronology;", "GetGetChronologyHandler")]
            get
            {
                // Uses the "getChronology" signature. This is a different Java method from the one
                // Chronolgy calls.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getChronology.()Lorg/joda/time/Chronology;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func&lt;IntPtr, IntPtr, int&gt; shape matches "()I": two handles in and a Java int
        /// back, which needs no reference conversion.
        /// </summary>
        static Delegate GetGetDefaultYearHandler()
        {
            if (cb_getDefaultYear == null)
                cb_getDefaultYear = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDefaultYear);
            return cb_getDefaultYear;
        }

        static int n_GetDefaultYear(IntPtr jnienv, IntPtr native__this)
        {
            // A primitive return goes straight back to Java, so there is no ToLocalJniHandle step
            // here.
            return global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultYear;
        }
#pragma warning restore 0169

        public virtual unsafe int DefaultYear
        {
            [global::Android.Runtime.RegisterAttribute("getDefaultYear", "()I", "GetGetDefaultYearHandler")]
            get
            {
                // InvokeVirtualInt32Method pairs with the "I" return code. Unlike PivotYear, this
                // value is a plain int and cannot be null.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultYear.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for isOffsetParsed. "Z" is the JNI boolean code, so the callback delegate
        /// returns bool.
        /// </summary>
        static Delegate GetIsOffsetParsedHandler()
        {
            if (cb_isOffsetParsed == null)
                cb_isOffsetParsed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOffsetParsed);
            return cb_isOffsetParsed;
        }

        static bool n_IsOffsetParsed(IntPtr jnienv, IntPtr native__this)
        {
            // Runs the managed IsOffsetParsed, so a subclass override is what Java sees.
            return global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOffsetParsed;
        }

        public virtual unsafe bool IsOffsetParsed
        {
            [global::Android.Runtime.RegisterAttribute("isOffsetParsed", "()Z", "GetIsOffsetParsedHandler")]
            get
            {
                // InvokeVirtualBooleanMethod pairs with the "Z" return in the signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOffsetParsed.()Z", this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isParser, built the same lazy way as the others.
        /// </summary>
        static Delegate GetIsParserHandler()
        {
            if (cb_isParser == null)
                cb_isParser = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsParser);
            return cb_isParser;
        }

        static bool n_IsParser(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed IsParser, so a subclass override is what Java receives.
            return global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsParser;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsParser
        {
            [global::Android.Runtime.RegisterAttribute("isParser", "()Z", "GetIsParserHandler")]
            get
            {
                // Reports whether the Java formatter can parse, as returned by "isParser.()Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isParser.()Z", this, null);
            }
        }

        static Delegate GetIsPrinterHandler()
        {
            if (cb_isPrinter == null)
                cb_isPrinter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPrinter);
            return cb_isPrinter;
        }

        static bool n_IsPrinter(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsPrinter member.
            return global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrinter;
        }

        public virtual unsafe bool IsPrinter
        {
            [global::Android.Runtime.RegisterAttribute("isPrinter", "()Z", "GetIsPrinterHandler")]
            get
            {
                // Reports whether the Java formatter can print, as returned by "isPrinter.()Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPrinter.()Z", this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocale.
        /// </summary>
        static Delegate GetGetLocaleHandler()
        {
            if (cb_getLocale == null)
                cb_getLocale = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocale);
            return cb_getLocale;
        }

        static IntPtr n_GetLocale(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Locale result into a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locale);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the formatter's Java locale. The result is nullable.
        /// </summary>
        public virtual unsafe global::Java.Util.Locale? Locale
        {
            [global::Android.Runtime.RegisterAttribute("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocale.()Ljava/util/Locale;", this, null);
                // Wraps the returned java.util.Locale in its managed binding, taking over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getParser.
        /// </summary>
        static Delegate GetGetParserHandler()
        {
            if (cb_getParser == null)
                cb_getParser = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParser);
            return cb_getParser;
        }

        static IntPtr n_GetParser(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the parser wrapper's handle as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Parser);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java return type is an interface, so the value is wrapped as the IDateTimeParser
        /// binding interface.
        /// </summary>
        public virtual unsafe global::Org.Joda.Time.Format.IDateTimeParser? Parser
        {
            [global::Android.Runtime.RegisterAttribute("getParser", "()Lorg/joda/time/format/DateTimeParser;", "GetGetParserHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParser.()Lorg/joda/time/format/DateTimeParser;", this, null);
                // GetObject with an interface type builds a wrapper that implements
                // IDateTimeParser over the Java object.
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.IDateTimeParser>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getPivotYear. Its Func returns IntPtr because the Java result is an
        /// object, not a primitive int.
        /// </summary>
        static Delegate GetGetPivotYearHandler()
        {
            if (cb_getPivotYear == null)
                cb_getPivotYear = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPivotYear);
            return cb_getPivotYear;
        }

        static IntPtr n_GetPivotYear(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed PivotYear and hands Java a local reference to the Integer.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PivotYear);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns java.lang.Integer rather than int, so the pivot can be absent (null). This
        /// differs from DefaultYear, which is always a number.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer? PivotYear
        {
            [global::Android.Runtime.RegisterAttribute("getPivotYear", "()Ljava/lang/Integer;", "GetGetPivotYearHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPivotYear.()Ljava/lang/Integer;", this, null);
                // Wraps the returned Integer, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getZone.
        /// </summary>
        static Delegate GetGetZoneHandler()
        {
            if (cb_getZone == null)
                cb_getZone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetZone);
            return cb_getZone;
        }

        static IntPtr n_GetZone(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed Zone member and returns a new local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zone);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the formatter's time zone as a DateTimeZone wrapper. It may be null.
        /// </summary>
        public virtual unsafe global::Org.Joda.Time.DateTimeZone? Zone
        {
            [global::Android.Runtime.RegisterAttribute("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getZone.()Lorg/joda/time/DateTimeZone;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The third IntPtr in the delegate is the Java String argument of "(Ljava/lang/String;)J".
        /// The long return matches "J".
        /// </summary>
        static Delegate GetParseMillis_Ljava_lang_String_Handler()
        {
            if (cb_parseMillis_Ljava_lang_String_ == null)
                cb_parseMillis_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_ParseMillis_Ljava_lang_String_);
            return cb_parseMillis_Ljava_lang_String_;
        }

        static long n_ParseMillis_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // Java reference owned by the caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ParseMillis, so an override in a subclass handles parses started
            // from Java.
            return __this.ParseMillis(p0);
        }

        [global::Android.Runtime.RegisterAttribute("parseMillis", "(Ljava/lang/String;)J", "GetParseMillis_Ljava_lang_String_Handler")]
        public virtual unsafe long ParseMillis(string? p0)
        {
            // NewString creates a Java string local reference from the managed text. A null string
            // gives a zero handle, which Java sees as null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Allocates one argument slot on the stack, matching the single parameter in the
                // signature, with no heap allocation.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // InvokeVirtualInt64Method pairs with the "J" return: the result is a 64-bit
                // millisecond count.
                return _members.InstanceMethods.InvokeVirtualInt64Method("parseMillis.(Ljava/lang/String;)J", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference made by NewString is
                // always released. Calls in a loop would otherwise fill the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for print. The Func shape is (JNIEnv, this, long argument) returning an object
        /// handle, matching "(J)Ljava/lang/String;".
        /// </summary>
        static Delegate GetPrint_JHandler()
        {
            if (cb_print_J == null)
                cb_print_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_Print_J);
            return cb_print_J;
        }

        static IntPtr n_Print_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a Java string reference that the Java caller
            // then owns.
            return JNIEnv.NewString(__this.Print(p0));
        }

        [global::Android.Runtime.RegisterAttribute("print", "(J)Ljava/lang/String;", "GetPrint_JHandler")]
        public virtual unsafe string? Print(long p0)
        {
            // The one slot carries the 64-bit instant. For example, Print(0) puts 0 in the "J"
            // slot.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("print.(J)Ljava/lang/String;", this, __args);
            // GetString with TransferLocalRef copies the Java string into a managed string and
            // releases the local reference Java returned.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Action, not Func, because the "V" return code means printTo returns nothing.
        /// </summary>
        static Delegate GetPrintTo_Ljava_io_Writer_JHandler()
        {
            if (cb_printTo_Ljava_io_Writer_J == null)
                cb_printTo_Ljava_io_Writer_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_PrintTo_Ljava_io_Writer_J);
            return cb_printTo_Ljava_io_Writer_J;
        }

        static void n_PrintTo_Ljava_io_Writer_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Writer argument without taking ownership, since Java still owns that
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrintTo(p0, p1);
        }

        /// <summary>
        /// The four PrintTo overloads differ only in the target type. Each uses its own signature
        /// string, so the matching Java overload is the one called.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("printTo", "(Ljava/io/Writer;J)V", "GetPrintTo_Ljava_io_Writer_JHandler")]
        public virtual unsafe void PrintTo(global::Java.IO.Writer? p0, long p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // The cast to Java.Lang.Object is needed to read the raw Handle. A null writer is
                // passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printTo.(Ljava/io/Writer;J)V", this, __args);
            }
            finally
            {
                // Keeps the managed writer wrapper reachable until the Java call returns. __args
                // holds only its raw handle, so without this a collection could finalize the
                // wrapper and release the Java reference mid-call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for the Appendable overload of printTo.
        /// </summary>
        static Delegate GetPrintTo_Ljava_lang_Appendable_JHandler()
        {
            if (cb_printTo_Ljava_lang_Appendable_J == null)
                cb_printTo_Ljava_lang_Appendable_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_PrintTo_Ljava_lang_Appendable_J);
            return cb_printTo_Ljava_lang_Appendable_J;
        }

        static void n_PrintTo_Ljava_lang_Appendable_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as the IAppendable binding interface.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrintTo(p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute("printTo", "(Ljava/lang/Appendable;J)V", "GetPrintTo_Ljava_lang_Appendable_JHandler")]
        public virtual unsafe void PrintTo(global::Java.Lang.IAppendable? p0, long p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // The explicit cast requires p0 to be a Java.Lang.Object. An IAppendable
                // implementation that does not derive from it makes the cast throw
                // InvalidCastException before any Java call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printTo.(Ljava/lang/Appendable;J)V", this, __args);
            }
            finally
            {
                // Keeps the Appendable wrapper alive through the call, for the same reason as in
                // the Writer overload.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for the StringBuffer overload of printTo.
        /// </summary>
        static Delegate GetPrintTo_Ljava_lang_StringBuffer_JHandler()
        {
            if (cb_printTo_Ljava_lang_StringBuffer_J == null)
                cb_printTo_Ljava_lang_StringBuffer_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_PrintTo_Ljava_lang_StringBuffer_J);
            return cb_printTo_Ljava_lang_StringBuffer_J;
        }

        static void n_PrintTo_Ljava_lang_StringBuffer_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the StringBuffer overload, because p0's static type selects the C#
            // overload.
            __this.PrintTo(p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute("printTo", "(Ljava/lang/StringBuffer;J)V", "GetPrintTo_Ljava_lang_StringBuffer_JHandler")]
        public virtual unsafe void PrintTo(global::Java.Lang.StringBuffer? p0, long p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // "(Ljava/lang/StringBuffer;J)V" takes a buffer and a long and returns void.
                _members.InstanceMethods.InvokeVirtualVoidMethod("printTo.(Ljava/lang/StringBuffer;J)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for the StringBuilder overload of printTo.
        /// </summary>
        static Delegate GetPrintTo_Ljava_lang_StringBuilder_JHandler()
        {
            if (cb_printTo_Ljava_lang_StringBuilder_J == null)
                cb_printTo_Ljava_lang_StringBuilder_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_PrintTo_Ljava_lang_StringBuilder_J);
            return cb_printTo_Ljava_lang_StringBuilder_J;
        }

        static void n_PrintTo_Ljava_lang_StringBuilder_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the StringBuilder overload, because p0 is typed as StringBuilder.
            __this.PrintTo(p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute("printTo", "(Ljava/lang/StringBuilder;J)V", "GetPrintTo_Ljava_lang_StringBuilder_JHandler")]
        public virtual unsafe void PrintTo(global::Java.Lang.StringBuilder? p0, long p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // The signature string selects Java's StringBuilder overload among the four
                // printTo methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod("printTo.(Ljava/lang/StringBuilder;J)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for withChronology. It takes one object argument and returns an object, hence
        /// three IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetWithChronology_Lorg_joda_time_Chronology_Handler()
        {
            if (cb_withChronology_Lorg_joda_time_Chronology_ == null)
                cb_withChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithChronology_Lorg_joda_time_Chronology_);
            return cb_withChronology_Lorg_joda_time_Chronology_;
        }

        static IntPtr n_WithChronology_Lorg_joda_time_Chronology_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed WithChronology and hands Java a local reference to the formatter it
            // returns.
            return JNIEnv.ToLocalJniHandle(__this.WithChronology(p0));
        }

        [global::Android.Runtime.RegisterAttribute("withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithChronology_Lorg_joda_time_Chronology_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithChronology(global::Org.Joda.Time.Chronology? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withChronology.(Lorg/joda/time/Chronology;)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
                // TransferLocalRef gives the new wrapper ownership of the returned reference. The
                // trailing ! only suppresses the nullable warning and performs no check.
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Chronology wrapper alive until Java has used its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for withDefaultYear. The int parameter maps to the "I" code in
        /// "(I)Lorg/joda/time/format/DateTimeFormatter;".
        /// </summary>
        static Delegate GetWithDefaultYear_IHandler()
        {
            if (cb_withDefaultYear_I == null)
                cb_withDefaultYear_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithDefaultYear_I);
            return cb_withDefaultYear_I;
        }

        static IntPtr n_WithDefaultYear_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive argument needs no conversion, so the callback passes p0 straight
            // through.
            return JNIEnv.ToLocalJniHandle(__this.WithDefaultYear(p0));
        }

        [global::Android.Runtime.RegisterAttribute("withDefaultYear", "(I)Lorg/joda/time/format/DateTimeFormatter;", "GetWithDefaultYear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithDefaultYear(int p0)
        {
            // An int argument needs no try/finally: there is no reference to release and no
            // wrapper to keep alive.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withDefaultYear.(I)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Connector for withLocale.
        /// </summary>
        static Delegate GetWithLocale_Ljava_util_Locale_Handler()
        {
            if (cb_withLocale_Ljava_util_Locale_ == null)
                cb_withLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithLocale_Ljava_util_Locale_);
            return cb_withLocale_Ljava_util_Locale_;
        }

        static IntPtr n_WithLocale_Ljava_util_Locale_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the returned formatter back into a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.WithLocale(p0));
        }

        [global::Android.Runtime.RegisterAttribute("withLocale", "(Ljava/util/Locale;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithLocale_Ljava_util_Locale_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithLocale(global::Java.Util.Locale? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null locale is passed to Java as a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withLocale.(Ljava/util/Locale;)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Locale wrapper alive through the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for withOffsetParsed. It takes no arguments, so the delegate has only the
        /// JNIEnv and this handles.
        /// </summary>
        static Delegate GetWithOffsetParsedHandler()
        {
            if (cb_withOffsetParsed == null)
                cb_withOffsetParsed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_WithOffsetParsed);
            return cb_withOffsetParsed;
        }

        static IntPtr n_WithOffsetParsed(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithOffsetParsed());
        }

        /// <summary>
        /// Has no parameters, so a null argument pointer is passed and nothing needs to be kept
        /// alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("withOffsetParsed", "()Lorg/joda/time/format/DateTimeFormatter;", "GetWithOffsetParsedHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithOffsetParsed()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withOffsetParsed.()Lorg/joda/time/format/DateTimeFormatter;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Connector for the int overload of withPivotYear.
        /// </summary>
        static Delegate GetWithPivotYear_IHandler()
        {
            if (cb_withPivotYear_I == null)
                cb_withPivotYear_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithPivotYear_I);
            return cb_withPivotYear_I;
        }

        static IntPtr n_WithPivotYear_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithPivotYear(p0));
        }

        /// <summary>
        /// Takes a primitive pivot year. Use the Integer overload below to pass Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("withPivotYear", "(I)Lorg/joda/time/format/DateTimeFormatter;", "GetWithPivotYear_IHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithPivotYear(int p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withPivotYear.(I)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Connector for the Integer overload of withPivotYear. Its distinct signature keeps it
        /// apart from the int overload in the JNI registration.
        /// </summary>
        static Delegate GetWithPivotYear_Ljava_lang_Integer_Handler()
        {
            if (cb_withPivotYear_Ljava_lang_Integer_ == null)
                cb_withPivotYear_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithPivotYear_Ljava_lang_Integer_);
            return cb_withPivotYear_Ljava_lang_Integer_;
        }

        static IntPtr n_WithPivotYear_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithPivotYear(p0));
        }

        [global::Android.Runtime.RegisterAttribute("withPivotYear", "(Ljava/lang/Integer;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithPivotYear_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithPivotYear(global::Java.Lang.Integer? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Passing null sends a zero handle, which is how a missing pivot year reaches
                // Java.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withPivotYear.(Ljava/lang/Integer;)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Integer wrapper alive until Java has read it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for withZone.
        /// </summary>
        static Delegate GetWithZone_Lorg_joda_time_DateTimeZone_Handler()
        {
            if (cb_withZone_Lorg_joda_time_DateTimeZone_ == null)
                cb_withZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithZone_Lorg_joda_time_DateTimeZone_);
            return cb_withZone_Lorg_joda_time_DateTimeZone_;
        }

        static IntPtr n_WithZone_Lorg_joda_time_DateTimeZone_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed WithZone and returns its result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithZone(p0));
        }

        [global::Android.Runtime.RegisterAttribute("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithZone_Lorg_joda_time_DateTimeZone_Handler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithZone(global::Org.Joda.Time.DateTimeZone? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null zone is passed as a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withZone.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the DateTimeZone wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for withZoneUTC, taking no arguments.
        /// </summary>
        static Delegate GetWithZoneUTCHandler()
        {
            if (cb_withZoneUTC == null)
                cb_withZoneUTC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_WithZoneUTC);
            return cb_withZoneUTC;
        }

        static IntPtr n_WithZoneUTC(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateTimeFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithZoneUTC());
        }

        /// <summary>
        /// Calls Java's withZoneUTC with no arguments and wraps the returned formatter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("withZoneUTC", "()Lorg/joda/time/format/DateTimeFormatter;", "GetWithZoneUTCHandler")]
        public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter? WithZoneUTC()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withZoneUTC.()Lorg/joda/time/format/DateTimeFormatter;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
