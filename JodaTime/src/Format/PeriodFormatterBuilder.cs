/*
 * Makes the Joda-Time Java class org.joda.time.format.PeriodFormatterBuilder usable from managed
 * code. Each public method builds an __id string of the form "name.signature" and turns its
 * arguments into JNI values. It then calls the Java object behind this instance's handle through
 * the static _members table and wraps the reference that comes back. Most methods return a
 * builder, so calls can be chained until ToFormatter produces a PeriodFormatter; Clear returns
 * nothing. Calls from Java into managed overrides take the opposite path: a delegate from a
 * Get...Handler method runs an n_ method, which unwraps the JNI arguments, calls the virtual
 * managed method and passes the result back as a local reference.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']"
	[global::Android.Runtime.Register ("org/joda/time/format/PeriodFormatterBuilder", DoNotGenerateAcw=true)]
	public class PeriodFormatterBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, read through the shared _members table on every access.
		/// The new modifier hides the inherited member of the same name, so code in this class gets
		/// this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Nothing is stored here; the peer type inside _members keeps the class reference,
				// and this property only reads its raw handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base-class machinery looks up fields and
		/// methods against PeriodFormatterBuilder. Without this override, lookups would go through
		/// the table of the parent Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis across JNI boundaries.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support analysis across JNI boundaries.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every object of this class, including objects
			// of managed subclasses.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this binding level
		/// stands for. The runtime compares it with the object's real type to see whether it is
		/// dealing with a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the same peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis across JNI boundaries.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support analysis across JNI boundaries.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is typeof(PeriodFormatterBuilder),
			// not the runtime type of this object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java builder that already exists, such as the result of a
		/// Java call. The transfer argument says whether the new wrapper takes over the given
		/// reference or leaves it with its current owner.
		/// </summary>
		protected PeriodFormatterBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name and the managed type. It looks up and
		/// caches Java method IDs by the __id strings used below, so repeated calls to the same
		/// method reuse the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/PeriodFormatterBuilder", typeof (PeriodFormatterBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/constructor[@name='PeriodFormatterBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PeriodFormatterBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no parameters and a void result.
			const string __id = "()V";
			// The handle is already set when the Java side made the object first and the runtime
			// is now creating its managed peer. Returning here keeps a second Java object from
			// being made and bound over the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type instead of typeof(PeriodFormatterBuilder) means a managed
			// subclass gets an object of its own Java counterpart class. The null stands for an
			// empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer must be bound to the new Java object before construction finishes, so that
			// Java code running in the constructor can find this managed object. TransferLocalRef
			// hands the local reference from the previous step to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound in the previous step, which completes
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of append(PeriodFormatter). It stays null
		/// until the runtime first asks for the handler and is shared by every instance.
		/// </summary>
		static Delegate? cb_append_Lorg_joda_time_format_PeriodFormatter_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Append, not called
		/// directly. The runtime uses it when a Java subclass generated for a managed override
		/// needs a native method to route calls into managed code.
		/// </summary>
		static Delegate GetAppend_Lorg_joda_time_format_PeriodFormatter_Handler ()
		{
			// Builds the delegate only on first use; later calls return the cached one.
			// JNINativeWrapper.CreateDelegate wraps n_Append... so that a managed exception is
			// handed back to Java instead of crossing the native frame.
			if (cb_append_Lorg_joda_time_format_PeriodFormatter_ is null)
				cb_append_Lorg_joda_time_format_PeriodFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Append_Lorg_joda_time_format_PeriodFormatter_);
			// Returns the same delegate object on every call after the first.
			return cb_append_Lorg_joda_time_format_PeriodFormatter_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiving Java object and the formatter
		/// argument. These references belong to the JNI call, so they are all unwrapped with
		/// DoNotTransfer and are never released here.
		/// </summary>
		static IntPtr n_Append_Lorg_joda_time_format_PeriodFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The ! only silences the nullable warning; the receiver of an instance call arriving
			// from Java is the object whose method was called.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a null p0 and is passed on unchanged to the managed method.
			global::Org.Joda.Time.Format.PeriodFormatter? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed Append, so a subclass override runs here. The base
			// implementation would call back into Java.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.Append (p0);
			// Gives Java a new local reference to the result. The JNI frame owns that reference
			// and releases it when the native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.joda.time.format.PeriodFormatter']]"
		[Register ("append", "(Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppend_Lorg_joda_time_format_PeriodFormatter_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? Append (global::Org.Joda.Time.Format.PeriodFormatter? p0)
		{
			// Key for the method-ID lookup in _members: the Java method name, a dot, then its JNI
			// signature. The signature must match the Java method exactly or the lookup fails.
			const string __id = "append.(Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// The try block exists only so the finally below keeps p0 reachable while Java uses
			// its handle.
			try {
				// One argument slot on the stack. It is released when the method returns, and the
				// GC does not need to track it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is passed. A null formatter becomes IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// If this object's type is exactly PeriodFormatterBuilder, this makes an ordinary
				// virtual Java call. For a managed subclass it calls the Java implementation
				// non-virtually, so an override that calls base does not bounce through Java back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper responsibility for the local reference
				// returned by Java. The nullable return type passes on whatever Java returned.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After its handle has been read, p0 is not used again, so without this the GC
				// could collect it and release its Java reference while the call is still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendDays, created lazily in the same way as the append handler.
		/// </summary>
		static Delegate? cb_appendDays;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppendDays; the runtime fetches it only when Java has
		/// to call a managed override of that method.
		/// </summary>
		static Delegate GetAppendDaysHandler ()
		{
			// First request creates the wrapped delegate; later requests reuse it.
			if (cb_appendDays is null)
				cb_appendDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendDays);
			// The cached delegate is returned unchanged after the first call.
			return cb_appendDays;
		}

		/// <summary>
		/// Java entry point for appendDays. Only the receiver arrives, because the Java method has
		/// no parameters.
		/// </summary>
		static IntPtr n_AppendDays (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking over its reference, which stays with the JNI
			// frame.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed subclass's AppendDays runs here.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendDays ();
			// The returned builder goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendDays' and count(parameter)=0]"
		[Register ("appendDays", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendDaysHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendDays ()
		{
			// The signature "()L...;" means no parameters and a builder as the result.
			const string __id = "appendDays.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Passes null for the argument pointer because there is nothing to marshal. With no
			// local references to free, no try/finally is needed. In Joda-Time, the days field
			// added here takes the prefix, digit, zero-printing and sign settings that are current
			// on the builder at this point.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result and takes over its local reference, as Append does.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendHours, filled on first request and shared across instances.
		/// </summary>
		static Delegate? cb_appendHours;
#pragma warning disable 0169
		/// <summary>
		/// Fetched by the runtime through the name given in the Register attribute on AppendHours.
		/// </summary>
		static Delegate GetAppendHoursHandler ()
		{
			// Same lazy creation as the other handlers, with a delegate type for a receiver-only
			// call that returns an object.
			if (cb_appendHours is null)
				cb_appendHours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendHours);
			// Later requests get the delegate created the first time.
			return cb_appendHours;
		}

		/// <summary>
		/// Runs when Java calls appendHours on an object whose class overrides it in managed code.
		/// </summary>
		static IntPtr n_AppendHours (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference is only borrowed for the length of the call.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override, or to the base version that calls Java.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendHours ();
			// Converts the result into a local reference that Java can use after the native method
			// returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendHours' and count(parameter)=0]"
		[Register ("appendHours", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendHoursHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendHours ()
		{
			// The lookup key joins the name appendHours and its signature with a dot.
			const string __id = "appendHours.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Uses the same dispatch as Append: virtual for an exact PeriodFormatterBuilder,
			// non-virtual for a managed subclass. Hours are added with the settings the builder
			// holds when this runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped, and the wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendLiteral(String); it uses a delegate type for a call with one
		/// object argument.
		/// </summary>
		static Delegate? cb_appendLiteral_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls when a managed subclass overrides AppendLiteral.
		/// </summary>
		static Delegate GetAppendLiteral_Ljava_lang_String_Handler ()
		{
			// Created once; every later call reuses it.
			if (cb_appendLiteral_Ljava_lang_String_ is null)
				cb_appendLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendLiteral_Ljava_lang_String_);
			// Hands back the cached delegate.
			return cb_appendLiteral_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a java.lang.String reference owned by the calling JNI frame.
		/// </summary>
		static IntPtr n_AppendLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed wrapper for the Java receiver without taking over its
			// reference.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string, so later changes on either side do
			// not affect the other. DoNotTransfer leaves the Java reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied text to the virtual managed AppendLiteral.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendLiteral (p0);
			// Returns the resulting builder to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendLiteral", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendLiteral_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendLiteral (string? p0)
		{
			// The signature takes one java.lang.String and returns the builder.
			const string __id = "appendLiteral.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Creates a Java string holding a copy of p0 as a local reference. It stays valid
			// until it is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the string reference is deleted even if the Java method
			// throws. In Joda-Time the text is printed as is and must match exactly when parsing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds only the string's handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Calls appendLiteral on the Java builder with that handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapped result takes over the reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, each call would leave a local reference behind until the
				// enclosing native frame ends. A long loop of calls could then fill the JVM's
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendMillis, created on first request.
		/// </summary>
		static Delegate? cb_appendMillis;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AppendMillis.
		/// </summary>
		static Delegate GetAppendMillisHandler ()
		{
			// Only a null cache causes a new delegate to be made.
			if (cb_appendMillis is null)
				cb_appendMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMillis);
			// Returns the cached delegate.
			return cb_appendMillis;
		}

		/// <summary>
		/// Java entry point that forwards appendMillis to a managed override.
		/// </summary>
		static IntPtr n_AppendMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual managed method chooses between the override and the Java implementation.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendMillis ();
			// The result crosses back into Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendMillis' and count(parameter)=0]"
		[Register ("appendMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMillisHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendMillis ()
		{
			// Same pattern as AppendDays, for the milliseconds field of the period.
			const string __id = "appendMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// No arguments, so no slots are allocated and nothing needs freeing afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendMillis3Digit, shared by all instances.
		/// </summary>
		static Delegate? cb_appendMillis3Digit;
#pragma warning disable 0169
		/// <summary>
		/// Fetched by the runtime only when Java has to call a managed override of
		/// AppendMillis3Digit.
		/// </summary>
		static Delegate GetAppendMillis3DigitHandler ()
		{
			// Creation happens only while the field is still null.
			if (cb_appendMillis3Digit is null)
				cb_appendMillis3Digit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMillis3Digit);
			// Hands back the one cached delegate.
			return cb_appendMillis3Digit;
		}

		/// <summary>
		/// Java-side entry point for appendMillis3Digit.
		/// </summary>
		static IntPtr n_AppendMillis3Digit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the managed method.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendMillis3Digit ();
			// Converts the managed result into a JNI local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendMillis3Digit' and count(parameter)=0]"
		[Register ("appendMillis3Digit", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMillis3DigitHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendMillis3Digit ()
		{
			// The lookup key for appendMillis3Digit. The "3Digit" is part of the Java method name
			// and must be spelled exactly.
			const string __id = "appendMillis3Digit.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Argument-free virtual call; the object returned by Java is read through __rm.Handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped, and its reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendMinutes.
		/// </summary>
		static Delegate? cb_appendMinutes;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate through the name given in the Register attribute.
		/// </summary>
		static Delegate GetAppendMinutesHandler ()
		{
			// First use creates it.
			if (cb_appendMinutes is null)
				cb_appendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMinutes);
			// Returns the cached delegate.
			return cb_appendMinutes;
		}

		/// <summary>
		/// Runs when Java calls appendMinutes on a managed subclass.
		/// </summary>
		static IntPtr n_AppendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AppendMinutes, which may be overridden.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendMinutes ();
			// Returns the result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendMinutes' and count(parameter)=0]"
		[Register ("appendMinutes", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMinutesHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendMinutes ()
		{
			// Lookup key for appendMinutes with no parameters.
			const string __id = "appendMinutes.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// The minutes field takes the builder settings current at this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendMonths.
		/// </summary>
		static Delegate? cb_appendMonths;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime for managed overrides of AppendMonths.
		/// </summary>
		static Delegate GetAppendMonthsHandler ()
		{
			// Lazily created on first request.
			if (cb_appendMonths is null)
				cb_appendMonths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendMonths);
			// Returns the cached delegate.
			return cb_appendMonths;
		}

		/// <summary>
		/// Java entry point for appendMonths.
		/// </summary>
		static IntPtr n_AppendMonths (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendMonths ();
			// Fresh local reference for Java to read.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendMonths' and count(parameter)=0]"
		[Register ("appendMonths", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMonthsHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendMonths ()
		{
			// Lookup key for appendMonths.
			const string __id = "appendMonths.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments; the months field is added with the current settings.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-string overload of appendPrefix. Overloads have separate
		/// fields because each has its own JNI signature.
		/// </summary>
		static Delegate? cb_appendPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppendPrefix(string).
		/// </summary>
		static Delegate GetAppendPrefix_Ljava_lang_String_Handler ()
		{
			// Created only on first request.
			if (cb_appendPrefix_Ljava_lang_String_ is null)
				cb_appendPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendPrefix_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for appendPrefix(String).
		/// </summary>
		static IntPtr n_AppendPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java text into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves to the one-string managed overload, the one that matches this signature.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendPrefix (p0);
			// Local reference to the result, passed back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendPrefix", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendPrefix (string? p0)
		{
			// The signature selects the Java overload with a single String parameter.
			const string __id = "appendPrefix.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// In Joda-Time a prefix belongs to the next field appended, so this call has to come
			// before that field's method. The string copy made here is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the local reference handle is placed in the argument slot.
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java appendPrefix with the prefix string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendPrefix with two strings.
		/// </summary>
		static Delegate? cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the two-string delegate by the name in its Register attribute.
		/// </summary>
		static Delegate GetAppendPrefix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type here carries two object arguments.
			if (cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendPrefix_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two Java string references from the caller, both owned by the JNI frame.
		/// </summary>
		static IntPtr n_AppendPrefix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First text, copied into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second text, copied the same way.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// In Joda-Time the first text is used for a value of one and the second for any other
			// value. For example, "day " and "days " print "1 day " and "3 days ".
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendPrefix (p0, p1);
			// Passes the result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendPrefix", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendPrefix (string? p0, string? p1)
		{
			// The signature selects the two-String Java overload.
			const string __id = "appendPrefix.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own Java local reference, and each is deleted separately in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the two-string appendPrefix on the Java builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the first string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for appendPrefix with two string arrays.
		/// </summary>
		static Delegate? cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on the array overload.
		/// </summary>
		static Delegate GetAppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Lazy creation, with a delegate type for two object arguments.
			if (cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_ is null)
				cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_);
			// Returns the cached delegate.
			return cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the array overload. The arrays arrive as references owned by the
		/// JNI frame.
		/// </summary>
		static IntPtr n_AppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's elements into a new managed string array.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Second array, copied the same way.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The two arrays are paired by index: each entry of the first goes with the entry at
			// the same position in the second.
			var __ret = __this.AppendPrefix (p0, p1);
			// Writes the managed elements back into the Java array, so changes made by a managed
			// override reach the Java caller. A null array is skipped.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			// Copies the second array back in the same way.
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result goes to Java only after the arrays have been synchronized.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("appendPrefix", "([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendPrefix (string[]? p0, string[]? p1)
		{
			// The signature takes two String arrays.
			const string __id = "appendPrefix.([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Copies the managed elements into a new Java array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Second array converted the same way.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first array handle fills the first parameter.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the array overload of appendPrefix on the Java builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array has a Java copy to read back and release.
				if (p0 != null) {
					// Copies any changes Java made to the elements back into the caller's managed
					// array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array after the copy-back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Same copy-back and release for the second array.
				if (p1 != null) {
					// The second managed array is updated from its Java copy.
					JNIEnv.CopyArray (native_p1, p1);
					// The second Java array is released.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			// Keeps the managed arrays reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for appendSeconds.
		/// </summary>
		static Delegate? cb_appendSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AppendSeconds.
		/// </summary>
		static Delegate GetAppendSecondsHandler ()
		{
			// Created on the first request.
			if (cb_appendSeconds is null)
				cb_appendSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendSeconds);
			// Returns the cached delegate.
			return cb_appendSeconds;
		}

		/// <summary>
		/// Java entry point for appendSeconds.
		/// </summary>
		static IntPtr n_AppendSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSeconds ();
			// Local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeconds' and count(parameter)=0]"
		[Register ("appendSeconds", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeconds ()
		{
			// Lookup key for appendSeconds.
			const string __id = "appendSeconds.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Adds the seconds field with the current settings.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendSecondsWithMillis.
		/// </summary>
		static Delegate? cb_appendSecondsWithMillis;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of AppendSecondsWithMillis.
		/// </summary>
		static Delegate GetAppendSecondsWithMillisHandler ()
		{
			// Created lazily.
			if (cb_appendSecondsWithMillis is null)
				cb_appendSecondsWithMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendSecondsWithMillis);
			// Returns the cached delegate.
			return cb_appendSecondsWithMillis;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSecondsWithMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AppendSecondsWithMillis.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSecondsWithMillis ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSecondsWithMillis' and count(parameter)=0]"
		[Register ("appendSecondsWithMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsWithMillisHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSecondsWithMillis ()
		{
			// Lookup key for appendSecondsWithMillis; the exact method name is part of the key.
			const string __id = "appendSecondsWithMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped with ownership of its reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendSecondsWithOptionalMillis.
		/// </summary>
		static Delegate? cb_appendSecondsWithOptionalMillis;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of AppendSecondsWithOptionalMillis.
		/// </summary>
		static Delegate GetAppendSecondsWithOptionalMillisHandler ()
		{
			// Created only once.
			if (cb_appendSecondsWithOptionalMillis is null)
				cb_appendSecondsWithOptionalMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendSecondsWithOptionalMillis);
			// Returns the cached delegate.
			return cb_appendSecondsWithOptionalMillis;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSecondsWithOptionalMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSecondsWithOptionalMillis ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSecondsWithOptionalMillis' and count(parameter)=0]"
		[Register ("appendSecondsWithOptionalMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsWithOptionalMillisHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSecondsWithOptionalMillis ()
		{
			// Lookup key for appendSecondsWithOptionalMillis.
			const string __id = "appendSecondsWithOptionalMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendSeparator with one string.
		/// </summary>
		static Delegate? cb_appendSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppendSeparator(string).
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_appendSeparator_Ljava_lang_String_ is null)
				cb_appendSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendSeparator_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the one-string separator.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the separator text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-string overload.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSeparator (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSeparator", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeparator (string? p0)
		{
			// The signature selects the one-String appendSeparator.
			const string __id = "appendSeparator.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// In Joda-Time a separator is printed only when fields on both sides of it are
			// printed. The Java copy of the text is freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method with the separator handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendSeparator with two strings.
		/// </summary>
		static Delegate? cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string overload.
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the two-string separator.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the normal separator text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the text that Joda-Time uses instead of the normal one before the last
			// printed field, for example ", " and " and ".
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-string overload.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSeparator (p0, p1);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeparator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeparator (string? p0, string? p1)
		{
			// The signature takes two Strings.
			const string __id = "appendSeparator.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Java copy of the normal separator.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java copy of the final separator.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameter order matches the Java method: the normal separator first.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the two-string appendSeparator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for appendSeparator with two strings and a string array.
		/// </summary>
		static Delegate? cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload.
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// The delegate type here carries three object arguments.
			if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ is null)
				cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point that receives both texts and the array of variants.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the normal separator.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the final separator.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the variants array. In Joda-Time these are other spellings accepted when
			// parsing.
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the managed three-argument overload.
			var __ret = __this.AppendSeparator (p0, p1, p2);
			// Only the array needs copying back; the strings are separate copies.
			if (p2 is not null)
				JNIEnv.CopyArray (p2, native_p2);
			// The result is returned to Java after the array has been synchronized.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeparator' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeparator (string? p0, string? p1, string[]? p2)
		{
			// The signature: two Strings followed by a String array.
			const string __id = "appendSeparator.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array becomes a new Java array as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The variants array fills the third slot.
				__args [2] = new JniArgumentValue (native_p2);
				// Calls the three-argument appendSeparator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Copy-back and release happen only for a non-null array.
				if (p2 != null) {
					// Copies any element changes back into the managed variants.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the Java array.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			// Keeps the managed array reachable until the copy-back is done.
			GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for appendSeparatorIfFieldsAfter.
		/// </summary>
		static Delegate? cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of that method.
		/// </summary>
		static Delegate GetAppendSeparatorIfFieldsAfter_Ljava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_ is null)
				cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendSeparatorIfFieldsAfter_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSeparatorIfFieldsAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the separator text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSeparatorIfFieldsAfter (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeparatorIfFieldsAfter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSeparatorIfFieldsAfter", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparatorIfFieldsAfter_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeparatorIfFieldsAfter (string? p0)
		{
			// Lookup key for appendSeparatorIfFieldsAfter.
			const string __id = "appendSeparatorIfFieldsAfter.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// In Joda-Time this separator depends only on fields after it being printed. The text
			// copy is freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendSeparatorIfFieldsBefore.
		/// </summary>
		static Delegate? cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of that method.
		/// </summary>
		static Delegate GetAppendSeparatorIfFieldsBefore_Ljava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_ is null)
				cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendSeparatorIfFieldsBefore_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSeparatorIfFieldsBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the separator text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSeparatorIfFieldsBefore (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSeparatorIfFieldsBefore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSeparatorIfFieldsBefore", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparatorIfFieldsBefore_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSeparatorIfFieldsBefore (string? p0)
		{
			// Lookup key for appendSeparatorIfFieldsBefore.
			const string __id = "appendSeparatorIfFieldsBefore.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// This separator depends only on fields before it being printed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendSuffix with one string.
		/// </summary>
		static Delegate? cb_appendSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string suffix overload.
		/// </summary>
		static Delegate GetAppendSuffix_Ljava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSuffix_Ljava_lang_String_ is null)
				cb_appendSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendSuffix_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the suffix text.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSuffix (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSuffix", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSuffix (string? p0)
		{
			// The signature selects the one-String appendSuffix.
			const string __id = "appendSuffix.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// In Joda-Time a suffix attaches to the field appended just before it, so it must
			// follow a field method. With no field before it, the Java call fails and the error
			// surfaces as an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for appendSuffix with two strings.
		/// </summary>
		static Delegate? cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string suffix overload.
		/// </summary>
		static Delegate GetAppendSuffix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendSuffix_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSuffix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text used for one.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the text used for any other value.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-string overload.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendSuffix (p0, p1);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSuffix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendSuffix", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSuffix (string? p0, string? p1)
		{
			// The signature takes two Strings.
			const string __id = "appendSuffix.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string has its own local reference to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the two-string appendSuffix.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of appendSuffix.
		/// </summary>
		static Delegate? cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for that overload.
		/// </summary>
		static Delegate GetAppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Created lazily.
			if (cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_ is null)
				cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_);
			// Returns the cached delegate.
			return cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the first array.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Copies the second array, which is paired with the first by index.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the managed array overload.
			var __ret = __this.AppendSuffix (p0, p1);
			// Writes changes to the first array back to Java.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			// Writes changes to the second array back to Java.
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendSuffix' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("appendSuffix", "([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendSuffix (string[]? p0, string[]? p1)
		{
			// The signature takes two String arrays.
			const string __id = "appendSuffix.([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Second Java array copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the array overload of appendSuffix.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies back any element changes.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the first Java array.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					// Copies back the second array.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the second Java array.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			// Keeps both managed arrays alive until their copy-back is done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for appendWeeks.
		/// </summary>
		static Delegate? cb_appendWeeks;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of AppendWeeks.
		/// </summary>
		static Delegate GetAppendWeeksHandler ()
		{
			// Created lazily.
			if (cb_appendWeeks is null)
				cb_appendWeeks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendWeeks);
			// Returns the cached delegate.
			return cb_appendWeeks;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendWeeks (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendWeeks ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendWeeks' and count(parameter)=0]"
		[Register ("appendWeeks", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendWeeksHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendWeeks ()
		{
			// Lookup key for appendWeeks.
			const string __id = "appendWeeks.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for appendYears.
		/// </summary>
		static Delegate? cb_appendYears;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of AppendYears.
		/// </summary>
		static Delegate GetAppendYearsHandler ()
		{
			// Created lazily.
			if (cb_appendYears is null)
				cb_appendYears = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppendYears);
			// Returns the cached delegate.
			return cb_appendYears;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_AppendYears (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.AppendYears ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='appendYears' and count(parameter)=0]"
		[Register ("appendYears", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendYearsHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? AppendYears ()
		{
			// Lookup key for appendYears.
			const string __id = "appendYears.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for clear. It uses a delegate type with a void result.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			// Created lazily.
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			// Returns the cached delegate.
			return cb_clear;
		}

		/// <summary>
		/// Returns nothing, so, unlike the other entry points, no reference is created for Java.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Clear, which may be overridden.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			// "()V": no parameters and no return value.
			const string __id = "clear.()V";
			// Void dispatch with no result to wrap. In Joda-Time this resets the builder so it can
			// be used for another format.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for maximumParsedDigits, with an int argument.
		/// </summary>
		static Delegate? cb_maximumParsedDigits_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of MaximumParsedDigits.
		/// </summary>
		static Delegate GetMaximumParsedDigits_IHandler ()
		{
			// Created lazily.
			if (cb_maximumParsedDigits_I is null)
				cb_maximumParsedDigits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MaximumParsedDigits_I);
			// Returns the cached delegate.
			return cb_maximumParsedDigits_I;
		}

		/// <summary>
		/// The int arrives by value, so it needs no conversion or cleanup.
		/// </summary>
		static IntPtr n_MaximumParsedDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method with the digit count.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.MaximumParsedDigits (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='maximumParsedDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("maximumParsedDigits", "(I)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetMaximumParsedDigits_IHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? MaximumParsedDigits (int p0)
		{
			// The "(I)" in the signature is a single Java int.
			const string __id = "maximumParsedDigits.(I)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// One slot; the int is stored directly and there is no reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is copied into the slot as is.
			__args [0] = new JniArgumentValue (p0);
			// In Joda-Time this limit applies to fields appended after this call, not to fields
			// already added.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for minimumPrintedDigits.
		/// </summary>
		static Delegate? cb_minimumPrintedDigits_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of MinimumPrintedDigits.
		/// </summary>
		static Delegate GetMinimumPrintedDigits_IHandler ()
		{
			// Created lazily.
			if (cb_minimumPrintedDigits_I is null)
				cb_minimumPrintedDigits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MinimumPrintedDigits_I);
			// Returns the cached delegate.
			return cb_minimumPrintedDigits_I;
		}

		/// <summary>
		/// Java entry point; the digit count is passed by value.
		/// </summary>
		static IntPtr n_MinimumPrintedDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.MinimumPrintedDigits (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='minimumPrintedDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minimumPrintedDigits", "(I)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetMinimumPrintedDigits_IHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? MinimumPrintedDigits (int p0)
		{
			// Lookup key for minimumPrintedDigits.
			const string __id = "minimumPrintedDigits.(I)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed unchanged.
			__args [0] = new JniArgumentValue (p0);
			// Applies to fields appended later. For example, with 2, a value of 5 is printed as
			// "05".
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for printZeroAlways.
		/// </summary>
		static Delegate? cb_printZeroAlways;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of PrintZeroAlways.
		/// </summary>
		static Delegate GetPrintZeroAlwaysHandler ()
		{
			// Created lazily.
			if (cb_printZeroAlways is null)
				cb_printZeroAlways = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintZeroAlways);
			// Returns the cached delegate.
			return cb_printZeroAlways;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_PrintZeroAlways (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.PrintZeroAlways ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='printZeroAlways' and count(parameter)=0]"
		[Register ("printZeroAlways", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroAlwaysHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? PrintZeroAlways ()
		{
			// Lookup key for printZeroAlways.
			const string __id = "printZeroAlways.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Like the other printZero methods, this sets how zero values are printed for fields
			// appended after it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for printZeroIfSupported.
		/// </summary>
		static Delegate? cb_printZeroIfSupported;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of PrintZeroIfSupported.
		/// </summary>
		static Delegate GetPrintZeroIfSupportedHandler ()
		{
			// Created lazily.
			if (cb_printZeroIfSupported is null)
				cb_printZeroIfSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintZeroIfSupported);
			// Returns the cached delegate.
			return cb_printZeroIfSupported;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_PrintZeroIfSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.PrintZeroIfSupported ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='printZeroIfSupported' and count(parameter)=0]"
		[Register ("printZeroIfSupported", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroIfSupportedHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? PrintZeroIfSupported ()
		{
			// Lookup key for printZeroIfSupported.
			const string __id = "printZeroIfSupported.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for printZeroNever.
		/// </summary>
		static Delegate? cb_printZeroNever;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of PrintZeroNever.
		/// </summary>
		static Delegate GetPrintZeroNeverHandler ()
		{
			// Created lazily.
			if (cb_printZeroNever is null)
				cb_printZeroNever = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintZeroNever);
			// Returns the cached delegate.
			return cb_printZeroNever;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_PrintZeroNever (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.PrintZeroNever ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='printZeroNever' and count(parameter)=0]"
		[Register ("printZeroNever", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroNeverHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? PrintZeroNever ()
		{
			// Lookup key for printZeroNever.
			const string __id = "printZeroNever.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for printZeroRarelyFirst.
		/// </summary>
		static Delegate? cb_printZeroRarelyFirst;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of PrintZeroRarelyFirst.
		/// </summary>
		static Delegate GetPrintZeroRarelyFirstHandler ()
		{
			// Created lazily.
			if (cb_printZeroRarelyFirst is null)
				cb_printZeroRarelyFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintZeroRarelyFirst);
			// Returns the cached delegate.
			return cb_printZeroRarelyFirst;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_PrintZeroRarelyFirst (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.PrintZeroRarelyFirst ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='printZeroRarelyFirst' and count(parameter)=0]"
		[Register ("printZeroRarelyFirst", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroRarelyFirstHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? PrintZeroRarelyFirst ()
		{
			// Lookup key for printZeroRarelyFirst.
			const string __id = "printZeroRarelyFirst.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for printZeroRarelyLast.
		/// </summary>
		static Delegate? cb_printZeroRarelyLast;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of PrintZeroRarelyLast.
		/// </summary>
		static Delegate GetPrintZeroRarelyLastHandler ()
		{
			// Created lazily.
			if (cb_printZeroRarelyLast is null)
				cb_printZeroRarelyLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintZeroRarelyLast);
			// Returns the cached delegate.
			return cb_printZeroRarelyLast;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_PrintZeroRarelyLast (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.PrintZeroRarelyLast ();
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='printZeroRarelyLast' and count(parameter)=0]"
		[Register ("printZeroRarelyLast", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroRarelyLastHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? PrintZeroRarelyLast ()
		{
			// Lookup key for printZeroRarelyLast.
			const string __id = "printZeroRarelyLast.()Lorg/joda/time/format/PeriodFormatterBuilder;";
			// Call with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for rejectSignedValues, with a boolean argument.
		/// </summary>
		static Delegate? cb_rejectSignedValues_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of RejectSignedValues.
		/// </summary>
		static Delegate GetRejectSignedValues_ZHandler ()
		{
			// Created lazily.
			if (cb_rejectSignedValues_Z is null)
				cb_rejectSignedValues_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RejectSignedValues_Z);
			// Returns the cached delegate.
			return cb_rejectSignedValues_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool.
		/// </summary>
		static IntPtr n_RejectSignedValues_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method with the flag.
			global::Org.Joda.Time.Format.PeriodFormatterBuilder? __ret = __this.RejectSignedValues (p0);
			// The result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='rejectSignedValues' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rejectSignedValues", "(Z)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetRejectSignedValues_ZHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder? RejectSignedValues (bool p0)
		{
			// "(Z)" in the signature is a single Java boolean.
			const string __id = "rejectSignedValues.(Z)Lorg/joda/time/format/PeriodFormatterBuilder;";
			// One slot; no reference is involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly.
			__args [0] = new JniArgumentValue (p0);
			// In Joda-Time this setting applies to fields appended after this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for toFormatter, the one method here whose result is a PeriodFormatter
		/// rather than a builder.
		/// </summary>
		static Delegate? cb_toFormatter;
#pragma warning disable 0169
		/// <summary>
		/// Handler for managed overrides of ToFormatter.
		/// </summary>
		static Delegate GetToFormatterHandler ()
		{
			// Created lazily.
			if (cb_toFormatter is null)
				cb_toFormatter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFormatter);
			// Returns the cached delegate.
			return cb_toFormatter;
		}

		/// <summary>
		/// Java entry point.
		/// </summary>
		static IntPtr n_ToFormatter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatterBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result type is PeriodFormatter, so the conversion below wraps a formatter.
			global::Org.Joda.Time.Format.PeriodFormatter? __ret = __this.ToFormatter ();
			// The formatter is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatterBuilder']/method[@name='toFormatter' and count(parameter)=0]"
		[Register ("toFormatter", "()Lorg/joda/time/format/PeriodFormatter;", "GetToFormatterHandler")]
		public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatter? ToFormatter ()
		{
			// The return part of the signature names PeriodFormatter, not the builder.
			const string __id = "toFormatter.()Lorg/joda/time/format/PeriodFormatter;";
			// Ends a chain of builder calls by asking Java for the finished formatter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result as a PeriodFormatter and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
