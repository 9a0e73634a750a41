/*
 * Wraps org/joda/time/format/PeriodFormatter so .NET code can ask whether it parses or prints,
 * read its locale and parse type, and parse a string into a Period. It can also obtain the
 * formatter Java returns for a different locale or parse type. Each virtual member calls its Java
 * method through _members. Each also has a static n_ callback and a lazily created delegate, whose
 * getter is named in the member's Register attribute. When a managed subclass overrides the
 * member, Java calls come back through that callback into the override. Handles passed across are
 * wrapped with DoNotTransfer, and results sent back to Java become new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	[global::Android.Runtime.Register ("org/joda/time/format/PeriodFormatter", DoNotGenerateAcw=true)]
	public class PeriodFormatter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/PeriodFormatter", typeof (PeriodFormatter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as GetObject does for the formatters
		/// returned by ISOPeriodFormat, PeriodFormat and the With methods here.
		/// </summary>
		protected PeriodFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for isParser. It stays null until GetIsParserHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isParser;

		/// <summary>
		/// Named in the Register attribute on IsParser. It creates the delegate on first request
		/// and hands back the same one afterwards.
		/// </summary>
		static Delegate GetIsParserHandler ()
		{
			if (cb_isParser == null)
				cb_isParser = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsParser));
			return cb_isParser;
		}

		static bool n_IsParser (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the calling Java frame, so the wrapper found or created
			// here must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value Java receives.
			return __this.IsParser;
		}

		public virtual unsafe bool IsParser {
			[global::Android.Runtime.Register ("isParser", "()Z", "GetIsParserHandler")]
			get {
				const string __id = "isParser.()Z";
				try {
					// Invokes Java isParser on this object's handle. For a managed subclass the
					// runtime calls the Java implementation non-virtually, so base.IsParser inside
					// an override does not loop back through n_IsParser.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isPrinter;

		static Delegate GetIsPrinterHandler ()
		{
			// Same lazy delegate creation as for isParser, here bound to n_IsPrinter.
			if (cb_isPrinter == null)
				cb_isPrinter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPrinter));
			return cb_isPrinter;
		}

		static bool n_IsPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrinter;
		}

		public virtual unsafe bool IsPrinter {
			[global::Android.Runtime.Register ("isPrinter", "()Z", "GetIsPrinterHandler")]
			get {
				const string __id = "isPrinter.()Z";
				try {
					// Returns the Java boolean result of isPrinter unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLocale;

		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocale));
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the locale from the managed getter. A null
			// locale becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		public virtual unsafe global::Java.Util.Locale Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned locale, taking ownership of the local reference from the
					// call.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParseType;

		static Delegate GetGetParseTypeHandler ()
		{
			if (cb_getParseType == null)
				cb_getParseType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParseType));
			return cb_getParseType;
		}

		static IntPtr n_GetParseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PeriodType back into a Java reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ParseType);
		}

		public virtual unsafe global::Org.Joda.Time.PeriodType ParseType {
			[global::Android.Runtime.Register ("getParseType", "()Lorg/joda/time/PeriodType;", "GetGetParseTypeHandler")]
			get {
				const string __id = "getParseType.()Lorg/joda/time/PeriodType;";
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java PeriodType result, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_parsePeriod_Ljava_lang_String_;

		static Delegate GetParsePeriod_Ljava_lang_String_Handler ()
		{
			if (cb_parsePeriod_Ljava_lang_String_ == null)
				cb_parsePeriod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ParsePeriod_Ljava_lang_String_));
			return cb_parsePeriod_Ljava_lang_String_;
		}

		static IntPtr n_ParsePeriod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a .NET string and leaves the caller's reference
			// untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Period built by the managed ParsePeriod goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ParsePeriod (p0));
		}

		[global::Android.Runtime.Register ("parsePeriod", "(Ljava/lang/String;)Lorg/joda/time/Period;", "GetParsePeriod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Joda.Time.Period ParsePeriod (string p0)
		{
			// Creates a Java String local reference from p0, which must be freed once the call
			// ends.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If the Java parser throws on bad input, the exception surfaces here as a managed
				// exception, and the string reference is still freed.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("parsePeriod.(Ljava/lang/String;)Lorg/joda/time/Period;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so a failed parse does not leave the string's
				// local reference open.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withLocale_Ljava_util_Locale_;

		static Delegate GetWithLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_withLocale_Ljava_util_Locale_ == null)
				cb_withLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLocale_Ljava_util_Locale_));
			return cb_withLocale_Ljava_util_Locale_;
		}

		static IntPtr n_WithLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java locale without taking ownership, since the Java caller still
			// holds that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the formatter from the managed WithLocale to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithLocale (p0));
		}

		[global::Android.Runtime.Register ("withLocale", "(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", "GetWithLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.PeriodFormatter WithLocale (global::Java.Util.Locale p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is passed as Java null; how it is handled is up to the Java
				// method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLocale.(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", this, __args);
				// The result is wrapped as its own managed PeriodFormatter around whatever object
				// Java returned.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper reachable until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_withParseType_Lorg_joda_time_PeriodType_;

		static Delegate GetWithParseType_Lorg_joda_time_PeriodType_Handler ()
		{
			if (cb_withParseType_Lorg_joda_time_PeriodType_ == null)
				cb_withParseType_Lorg_joda_time_PeriodType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithParseType_Lorg_joda_time_PeriodType_));
			return cb_withParseType_Lorg_joda_time_PeriodType_;
		}

		static IntPtr n_WithParseType_Lorg_joda_time_PeriodType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java PeriodType without taking ownership of the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithParseType (p0));
		}

		[global::Android.Runtime.Register ("withParseType", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/format/PeriodFormatter;", "GetWithParseType_Lorg_joda_time_PeriodType_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.PeriodFormatter WithParseType (global::Org.Joda.Time.PeriodType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PeriodType is sent as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withParseType.(Lorg/joda/time/PeriodType;)Lorg/joda/time/format/PeriodFormatter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PeriodType wrapper alive until the Java call returns, so its handle
				// stays valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
