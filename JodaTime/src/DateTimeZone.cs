/*
 * Exposes the Java class org.joda.time.DateTimeZone to C# through the Java Native Interface. Calls
 * from C# to Java work the same way in each member: the arguments go into a stack array of
 * JniArgumentValue, the Java method or field is found in the shared _members table by a
 * "name.descriptor" key, and the returned reference is wrapped or turned into a .NET string. Calls
 * also run from Java to C#. For each overridable Java method, a static cached delegate is built on
 * first request by the Get...Handler method named in its Register attribute. That delegate lets
 * Java reach an n_ method, which finds the managed object behind the Java reference and runs its
 * C# override. Abstract members such as GetOffset and NextTransition have no managed body here, so
 * a subclass must supply them, and Java reaches them only through those n_ methods. Static
 * properties like Default, Provider and NameProvider read and write Java static state, so a set is
 * seen by every later get.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Joda.Time;

/// <summary>
/// Binds this type to the JNI class name org/joda/time/DateTimeZone; DoNotGenerateAcw stops a Java
/// callable wrapper from being produced for this type itself, because the Java class already exists
/// in the library.
/// </summary>
[global::Android.Runtime.Register ("org/joda/time/DateTimeZone", DoNotGenerateAcw=true)]
public abstract class DateTimeZone : global::Java.Lang.Object, global::Java.IO.ISerializable {
	// Metadata.xml XPath constant reference: path="/api/package[@name='org.joda.time']/string[@name='DEFAULT_TZ_DATA_PATH']"
	[global::Android.Runtime.Register ("DEFAULT_TZ_DATA_PATH")]
	public const string DefaultTzDataPath = "org/joda/time/tz/data";
	/// <summary>
	/// Cached callback delegate for isFixed; it stays null until GetIsFixedHandler first runs, and
	/// the same instance is reused after that.
	/// </summary>
	static Delegate? cb_isFixed;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on IsFixed. It wraps n_IsFixed once with
	/// JNINativeWrapper.CreateDelegate and returns the cached instance on later calls, so the
	/// static field keeps the delegate referenced for as long as Java may call through it.
	/// </summary>
	static Delegate GetIsFixedHandler ()
	{
		if (cb_isFixed == null)
			cb_isFixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFixed);
		return cb_isFixed;
	}

	/// <summary>
	/// Entry point Java uses for isFixed when the object's managed type overrides it. DoNotTransfer
	/// leaves the JNI reference owned by the caller, and the ! assumes the reference always maps to
	/// a DateTimeZone peer.
	/// </summary>
	static bool n_IsFixed (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The C# override's bool goes back to Java as a JNI boolean, matching the Z return in the
		// "()Z" descriptor.
		return __this.IsFixed;
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so no call into Java exists here: every concrete subclass must implement the
	/// getter, and Java reaches that code through n_IsFixed.
	/// </summary>
	public abstract bool IsFixed {
		[Register ("isFixed", "()Z", "GetIsFixedHandler")]
		get;
	}

	/// <summary>
	/// Each read asks Java again and nothing is cached on the managed side, so two reads may give
	/// two separate wrapper objects.
	/// </summary>
	public static unsafe global::System.Collections.Generic.ICollection<string?>? AvailableIDs {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getAvailableIDs' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getAvailableIDs", "()Ljava/util/Set;", "")]
		get {
			const string __id = "getAvailableIDs.()Ljava/util/Set;";
			// The descriptor "()Ljava/util/Set;" has no parameters, so null is passed instead of
			// an argument array.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the local reference from the call to the JavaSet wrapper,
			// which then owns it; __rm must not be used after this line.
			return global::Android.Runtime.JavaSet<string?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The attribute binds this property to the Java static field UTC rather than to a method,
	/// which is why the getter goes through StaticFields instead of StaticMethods.
	/// </summary>
	[global::Android.Runtime.Register ("UTC")]
	public static global::Org.Joda.Time.DateTimeZone? Utc {
		get {
			const string __id = "UTC.Lorg/joda/time/DateTimeZone;";
			// The key joins the field name with its JNI type descriptor; a wrong descriptor shows
			// up only as a failed field lookup at run time, never at compile time.
			JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
			// Takes ownership of the local reference while wrapping it, so no separate delete is
			// needed in this getter.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Get and set go straight to the Java statics getDefault and setDefault, so the value lives on
	/// the Java side and a set here is what later gets return unless something else replaces it.
	/// </summary>
	public static unsafe global::Org.Joda.Time.DateTimeZone? Default {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getDefault' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getDefault", "()Lorg/joda/time/DateTimeZone;", "")]
		get {
			const string __id = "getDefault.()Lorg/joda/time/DateTimeZone;";
			// No arguments are needed, so null stands in for the argument array, as in every
			// parameterless call in this class.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setDefault' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[global::Android.Runtime.RegisterAttribute ("setDefault", "(Lorg/joda/time/DateTimeZone;)V", "")]
		set {
			const string __id = "setDefault.(Lorg/joda/time/DateTimeZone;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as a null reference; a
				// non-null value is cast to Java.Lang.Object only to reach its Handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive in the finally block keeps the managed wrapper reachable until the
				// Java call has returned, even when it throws, so its handle cannot be released
				// while Java is still reading it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Calls getID nonvirtually, so Java's own DateTimeZone.getID runs even on a subclass; the
	/// empty connector in the attribute means Java has no route to a managed override of this
	/// getter.
	/// </summary>
	public unsafe string? ID {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getID' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getID", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getID.()Ljava/lang/String;";
			// GetString copies the returned Java string into a .NET string and, through
			// TransferLocalRef, frees the local reference in the same step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same static get and set pattern as Default, but the returned reference is wrapped as the
	/// INameProvider interface type instead of a class.
	/// </summary>
	public static unsafe global::Org.Joda.Time.TZ.INameProvider? NameProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getNameProvider' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getNameProvider", "()Lorg/joda/time/tz/NameProvider;", "")]
		get {
			const string __id = "getNameProvider.()Lorg/joda/time/tz/NameProvider;";
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.INameProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setNameProvider' and count(parameter)=1 and parameter[1][@type='org.joda.time.tz.NameProvider']]"
		[global::Android.Runtime.RegisterAttribute ("setNameProvider", "(Lorg/joda/time/tz/NameProvider;)V", "")]
		set {
			// The descriptor names the Java interface type NameProvider, so the handle passed
			// below must refer to a Java object of that type.
			const string __id = "setNameProvider.(Lorg/joda/time/tz/NameProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same static get and set pattern again, with the returned reference wrapped as the IProvider
	/// interface type.
	/// </summary>
	public static unsafe global::Org.Joda.Time.TZ.IProvider? Provider {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getProvider' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getProvider", "()Lorg/joda/time/tz/Provider;", "")]
		get {
			const string __id = "getProvider.()Lorg/joda/time/tz/Provider;";
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='org.joda.time.tz.Provider']]"
		[global::Android.Runtime.RegisterAttribute ("setProvider", "(Lorg/joda/time/tz/Provider;)V", "")]
		set {
			const string __id = "setProvider.(Lorg/joda/time/tz/Provider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for adjustOffset; GetAdjustOffset_JZHandler fills it on first
	/// request.
	/// </summary>
	static Delegate? cb_adjustOffset_JZ;
#pragma warning disable 0169
	static Delegate GetAdjustOffset_JZHandler ()
	{
		if (cb_adjustOffset_JZ == null)
			cb_adjustOffset_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_J) n_AdjustOffset_JZ);
		return cb_adjustOffset_JZ;
	}

	/// <summary>
	/// p0 and p1 arrive as the raw JNI long and boolean and are passed unchanged to the C#
	/// override, whose long result goes back to Java as is.
	/// </summary>
	static long n_AdjustOffset_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AdjustOffset (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='adjustOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("adjustOffset", "(JZ)J", "GetAdjustOffset_JZHandler")]
	public virtual unsafe long AdjustOffset (long p0, bool p1)
	{
		// The key names the Java method and its descriptor: J for the long p0, Z for the bool p1,
		// and the J after the parenthesis for the long result.
		const string __id = "adjustOffset.(JZ)J";
		// stackalloc sizes the argument block to exactly the two parameters; it lives only for
		// this call, so no heap allocation happens.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		// Uses virtual invocation, so the implementation is chosen by the Java object's runtime
		// class rather than fixed to DateTimeZone's own.
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
	}

	/// <summary>
	/// Separate cache for the two-argument convertLocalToUTC. Each overload needs its own field and
	/// handler because JNI treats each descriptor as a distinct method.
	/// </summary>
	static Delegate? cb_convertLocalToUTC_JZ;
#pragma warning disable 0169
	static Delegate GetConvertLocalToUTC_JZHandler ()
	{
		if (cb_convertLocalToUTC_JZ == null)
			cb_convertLocalToUTC_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_J) n_ConvertLocalToUTC_JZ);
		return cb_convertLocalToUTC_JZ;
	}

	/// <summary>
	/// Reached by Java only for the "(JZ)J" overload; the three-argument form has its own entry
	/// point below.
	/// </summary>
	static long n_ConvertLocalToUTC_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConvertLocalToUTC (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertLocalToUTC' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("convertLocalToUTC", "(JZ)J", "GetConvertLocalToUTC_JZHandler")]
	public virtual unsafe long ConvertLocalToUTC (long p0, bool p1)
	{
		// "(JZ)J" keeps this overload apart from "(JZJ)J"; the same Java name with another
		// descriptor is a different method to JNI.
		const string __id = "convertLocalToUTC.(JZ)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
	}

	/// <summary>
	/// Cache for the three-argument convertLocalToUTC callback, tied to the "(JZJ)J" descriptor.
	/// </summary>
	static Delegate? cb_convertLocalToUTC_JZJ;
#pragma warning disable 0169
	static Delegate GetConvertLocalToUTC_JZJHandler ()
	{
		if (cb_convertLocalToUTC_JZJ == null)
			cb_convertLocalToUTC_JZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZJ_J) n_ConvertLocalToUTC_JZJ);
		return cb_convertLocalToUTC_JZJ;
	}

	static long n_ConvertLocalToUTC_JZJ (IntPtr jnienv, IntPtr native__this, long p0, bool p1, long p2)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConvertLocalToUTC (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertLocalToUTC' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='long']]"
	[global::Android.Runtime.Register ("convertLocalToUTC", "(JZJ)J", "GetConvertLocalToUTC_JZJHandler")]
	public virtual unsafe long ConvertLocalToUTC (long p0, bool p1, long p2)
	{
		const string __id = "convertLocalToUTC.(JZJ)J";
		// Three slots in the order Java declares them: long, boolean, long. Putting p2 into slot 1
		// would still compile but would hand Java mismatched values.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
	}

	/// <summary>
	/// Cache for the convertUTCToLocal callback, which takes one long and returns one long.
	/// </summary>
	static Delegate? cb_convertUTCToLocal_J;
#pragma warning disable 0169
	static Delegate GetConvertUTCToLocal_JHandler ()
	{
		if (cb_convertUTCToLocal_J == null)
			cb_convertUTCToLocal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_ConvertUTCToLocal_J);
		return cb_convertUTCToLocal_J;
	}

	/// <summary>
	/// A single JNI long in and a single long out, passed through with no conversion in either
	/// direction.
	/// </summary>
	static long n_ConvertUTCToLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConvertUTCToLocal (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertUTCToLocal' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("convertUTCToLocal", "(J)J", "GetConvertUTCToLocal_JHandler")]
	public virtual unsafe long ConvertUTCToLocal (long p0)
	{
		// With "(J)J", a p0 of 0 is sent as the 64-bit value 0; this wrapper applies no unit or
		// range conversion, so any checking happens on the Java side.
		const string __id = "convertUTCToLocal.(J)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
	}

	/// <summary>
	/// Cache for the equals callback, used when Java compares an object whose managed type
	/// implements Equals.
	/// </summary>
	static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Ljava_lang_Object_ == null)
			cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Ljava_lang_Object_;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The other object may be of any Java class, so it is wrapped as Java.Lang.Object with
		// DoNotTransfer, leaving the reference owned by the caller.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so each concrete subclass supplies its own equality, and Java's equals on such an
	/// object arrives through n_Equals_Ljava_lang_Object_.
	/// </summary>
	[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
	public abstract bool Equals (global::Java.Lang.Object? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("forID", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "")]
	public static unsafe global::Org.Joda.Time.DateTimeZone? ForID (string? p0)
	{
		// Static, with an empty connector in its attribute, so ForID is a plain call into Java and
		// cannot be overridden.
		const string __id = "forID.(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";
		// NewString creates a Java string as a local reference that this method owns; the finally
		// block deletes it whether the call returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The single argument is the string handle; the result is a fresh local reference to
			// whatever zone Java returns.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetHours' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("forOffsetHours", "(I)Lorg/joda/time/DateTimeZone;", "")]
	public static unsafe global::Org.Joda.Time.DateTimeZone? ForOffsetHours (int p0)
	{
		// The int is sent unchanged: ForOffsetHours(-5) puts -5 in the only slot under
		// "(I)Lorg/joda/time/DateTimeZone;", and no range check happens in this method.
		const string __id = "forOffsetHours.(I)Lorg/joda/time/DateTimeZone;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetHoursMinutes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("forOffsetHoursMinutes", "(II)Lorg/joda/time/DateTimeZone;", "")]
	public static unsafe global::Org.Joda.Time.DateTimeZone? ForOffsetHoursMinutes (int p0, int p1)
	{
		const string __id = "forOffsetHoursMinutes.(II)Lorg/joda/time/DateTimeZone;";
		// Two slots in declaration order: ForOffsetHoursMinutes(5, 30) fills __args[0] with 5 and
		// __args[1] with 30, matching the "(II)" part of the descriptor.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetMillis' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("forOffsetMillis", "(I)Lorg/joda/time/DateTimeZone;", "")]
	public static unsafe global::Org.Joda.Time.DateTimeZone? ForOffsetMillis (int p0)
	{
		// Same single-int pattern as ForOffsetHours; the value is passed as is, with no scaling
		// between units in this wrapper.
		const string __id = "forOffsetMillis.(I)Lorg/joda/time/DateTimeZone;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forTimeZone' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
	[global::Android.Runtime.RegisterAttribute ("forTimeZone", "(Ljava/util/TimeZone;)Lorg/joda/time/DateTimeZone;", "")]
	public static unsafe global::Org.Joda.Time.DateTimeZone? ForTimeZone (global::Java.Util.TimeZone? p0)
	{
		// Takes a java.util.TimeZone wrapper, so the argument is passed by handle, and the finally
		// block keeps it alive until the static call has returned.
		const string __id = "forTimeZone.(Ljava/util/TimeZone;)Lorg/joda/time/DateTimeZone;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the getMillisKeepLocal callback. Its _JniMarshal_PPLJ_J shape takes a reference
	/// and a long and returns a long.
	/// </summary>
	static Delegate? cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J;
#pragma warning disable 0169
	static Delegate GetGetMillisKeepLocal_Lorg_joda_time_DateTimeZone_JHandler ()
	{
		if (cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J == null)
			cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetMillisKeepLocal_Lorg_joda_time_DateTimeZone_J);
		return cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J;
	}

	static long n_GetMillisKeepLocal_Lorg_joda_time_DateTimeZone_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The other zone arrives as a raw reference and is wrapped without taking ownership, so it
		// stays the caller's to release.
		global::Org.Joda.Time.DateTimeZone? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.GetMillisKeepLocal (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getMillisKeepLocal' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeZone'] and parameter[2][@type='long']]"
	[global::Android.Runtime.Register ("getMillisKeepLocal", "(Lorg/joda/time/DateTimeZone;J)J", "GetGetMillisKeepLocal_Lorg_joda_time_DateTimeZone_JHandler")]
	public virtual unsafe long GetMillisKeepLocal (global::Org.Joda.Time.DateTimeZone? p0, long p1)
	{
		// The descriptor orders the zone reference before the long, matching p0 then p1 below.
		const string __id = "getMillisKeepLocal.(Lorg/joda/time/DateTimeZone;J)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null zone becomes IntPtr.Zero, which Java receives as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		} finally {
			// Keeps the zone wrapper alive across the call so its handle stays valid while Java
			// uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("getName", "(J)Ljava/lang/String;", "")]
	public unsafe string? GetName (long p0)
	{
		// Not virtual in C#, and the empty connector gives Java no route into managed code for
		// this overload; only GetName(long, Locale) can be overridden. The call is nonvirtual, so
		// Java's DateTimeZone.getName(long) runs directly.
		const string __id = "getName.(J)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the getName(long, Locale) callback, the overridable form of GetName.
	/// </summary>
	static Delegate? cb_getName_JLjava_util_Locale_;
#pragma warning disable 0169
	static Delegate GetGetName_JLjava_util_Locale_Handler ()
	{
		if (cb_getName_JLjava_util_Locale_ == null)
			cb_getName_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetName_JLjava_util_Locale_);
		return cb_getName_JLjava_util_Locale_;
	}

	static IntPtr n_GetName_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The locale is wrapped without taking ownership; the reference stays owned by the Java
		// caller.
		global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
		// NewString turns the override's .NET string into a new Java local reference, which
		// becomes the value Java receives.
		return JNIEnv.NewString (__this.GetName (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
	[global::Android.Runtime.Register ("getName", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetName_JLjava_util_Locale_Handler")]
	public virtual unsafe string? GetName (long p0, global::Java.Util.Locale? p1)
	{
		// The descriptor is "(JLjava/util/Locale;)Ljava/lang/String;": a long and a Locale in, a
		// String out.
		const string __id = "getName.(JLjava/util/Locale;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString reads the result and frees its local reference through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Locale wrapper alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the getNameKey callback, reached only through an override, since GetNameKey is
	/// abstract.
	/// </summary>
	static Delegate? cb_getNameKey_J;
#pragma warning disable 0169
	static Delegate GetGetNameKey_JHandler ()
	{
		if (cb_getNameKey_J == null)
			cb_getNameKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetNameKey_J);
		return cb_getNameKey_J;
	}

	static IntPtr n_GetNameKey_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The subclass's key string is turned into a new Java string reference for the return.
		return JNIEnv.NewString (__this.GetNameKey (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract: no Java call is bound here, so every concrete subclass must supply the key for a
	/// given instant.
	/// </summary>
	[Register ("getNameKey", "(J)Ljava/lang/String;", "GetGetNameKey_JHandler")]
	public abstract string? GetNameKey (long p0);

	/// <summary>
	/// Cache for the getOffset callback, shaped by _JniMarshal_PPJ_I as a long in and an int out.
	/// </summary>
	static Delegate? cb_getOffset_J;
#pragma warning disable 0169
	static Delegate GetGetOffset_JHandler ()
	{
		if (cb_getOffset_J == null)
			cb_getOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetOffset_J);
		return cb_getOffset_J;
	}

	static int n_GetOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetOffset (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so GetOffset has no managed default and each concrete subclass must provide it.
	/// </summary>
	[Register ("getOffset", "(J)I", "GetGetOffset_JHandler")]
	public abstract int GetOffset (long p0);

	/// <summary>
	/// Cache for the getOffsetFromLocal callback; same long-in, int-out shape as getOffset.
	/// </summary>
	static Delegate? cb_getOffsetFromLocal_J;
#pragma warning disable 0169
	static Delegate GetGetOffsetFromLocal_JHandler ()
	{
		if (cb_getOffsetFromLocal_J == null)
			cb_getOffsetFromLocal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetOffsetFromLocal_J);
		return cb_getOffsetFromLocal_J;
	}

	static int n_GetOffsetFromLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetOffsetFromLocal (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getOffsetFromLocal' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("getOffsetFromLocal", "(J)I", "GetGetOffsetFromLocal_JHandler")]
	public virtual unsafe int GetOffsetFromLocal (long p0)
	{
		// The int return of "(J)I" is why InvokeVirtualInt32Method is used here instead of the
		// Int64 form used by the transition and conversion methods.
		const string __id = "getOffsetFromLocal.(J)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getShortName' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("getShortName", "(J)Ljava/lang/String;", "")]
	public unsafe string? GetShortName (long p0)
	{
		// Like GetName(long), this overload is nonvirtual with an empty connector, so Java's own
		// getShortName(long) always runs and only the Locale overload can be overridden.
		const string __id = "getShortName.(J)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the getShortName(long, Locale) callback.
	/// </summary>
	static Delegate? cb_getShortName_JLjava_util_Locale_;
#pragma warning disable 0169
	static Delegate GetGetShortName_JLjava_util_Locale_Handler ()
	{
		if (cb_getShortName_JLjava_util_Locale_ == null)
			cb_getShortName_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetShortName_JLjava_util_Locale_);
		return cb_getShortName_JLjava_util_Locale_;
	}

	static IntPtr n_GetShortName_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
		// NewString builds the Java string returned for the short name the override produced.
		return JNIEnv.NewString (__this.GetShortName (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getShortName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
	[global::Android.Runtime.Register ("getShortName", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetShortName_JLjava_util_Locale_Handler")]
	public virtual unsafe string? GetShortName (long p0, global::Java.Util.Locale? p1)
	{
		// Same descriptor shape as GetName(long, Locale): a long and a Locale in, a String out.
		const string __id = "getShortName.(JLjava/util/Locale;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Locale wrapper reachable until the call completes.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the getStandardOffset callback, a long in and an int out.
	/// </summary>
	static Delegate? cb_getStandardOffset_J;
#pragma warning disable 0169
	static Delegate GetGetStandardOffset_JHandler ()
	{
		if (cb_getStandardOffset_J == null)
			cb_getStandardOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetStandardOffset_J);
		return cb_getStandardOffset_J;
	}

	static int n_GetStandardOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetStandardOffset (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so every concrete subclass must implement it; Java reaches that code through
	/// n_GetStandardOffset_J.
	/// </summary>
	[Register ("getStandardOffset", "(J)I", "GetGetStandardOffset_JHandler")]
	public abstract int GetStandardOffset (long p0);

	/// <summary>
	/// Cache for the isStandardOffset callback, a long in and a bool out.
	/// </summary>
	static Delegate? cb_isStandardOffset_J;
#pragma warning disable 0169
	static Delegate GetIsStandardOffset_JHandler ()
	{
		if (cb_isStandardOffset_J == null)
			cb_isStandardOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsStandardOffset_J);
		return cb_isStandardOffset_J;
	}

	static bool n_IsStandardOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsStandardOffset (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='isStandardOffset' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("isStandardOffset", "(J)Z", "GetIsStandardOffset_JHandler")]
	public virtual unsafe bool IsStandardOffset (long p0)
	{
		const string __id = "isStandardOffset.(J)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The Z return in "(J)Z" is why the Boolean invoke form is used.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Cache for the nextTransition callback; it shares the long-in, long-out shape of
	/// convertUTCToLocal.
	/// </summary>
	static Delegate? cb_nextTransition_J;
#pragma warning disable 0169
	static Delegate GetNextTransition_JHandler ()
	{
		if (cb_nextTransition_J == null)
			cb_nextTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_NextTransition_J);
		return cb_nextTransition_J;
	}

	static long n_NextTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NextTransition (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so no Java call is bound here and each concrete subclass must provide the
	/// transition lookup.
	/// </summary>
	[Register ("nextTransition", "(J)J", "GetNextTransition_JHandler")]
	public abstract long NextTransition (long p0);

	/// <summary>
	/// Cache for the previousTransition callback, the same long-in, long-out shape as
	/// nextTransition.
	/// </summary>
	static Delegate? cb_previousTransition_J;
#pragma warning disable 0169
	static Delegate GetPreviousTransition_JHandler ()
	{
		if (cb_previousTransition_J == null)
			cb_previousTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_PreviousTransition_J);
		return cb_previousTransition_J;
	}

	static long n_PreviousTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PreviousTransition (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract like NextTransition, and likewise reachable from Java only through its n_ method.
	/// </summary>
	[Register ("previousTransition", "(J)J", "GetPreviousTransition_JHandler")]
	public abstract long PreviousTransition (long p0);

	/// <summary>
	/// Cache for the toTimeZone callback, whose _JniMarshal_PP_L shape returns a reference.
	/// </summary>
	static Delegate? cb_toTimeZone;
#pragma warning disable 0169
	static Delegate GetToTimeZoneHandler ()
	{
		if (cb_toTimeZone == null)
			cb_toTimeZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTimeZone);
		return cb_toTimeZone;
	}

	static IntPtr n_ToTimeZone (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the override's java.util.TimeZone wrapper into a new local
		// reference that Java receives as the return value.
		return JNIEnv.ToLocalJniHandle (__this.ToTimeZone ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='toTimeZone' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toTimeZone", "()Ljava/util/TimeZone;", "GetToTimeZoneHandler")]
	public virtual unsafe global::Java.Util.TimeZone? ToTimeZone ()
	{
		const string __id = "toTimeZone.()Ljava/util/TimeZone;";
		JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned reference is wrapped as java.util.TimeZone, and the wrapper takes ownership
		// of it.
		return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the writeReplace callback.
	/// </summary>
	static Delegate? cb_writeReplace;
#pragma warning disable 0169
	static Delegate GetWriteReplaceHandler ()
	{
		if (cb_writeReplace == null)
			cb_writeReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WriteReplace);
		return cb_writeReplace;
	}

	static IntPtr n_WriteReplace (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The object the override returns is turned into a new local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.WriteReplace ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='writeReplace' and count(parameter)=0]"
	[global::Android.Runtime.Register ("writeReplace", "()Ljava/lang/Object;", "GetWriteReplaceHandler")]
	protected virtual unsafe global::Java.Lang.Object? WriteReplace ()
	{
		// The class implements java.io.Serializable, and writeReplace is the hook Java
		// serialization looks for. Keeping it protected hides it from general callers while
		// subclasses can still override it.
		const string __id = "writeReplace.()Ljava/lang/Object;";
		JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// new hides the inherited class_ref and returns the JNI class handle held by _members, so code
	/// that reads it gets org/joda/time/DateTimeZone.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The single lookup table for this class. Every __id key in the file resolves against it, and
	/// being static readonly it is created once, before any member here can use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeZone", typeof (DateTimeZone));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java.Lang.Object the same table, so base machinery resolves members
		// against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this class's JNI handle to the base Java.Lang.Object; ThresholdType below does
		// the same for the managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference, owned according to transfer, without creating a new Java
	/// object; this is how wrappers are built for references coming back from Java.
	/// </summary>
	protected DateTimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/constructor[@name='DateTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
	protected unsafe DateTimeZone (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already bound, so the same peer never creates a second
		// Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;)V";
		// NewString makes the argument a local reference owned here; the finally block deletes it
		// after both creation steps.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// GetType() is passed so the created Java object matches the runtime managed type,
			// which is always a subclass here because this class is abstract.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new reference is bound to this peer before the finish step, because
			// FinishCreateInstance is given this and works through its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
