/*
 * Lets .NET code create and drive a Java org/joda/time/format/DateTimeParserBucket object, and
 * lets Java call back into C# overrides of its members. Every managed member builds a JNI argument
 * array and forwards the call through the shared static _members table, keyed by the JNI
 * name-and-signature string. Calls from Java go the other way: the runtime uses the connector name
 * in each Register attribute to find a Get…Handler method, which lazily creates and caches a
 * delegate to a static n_ method. That n_ method then finds the managed peer and calls the virtual
 * member. A constructor must give the object its Java handle before any other member is used,
 * because every call passes this handle to Java.
 */
#pragma warning disable 1591

// Disable "warning CS3009: class or interface CLR name already in use".
#pragma warning disable 3009

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format
{
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to the existing Java class named here, so no separate
	/// Java callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register("org/joda/time/format/DateTimeParserBucket", DoNotGenerateAcw=true)]
	public class DateTimeParserBucket : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance and every static callback in this type; it resolves and caches
		/// the JNI class and method IDs that the Invoke… calls below look up by their
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/DateTimeParserBucket", typeof (DateTimeParserBucket));

		/// <summary>
		/// Raw JNI class reference taken from the same peer members, so it always names the same
		/// Java class as _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="Mono.Android.DocStubs/org.joda.time.format/org.joda.time.format.DateTimeParserBucket.xml" path="/api/attention[@attention='JniPeers']/*" />
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table this type uses, so base-class calls
			// resolve members against DateTimeParserBucket.
			get { return _members; }
		}

		/// <include file="Mono.Android.DocStubs/org.joda.time.format/org.joda.time.format.DateTimeParserBucket.xml" path="/api/attention[@attention='ThresholdOverrides']/*" />
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same class handle as class_ref; the base class compares against it when
			// deciding how to dispatch calls for this type and its subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <include file="Mono.Android.DocStubs/org.joda.time.format/org.joda.time.format.DateTimeParserBucket.xml" path="/api/attention[@attention='ThresholdOverrides']/*" />
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both must name this type or dispatch to
			// overrides would be judged against the wrong class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of type 'org.joda.time.format.DateTimeParserBucket'.</summary>
		protected DateTimeParserBucket (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/constructor[@name='DateTimeParserBucket' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology'] and parameter[3][@type='java.util.Locale']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JLorg/joda/time/Chronology;Ljava/util/Locale;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe DateTimeParserBucket (long p0, global::Org.Joda.Time.Chronology? p1, global::Java.Util.Locale? p2)
			: base (
				 global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the Java object was created elsewhere (for example by a
			// derived constructor or by the runtime wrapping an existing object), so creating a
			// second one here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally ensures the KeepAlive calls run even when the Java constructor
			// throws.
			try {
				// The arguments live in a stack buffer whose element order must match the JNI
				// signature: slot 0 is the long, slot 1 the Chronology, slot 2 the Locale.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [3];
				*__p = new global::Java.Interop.JniArgumentValue (p0);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the raw handle is passed without a new reference.
				__p [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Starts creating the Java instance; passing this.GetType() lets a managed
				// subclass be distinguished from DateTimeParserBucket itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;)V", this.GetType (), __p);
				// TransferLocalRef makes this peer take over the local reference returned by
				// StartCreateInstance; this must happen before FinishCreateInstance, which
				// receives this and needs its handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same signature
				// and argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;)V", this, __p);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles in __p stay valid; p0 is a value type and needs no such guard.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/constructor[@name='DateTimeParserBucket' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe DateTimeParserBucket (long p0, global::Org.Joda.Time.Chronology? p1, global::Java.Util.Locale? p2, global::Java.Lang.Integer? p3)
			: base (
				 global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same creation sequence as the three-argument constructor, with a fourth slot for
				// a java.lang.Integer that may be null.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [4];
				*__p = new global::Java.Interop.JniArgumentValue (p0);
				__p [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Integer is a boxed Java object, so null is allowed and is passed as a zero
				// handle.
				__p [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;)V", this.GetType (), __p);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;)V", this, __p);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/constructor[@name='DateTimeParserBucket' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;I)V", "")]
		public unsafe DateTimeParserBucket (long p0, global::Org.Joda.Time.Chronology? p1, global::Java.Util.Locale? p2, global::Java.Lang.Integer? p3, int p4)
			: base (
				 global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, ordered as in the signature
				// "(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;I)V".
				var __p = stackalloc global::Java.Interop.JniArgumentValue [5];
				*__p = new global::Java.Interop.JniArgumentValue (p0);
				__p [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The trailing int is passed by value, unlike the Integer in slot 3.
				__p [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;I)V", this.GetType (), __p);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;Ljava/util/Locale;Ljava/lang/Integer;I)V", this, __p);
			} finally {
				// Only the three reference arguments are kept alive; p0 and p4 are copied into the
				// buffer as values.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the getChronology callback; it stays null until Java first needs to
		/// dispatch to a managed override.
		/// </summary>
		static Delegate? cb_getChronology;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Chronology getter; the runtime
		/// calls it to obtain the native callback.
		/// </summary>
		static Delegate GetGetChronologyHandler ()
		{
			// Lazy initialization with no lock, so two threads may each create a delegate;
			// whichever assignment runs last is the one kept.
			if (cb_getChronology is null)
				cb_getChronology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChronology);
			return cb_getChronology;
		}

		/// <summary>
		/// Entry point when Java calls getChronology on an object backed by a managed subclass; it
		/// forwards to the virtual property so an override runs.
		/// </summary>
		static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller owns native__this; the null-forgiving operator
			// assumes a managed peer can be found or created for it.
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local JNI reference that Java receives as the
			// return value; a null result goes back as null.
			return JNIEnv.ToLocalJniHandle (__this.Chronology);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getChronology' and count(parameter)=0]"
		public virtual unsafe global::Org.Joda.Time.Chronology? Chronology {
			// Binds this getter to Java getChronology and to GetGetChronologyHandler for callbacks
			// from Java.
			[Register ("getChronology", "()Lorg/joda/time/Chronology;", "GetGetChronologyHandler")]
			get {
				const string __id = "getChronology.()Lorg/joda/time/Chronology;";
				// No arguments, so null is passed instead of a buffer; the call dispatches
				// virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache pattern as cb_getChronology, for getLocale.
		/// </summary>
		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale is null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-managed callback for getLocale; it returns the Locale property as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Locale? Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				// Reads the Locale straight from the Java object on every access; nothing is
				// cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the int getter of Offset; it is marked obsolete along with the
		/// property it serves.
		/// </summary>
		static Delegate? cb_getOffset;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset is null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset;
		}

		[global::System.Obsolete]
		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no handle conversion, so the value is returned to Java as is.
			return __this.Offset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setOffset(int) callback, separate from cb_setOffset_Ljava_lang_Integer_
		/// because the Java signatures differ.
		/// </summary>
		static Delegate? cb_setOffset_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I is null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		[global::System.Obsolete]
		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setOffset(int) call into the managed setter, so a C# override of
			// Offset sees writes from either side.
			__this.Offset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int Offset {
			[Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// The setter maps to the int overload setOffset(I)V; the Integer overload is exposed
			// separately as SetOffset.
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				const string __id = "setOffset.(I)V";
				// A single-slot buffer holding the new int value.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nothing here needs KeepAlive, because the only argument is a value type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getOffsetInteger callback, which returns the offset as a nullable Integer
		/// rather than an int.
		/// </summary>
		static Delegate? cb_getOffsetInteger;
#pragma warning disable 0169
		static Delegate GetGetOffsetIntegerHandler ()
		{
			if (cb_getOffsetInteger is null)
				cb_getOffsetInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOffsetInteger);
			return cb_getOffsetInteger;
		}

		static IntPtr n_GetOffsetInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the boxed Integer as a new local reference; a null property value reaches
			// Java as null.
			return JNIEnv.ToLocalJniHandle (__this.OffsetInteger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getOffsetInteger' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? OffsetInteger {
			[Register ("getOffsetInteger", "()Ljava/lang/Integer;", "GetGetOffsetIntegerHandler")]
			get {
				const string __id = "getOffsetInteger.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Integer wrapper owns its local reference, and a missing value
				// becomes null in C#.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getPivotYear callback.
		/// </summary>
		static Delegate? cb_getPivotYear;
#pragma warning disable 0169
		static Delegate GetGetPivotYearHandler ()
		{
			if (cb_getPivotYear is null)
				cb_getPivotYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPivotYear);
			return cb_getPivotYear;
		}

		/// <summary>
		/// Forwards Java getPivotYear calls to the managed PivotYear getter.
		/// </summary>
		static IntPtr n_GetPivotYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PivotYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPivotYear callback; its handler is marked obsolete.
		/// </summary>
		static Delegate? cb_setPivotYear_Ljava_lang_Integer_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetPivotYear_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPivotYear_Ljava_lang_Integer_ is null)
				cb_setPivotYear_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPivotYear_Ljava_lang_Integer_);
			return cb_setPivotYear_Ljava_lang_Integer_;
		}

		[global::System.Obsolete]
		static void n_SetPivotYear_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer handle without taking ownership, then assigns it through
			// the virtual setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PivotYear = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getPivotYear' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='setPivotYear' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		public virtual unsafe global::Java.Lang.Integer? PivotYear {
			// PivotYear is a boxed Integer in both directions, so it can be read or set to null.
			[Register ("getPivotYear", "()Ljava/lang/Integer;", "GetGetPivotYearHandler")]
			get {
				const string __id = "getPivotYear.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPivotYear", "(Ljava/lang/Integer;)V", "GetSetPivotYear_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setPivotYear.(Ljava/lang/Integer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as a null
					// Integer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until setPivotYear returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getZone callback.
		/// </summary>
		static Delegate? cb_getZone;
#pragma warning disable 0169
		static Delegate GetGetZoneHandler ()
		{
			if (cb_getZone is null)
				cb_getZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZone);
			return cb_getZone;
		}

		/// <summary>
		/// Forwards Java getZone to the managed Zone getter and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setZone callback.
		/// </summary>
		static Delegate? cb_setZone_Lorg_joda_time_DateTimeZone_;
#pragma warning disable 0169
		static Delegate GetSetZone_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_setZone_Lorg_joda_time_DateTimeZone_ is null)
				cb_setZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZone_Lorg_joda_time_DateTimeZone_);
			return cb_setZone_Lorg_joda_time_DateTimeZone_;
		}

		static void n_SetZone_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DateTimeZone argument is wrapped with DoNotTransfer because Java still owns the
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Zone = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='getZone' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='setZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		public virtual unsafe global::Org.Joda.Time.DateTimeZone? Zone {
			// Zone reads and writes the DateTimeZone held by the Java bucket; both accessors go
			// through JNI on every use.
			[Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
			get {
				const string __id = "getZone.()Lorg/joda/time/DateTimeZone;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setZone", "(Lorg/joda/time/DateTimeZone;)V", "GetSetZone_Lorg_joda_time_DateTimeZone_Handler")]
			set {
				const string __id = "setZone.(Lorg/joda/time/DateTimeZone;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// As with the other reference setters, null becomes a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Guards the DateTimeZone wrapper against collection while its handle is on
					// the stack buffer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the parameterless computeMillis callback.
		/// </summary>
		static Delegate? cb_computeMillis;
#pragma warning disable 0169
		static Delegate GetComputeMillisHandler ()
		{
			if (cb_computeMillis is null)
				cb_computeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ComputeMillis);
			return cb_computeMillis;
		}

		/// <summary>
		/// Lets Java reach a managed override of ComputeMillis(); the long result passes back
		/// unchanged.
		/// </summary>
		static long n_ComputeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComputeMillis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='computeMillis' and count(parameter)=0]"
		[Register ("computeMillis", "()J", "GetComputeMillisHandler")]
		public virtual unsafe long ComputeMillis ()
		{
			const string __id = "computeMillis.()J";
			// Calls computeMillis()J with no arguments; the result is a Java long, which maps
			// directly to a C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the computeMillis(boolean) callback.
		/// </summary>
		static Delegate? cb_computeMillis_Z;
#pragma warning disable 0169
		static Delegate GetComputeMillis_ZHandler ()
		{
			if (cb_computeMillis_Z is null)
				cb_computeMillis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_ComputeMillis_Z);
			return cb_computeMillis_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is passed on to the managed
		/// overload.
		/// </summary>
		static long n_ComputeMillis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComputeMillis (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='computeMillis' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("computeMillis", "(Z)J", "GetComputeMillis_ZHandler")]
		public virtual unsafe long ComputeMillis (bool p0)
		{
			const string __id = "computeMillis.(Z)J";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is packed into a single JNI argument slot.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the computeMillis(boolean, CharSequence) callback.
		/// </summary>
		static Delegate? cb_computeMillis_ZLjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetComputeMillis_ZLjava_lang_CharSequence_Handler ()
		{
			if (cb_computeMillis_ZLjava_lang_CharSequence_ is null)
				cb_computeMillis_ZLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_J) n_ComputeMillis_ZLjava_lang_CharSequence_);
			return cb_computeMillis_ZLjava_lang_CharSequence_;
		}

		static long n_ComputeMillis_ZLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java CharSequence as ICharSequence without taking ownership of the
			// caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComputeMillis (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='computeMillis' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("computeMillis", "(ZLjava/lang/CharSequence;)J", "GetComputeMillis_ZLjava_lang_CharSequence_Handler")]
		public virtual unsafe long ComputeMillis (bool p0, global::Java.Lang.ICharSequence? p1)
		{
			const string __id = "computeMillis.(ZLjava/lang/CharSequence;)J";
			// Creates a local JNI reference for the CharSequence; unlike the handle-only arguments
			// elsewhere, this reference belongs to this method and must be released.
			var native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Deletes the local reference made above in every case, so repeated calls do not
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the computeMillis(boolean, String) callback.
		/// </summary>
		static Delegate? cb_computeMillis_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComputeMillis_ZLjava_lang_String_Handler ()
		{
			if (cb_computeMillis_ZLjava_lang_String_ is null)
				cb_computeMillis_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_J) n_ComputeMillis_ZLjava_lang_String_);
			return cb_computeMillis_ZLjava_lang_String_;
		}

		static long n_ComputeMillis_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeMillis (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='computeMillis' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("computeMillis", "(ZLjava/lang/String;)J", "GetComputeMillis_ZLjava_lang_String_Handler")]
		public virtual unsafe long ComputeMillis (bool p0, string? p1)
		{
			const string __id = "computeMillis.(ZLjava/lang/String;)J";
			// Builds a new Java string from p1 as a local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Releases the Java string in the finally block whether the call returns or
				// throws; no KeepAlive is needed because a C# string has no JNI handle.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the parseMillis(DateTimeParser, CharSequence) callback.
		/// </summary>
		static Delegate? cb_parseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetParseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_parseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_ is null)
				cb_parseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_ParseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_);
			return cb_parseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_;
		}

		static long n_ParseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parser arrives as an interface, so it is looked up as IDateTimeParser rather
			// than as a concrete class.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.IDateTimeParser> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ParseMillis (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='parseMillis' and count(parameter)=2 and parameter[1][@type='org.joda.time.format.DateTimeParser'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("parseMillis", "(Lorg/joda/time/format/DateTimeParser;Ljava/lang/CharSequence;)J", "GetParseMillis_Lorg_joda_time_format_DateTimeParser_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe long ParseMillis (global::Org.Joda.Time.Format.IDateTimeParser? p0, global::Java.Lang.ICharSequence? p1)
		{
			// Passes the parser by its existing handle and the text as a fresh local reference;
			// only the latter is deleted afterwards.
			const string __id = "parseMillis.(Lorg/joda/time/format/DateTimeParser;Ljava/lang/CharSequence;)J";
			var native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The IDateTimeParser is cast to Java.Lang.Object to reach its handle, so a
				// non-null argument must also be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Frees the text reference before KeepAlive ends protection of the two wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Convenience overload for managed strings; it is not virtual and not registered, so Java
		/// never calls it and overriding the ICharSequence overload also changes its behavior.
		/// </summary>
		public long ParseMillis (global::Org.Joda.Time.Format.IDateTimeParser? p0, string? p1)
		{
			// Wraps the string as a Java String so it can go through the CharSequence overload; a
			// null string stays null.
			var jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			var __result = ParseMillis (p0, jls_p1);
			// Disposes the temporary Java String once the result is in hand, releasing its Java
			// reference right away.
			jls_p1?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cache for the reset callback.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset() call to the virtual Reset so a managed override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// A void call with no arguments, dispatched virtually on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the restoreState callback.
		/// </summary>
		static Delegate? cb_restoreState_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRestoreState_Ljava_lang_Object_Handler ()
		{
			if (cb_restoreState_Ljava_lang_Object_ is null)
				cb_restoreState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RestoreState_Ljava_lang_Object_);
			return cb_restoreState_Ljava_lang_Object_;
		}

		static bool n_RestoreState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most callbacks, there is no null-forgiving operator here, so a null argument
			// from Java reaches RestoreState as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("restoreState", "(Ljava/lang/Object;)Z", "GetRestoreState_Ljava_lang_Object_Handler")]
		public virtual unsafe bool RestoreState (global::Java.Lang.Object? p0)
		{
			const string __id = "restoreState.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean result converted to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the state object alive until restoreState returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the saveField(DateTimeField, int) callback.
		/// </summary>
		static Delegate? cb_saveField_Lorg_joda_time_DateTimeField_I;
#pragma warning disable 0169
		static Delegate GetSaveField_Lorg_joda_time_DateTimeField_IHandler ()
		{
			if (cb_saveField_Lorg_joda_time_DateTimeField_I is null)
				cb_saveField_Lorg_joda_time_DateTimeField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveField_Lorg_joda_time_DateTimeField_I);
			return cb_saveField_Lorg_joda_time_DateTimeField_I;
		}

		static void n_SaveField_Lorg_joda_time_DateTimeField_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DateTimeField argument without ownership before calling the managed
			// overload.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveField (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='saveField' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeField'] and parameter[2][@type='int']]"
		[Register ("saveField", "(Lorg/joda/time/DateTimeField;I)V", "GetSaveField_Lorg_joda_time_DateTimeField_IHandler")]
		public virtual unsafe void SaveField (global::Org.Joda.Time.DateTimeField? p0, int p1)
		{
			const string __id = "saveField.(Lorg/joda/time/DateTimeField;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the field handle and slot 1 the int value, matching
				// "(Lorg/joda/time/DateTimeField;I)V".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the saveField(DateTimeFieldType, int) callback; it shares a delegate type with
		/// the DateTimeField overload but binds a different n_ method.
		/// </summary>
		static Delegate? cb_saveField_Lorg_joda_time_DateTimeFieldType_I;
#pragma warning disable 0169
		static Delegate GetSaveField_Lorg_joda_time_DateTimeFieldType_IHandler ()
		{
			if (cb_saveField_Lorg_joda_time_DateTimeFieldType_I is null)
				cb_saveField_Lorg_joda_time_DateTimeFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveField_Lorg_joda_time_DateTimeFieldType_I);
			return cb_saveField_Lorg_joda_time_DateTimeFieldType_I;
		}

		static void n_SaveField_Lorg_joda_time_DateTimeFieldType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the DateTimeFieldType overload because p0 has that static type.
			__this.SaveField (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='saveField' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int']]"
		[Register ("saveField", "(Lorg/joda/time/DateTimeFieldType;I)V", "GetSaveField_Lorg_joda_time_DateTimeFieldType_IHandler")]
		public virtual unsafe void SaveField (global::Org.Joda.Time.DateTimeFieldType? p0, int p1)
		{
			const string __id = "saveField.(Lorg/joda/time/DateTimeFieldType;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Same layout as the DateTimeField overload, but the signature string selects the
				// DateTimeFieldType method on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the three-argument saveField callback that takes text and a Locale.
		/// </summary>
		static Delegate? cb_saveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSaveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_Handler ()
		{
			if (cb_saveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_ is null)
				cb_saveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_);
			return cb_saveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_;
		}

		static void n_SaveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The text argument is copied into a managed string, while the field type and Locale
			// are wrapped as peers.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveField (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='saveField' and count(parameter)=3 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale']]"
		[Register ("saveField", "(Lorg/joda/time/DateTimeFieldType;Ljava/lang/String;Ljava/util/Locale;)V", "GetSaveField_Lorg_joda_time_DateTimeFieldType_Ljava_lang_String_Ljava_util_Locale_Handler")]
		public virtual unsafe void SaveField (global::Org.Joda.Time.DateTimeFieldType? p0, string? p1, global::Java.Util.Locale? p2)
		{
			const string __id = "saveField.(Lorg/joda/time/DateTimeFieldType;Ljava/lang/String;Ljava/util/Locale;)V";
			// The string is the only argument that needs a new local reference; the other two pass
			// their existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference and then keeps both reference arguments alive until
				// the call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the saveState callback.
		/// </summary>
		static Delegate? cb_saveState;
#pragma warning disable 0169
		static Delegate GetSaveStateHandler ()
		{
			if (cb_saveState is null)
				cb_saveState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveState);
			return cb_saveState;
		}

		static IntPtr n_SaveState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SaveState result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SaveState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='saveState' and count(parameter)=0]"
		[Register ("saveState", "()Ljava/lang/Object;", "GetSaveStateHandler")]
		public virtual unsafe global::Java.Lang.Object? SaveState ()
		{
			const string __id = "saveState.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The state comes back as a plain Java.Lang.Object that owns its local reference; in
			// Joda-Time it is meant to be handed back to RestoreState later.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the setOffset(Integer) callback; the int setOffset overload has its own cache
		/// in cb_setOffset_I.
		/// </summary>
		static Delegate? cb_setOffset_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetOffset_Ljava_lang_Integer_Handler ()
		{
			if (cb_setOffset_Ljava_lang_Integer_ is null)
				cb_setOffset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOffset_Ljava_lang_Integer_);
			return cb_setOffset_Ljava_lang_Integer_;
		}

		static void n_SetOffset_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeParserBucket __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeParserBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetOffset rather than the Offset property, because the Java signature
			// here takes a boxed Integer.
			__this.SetOffset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeParserBucket']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setOffset", "(Ljava/lang/Integer;)V", "GetSetOffset_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetOffset (global::Java.Lang.Integer? p0)
		{
			const string __id = "setOffset.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as a zero handle, which Java receives as a null Integer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
