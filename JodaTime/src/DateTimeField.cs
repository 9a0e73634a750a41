/*
 * Exposes the Java class org/joda/time/DateTimeField to .NET as an abstract wrapper, where each
 * instance stands for one Java object reached through a JNI handle. Calls run both ways.
 * SetExtended is the only member with a body, and it forwards from C# into Java through the shared
 * _members table. Every method Register attribute except the constructor's names a handler method
 * that gives the runtime a cached delegate, so a Java call on a managed subclass lands in a static
 * n_ method. That method finds the managed peer and calls the matching abstract or virtual member.
 * The static delegate fields are shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']"
	[global::Android.Runtime.Register ("org/joda/time/DateTimeField", DoNotGenerateAcw=true)]
	public abstract class DateTimeField : global::Java.Lang.Object {
		/// <summary>
		/// One member table, keyed by the JNI class name and this managed type, resolves the Java
		/// class and its method IDs. The class handle, threshold values, constructor and
		/// SetExtended all go through it, so the string here must match the Java class name exactly
		/// or lookups against it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeField", typeof (DateTimeField));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance. It is read from the member
		/// table on each access and is not a new reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so members it resolves use
		/// org/joda/time/DateTimeField. The attributes only hide this plumbing from the debugger
		/// and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type mark
		/// the edge of this wrapper. Both come from _members and must stay consistent with it.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer tells the base class whether it takes
		/// over the incoming reference or leaves it with the caller. No Java constructor runs on
		/// this path.
		/// </summary>
		protected DateTimeField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeField ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero handle here means a Java
			// object is already attached to this peer. Returning keeps a second Java instance from
			// being made for it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor with no parameters and a void return.
			const string __id = "()V";
			// Passes GetType() rather than typeof(DateTimeField), so the member table works from
			// the actual runtime type of a managed subclass. The Java constructor itself runs only
			// in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, so any call Java makes
			// back into managed code during construction finds this peer. TransferLocalRef hands
			// the local reference over to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" descriptor and no arguments. The __id
			// used here and in StartCreateInstance must name the same constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for the getDurationField callback. It stays null until the handler below
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getDurationField;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string on DurationField's getter. The runtime looks it up by that
		/// name when wiring native methods for a managed subclass, so renaming it breaks that
		/// wiring.
		/// </summary>
		static Delegate GetGetDurationFieldHandler ()
		{
			// The delegate is built on first request only. The cast fixes its native shape, which
			// must match n_GetDurationField: the JNI environment and receiver pointers in, an
			// object reference out, as "()Lorg/joda/time/DurationField;" says.
			if (cb_getDurationField == null)
				cb_getDurationField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDurationField);
			return cb_getDurationField;
		}

		/// <summary>
		/// Entry point Java reaches when getDurationField is called on a managed subclass. It
		/// resolves the receiver and reads the abstract property.
		/// </summary>
		static IntPtr n_GetDurationField (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call and must not be
			// released by the wrapper. The ! relies on a managed peer existing for that receiver.
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference as the Java result. A null DurationField becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isLenient, shared by every instance.
		/// </summary>
		static Delegate? cb_isLenient;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on IsLenient's getter. The delegate must return a bool to match the
		/// "()Z" descriptor.
		/// </summary>
		static Delegate GetIsLenientHandler ()
		{
			if (cb_isLenient == null)
				cb_isLenient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLenient);
			return cb_isLenient;
		}

		/// <summary>
		/// Hands back the peer's IsLenient value as the boolean result of Java's isLenient.
		/// </summary>
		static bool n_IsLenient (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLenient;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same build-once cache, here for isSupported.
		/// </summary>
		static Delegate? cb_isSupported;
#pragma warning disable 0169
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				cb_isSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupported);
			return cb_isSupported;
		}

		/// <summary>
		/// Java's isSupported lands here. It reads IsSupported from the peer and returns it as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getLeapDurationField.
		/// </summary>
		static Delegate? cb_getLeapDurationField;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as getDurationField, getName, getType and toString: no
		/// arguments and an object reference result, whatever the Java return class is.
		/// </summary>
		static Delegate GetGetLeapDurationFieldHandler ()
		{
			if (cb_getLeapDurationField == null)
				cb_getLeapDurationField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeapDurationField);
			return cb_getLeapDurationField;
		}

		/// <summary>
		/// Resolves the peer and reads LeapDurationField.
		/// </summary>
		static IntPtr n_GetLeapDurationField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with DurationField, the value returns as a fresh local reference, and null maps
			// to a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LeapDurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getMaximumValue that takes no arguments, kept apart from
		/// cb_getMaximumValue_J, which serves the overload taking a long.
		/// </summary>
		static Delegate? cb_getMaximumValue;
#pragma warning disable 0169
		/// <summary>
		/// The delegate must return an int with no arguments beyond environment and receiver,
		/// matching "()I".
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Returns MaximumValue from the peer unchanged, since a C# int is a JNI int.
		/// </summary>
		static int n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of cb_getMinimumValue_J, for the overload that takes no parameters.
		/// </summary>
		static Delegate? cb_getMinimumValue;
#pragma warning disable 0169
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Reads MinimumValue from the peer; the int passes through as is.
		/// </summary>
		static int n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// getName arrives here. The managed string result must be copied into a Java string before
		/// it can be returned.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the peer's Name and returns its reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getRangeDurationField.
		/// </summary>
		static Delegate? cb_getRangeDurationField;
#pragma warning disable 0169
		static Delegate GetGetRangeDurationFieldHandler ()
		{
			if (cb_getRangeDurationField == null)
				cb_getRangeDurationField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeDurationField);
			return cb_getRangeDurationField;
		}

		/// <summary>
		/// Reads RangeDurationField from the peer.
		/// </summary>
		static IntPtr n_GetRangeDurationField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a local reference the same way as the other DurationField results.
			return JNIEnv.ToLocalJniHandle (__this.RangeDurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getType. On the managed side this maps to the Type property,
		/// not to Object.GetType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Serves Java's getType by returning the handle of the peer's DateTimeFieldType. It is
		/// unrelated to the System.Object.GetType used in the constructor.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("add", "(JI)J", "GetAdd_JIHandler")]
		public abstract long Add (long p0, int p1);

		/// <summary>
		/// Delegate for add(long, int), kept apart from the add(long, long) delegate below.
		/// </summary>
		static Delegate? cb_add_JI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. The cast must give a delegate taking
		/// environment, receiver, a long and an int and returning a long, exactly the "(JI)J"
		/// descriptor.
		/// </summary>
		static Delegate GetAdd_JIHandler ()
		{
			if (cb_add_JI == null)
				cb_add_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_Add_JI);
			return cb_add_JI;
		}

		/// <summary>
		/// Both arguments are primitives, so they arrive already as long and int and need no
		/// wrapping.
		/// </summary>
		static long n_Add_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution binds Add(long, int) here because p1 is an int.
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("add", "(JJ)J", "GetAdd_JJHandler")]
		public abstract long Add (long p0, long p1);

		/// <summary>
		/// Delegate for add(long, long). Java tells the two add overloads apart by descriptor,
		/// "(JJ)J" versus "(JI)J".
		/// </summary>
		static Delegate? cb_add_JJ;
#pragma warning disable 0169
		static Delegate GetAdd_JJHandler ()
		{
			if (cb_add_JJ == null)
				cb_add_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_Add_JJ);
			return cb_add_JJ;
		}

		/// <summary>
		/// Both arguments arrive as long, so the call below binds Add(long, long). Declaring p1 as
		/// int would route it to the other overload.
		/// </summary>
		static long n_Add_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='addWrapField' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addWrapField", "(JI)J", "GetAddWrapField_JIHandler")]
		public abstract long AddWrapField (long p0, int p1);

		/// <summary>
		/// Delegate for addWrapField(long, int).
		/// </summary>
		static Delegate? cb_addWrapField_JI;
#pragma warning disable 0169
		/// <summary>
		/// Same native shape as add(long, int), a long and an int in and a long out; only the
		/// target method differs.
		/// </summary>
		static Delegate GetAddWrapField_JIHandler ()
		{
			if (cb_addWrapField_JI == null)
				cb_addWrapField_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_AddWrapField_JI);
			return cb_addWrapField_JI;
		}

		/// <summary>
		/// Forwards to AddWrapField with the primitives unchanged.
		/// </summary>
		static long n_AddWrapField_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddWrapField (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("get", "(J)I", "GetGet_JHandler")]
		public abstract int Get (long p0);

		/// <summary>
		/// Delegate for get(long).
		/// </summary>
		static Delegate? cb_get_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one long and returns an int, as in "(J)I".
		/// </summary>
		static Delegate GetGet_JHandler ()
		{
			if (cb_get_J == null)
				cb_get_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Get_J);
			return cb_get_J;
		}

		/// <summary>
		/// Forwards the long to Get and returns its int.
		/// </summary>
		static int n_Get_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getAsShortText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_ILjava_util_Locale_Handler")]
		public abstract string? GetAsShortText (int p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Delegate for getAsShortText(int, Locale).
		/// </summary>
		static Delegate? cb_getAsShortText_ILjava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int followed by an object reference for the Locale, and returns an
		/// object reference for the resulting string.
		/// </summary>
		static Delegate GetGetAsShortText_ILjava_util_Locale_Handler ()
		{
			if (cb_getAsShortText_ILjava_util_Locale_ == null)
				cb_getAsShortText_ILjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetAsShortText_ILjava_util_Locale_);
			return cb_getAsShortText_ILjava_util_Locale_;
		}

		/// <summary>
		/// The Locale arrives as the raw handle native_p1 and must be wrapped before the managed
		/// method can use it.
		/// </summary>
		static IntPtr n_GetAsShortText_ILjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looked up without taking ownership. A Java null gives a null Locale, which the
			// nullable parameter allows.
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string for the return value.
			return JNIEnv.NewString (__this.GetAsShortText (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getAsShortText", "(J)Ljava/lang/String;", "GetGetAsShortText_JHandler")]
		public abstract string? GetAsShortText (long p0);

		/// <summary>
		/// Delegate for getAsShortText(long).
		/// </summary>
		static Delegate? cb_getAsShortText_J;
#pragma warning disable 0169
		static Delegate GetGetAsShortText_JHandler ()
		{
			if (cb_getAsShortText_J == null)
				cb_getAsShortText_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAsShortText_J);
			return cb_getAsShortText_J;
		}

		/// <summary>
		/// Takes a single long. The string result is converted with NewString, as in the other text
		/// methods.
		/// </summary>
		static IntPtr n_GetAsShortText_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAsShortText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getAsShortText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_JLjava_util_Locale_Handler")]
		public abstract string? GetAsShortText (long p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Delegate for getAsShortText(long, Locale), the third overload of that name.
		/// </summary>
		static Delegate? cb_getAsShortText_JLjava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Differs from the int-first overload only in the first argument being a long, which is
		/// what separates "(JLjava/util/Locale;)" from "(ILjava/util/Locale;)".
		/// </summary>
		static Delegate GetGetAsShortText_JLjava_util_Locale_Handler ()
		{
			if (cb_getAsShortText_JLjava_util_Locale_ == null)
				cb_getAsShortText_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetAsShortText_JLjava_util_Locale_);
			return cb_getAsShortText_JLjava_util_Locale_;
		}

		/// <summary>
		/// Wraps the Locale handle, calls the long-first overload and converts the string result.
		/// </summary>
		static IntPtr n_GetAsShortText_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAsShortText (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getAsText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_ILjava_util_Locale_Handler")]
		public abstract string? GetAsText (int p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Delegate for getAsText(int, Locale). The getAsText family mirrors getAsShortText
		/// overload for overload.
		/// </summary>
		static Delegate? cb_getAsText_ILjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsText_ILjava_util_Locale_Handler ()
		{
			if (cb_getAsText_ILjava_util_Locale_ == null)
				cb_getAsText_ILjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetAsText_ILjava_util_Locale_);
			return cb_getAsText_ILjava_util_Locale_;
		}

		/// <summary>
		/// Same steps as the int-first getAsShortText entry point, but calls GetAsText.
		/// </summary>
		static IntPtr n_GetAsText_ILjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAsText (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getAsText", "(J)Ljava/lang/String;", "GetGetAsText_JHandler")]
		public abstract string? GetAsText (long p0);

		/// <summary>
		/// Delegate for getAsText(long).
		/// </summary>
		static Delegate? cb_getAsText_J;
#pragma warning disable 0169
		static Delegate GetGetAsText_JHandler ()
		{
			if (cb_getAsText_J == null)
				cb_getAsText_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAsText_J);
			return cb_getAsText_J;
		}

		/// <summary>
		/// Forwards the long and copies the returned string into a new Java string.
		/// </summary>
		static IntPtr n_GetAsText_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAsText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getAsText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_JLjava_util_Locale_Handler")]
		public abstract string? GetAsText (long p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Delegate for getAsText(long, Locale).
		/// </summary>
		static Delegate? cb_getAsText_JLjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsText_JLjava_util_Locale_Handler ()
		{
			if (cb_getAsText_JLjava_util_Locale_ == null)
				cb_getAsText_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetAsText_JLjava_util_Locale_);
			return cb_getAsText_JLjava_util_Locale_;
		}

		/// <summary>
		/// Wraps the Locale without taking ownership, then calls the long-first GetAsText overload.
		/// </summary>
		static IntPtr n_GetAsText_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAsText (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getDifference' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
		public abstract int GetDifference (long p0, long p1);

		/// <summary>
		/// Delegate for getDifference(long, long), which returns an int.
		/// </summary>
		static Delegate? cb_getDifference_JJ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two longs and returns an int, matching "(JJ)I".
		/// </summary>
		static Delegate GetGetDifference_JJHandler ()
		{
			if (cb_getDifference_JJ == null)
				cb_getDifference_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_GetDifference_JJ);
			return cb_getDifference_JJ;
		}

		/// <summary>
		/// Forwards both longs to GetDifference.
		/// </summary>
		static int n_GetDifference_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDifference (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getDifferenceAsLong' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
		public abstract long GetDifferenceAsLong (long p0, long p1);

		/// <summary>
		/// Delegate for getDifferenceAsLong. It takes the same arguments as getDifference but
		/// returns a long, so its descriptor is "(JJ)J".
		/// </summary>
		static Delegate? cb_getDifferenceAsLong_JJ;
#pragma warning disable 0169
		static Delegate GetGetDifferenceAsLong_JJHandler ()
		{
			if (cb_getDifferenceAsLong_JJ == null)
				cb_getDifferenceAsLong_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetDifferenceAsLong_JJ);
			return cb_getDifferenceAsLong_JJ;
		}

		/// <summary>
		/// Forwards both longs and returns the long result unchanged.
		/// </summary>
		static long n_GetDifferenceAsLong_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDifferenceAsLong (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getLeapAmount' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getLeapAmount", "(J)I", "GetGetLeapAmount_JHandler")]
		public abstract int GetLeapAmount (long p0);

		/// <summary>
		/// Delegate for getLeapAmount(long).
		/// </summary>
		static Delegate? cb_getLeapAmount_J;
#pragma warning disable 0169
		static Delegate GetGetLeapAmount_JHandler ()
		{
			if (cb_getLeapAmount_J == null)
				cb_getLeapAmount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetLeapAmount_J);
			return cb_getLeapAmount_J;
		}

		/// <summary>
		/// Forwards the long to GetLeapAmount and returns its int.
		/// </summary>
		static int n_GetLeapAmount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLeapAmount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumShortTextLength' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getMaximumShortTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumShortTextLength_Ljava_util_Locale_Handler")]
		public abstract int GetMaximumShortTextLength (global::Java.Util.Locale? p0);

		/// <summary>
		/// Delegate for getMaximumShortTextLength(Locale).
		/// </summary>
		static Delegate? cb_getMaximumShortTextLength_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one object reference, the Locale, and returns an int.
		/// </summary>
		static Delegate GetGetMaximumShortTextLength_Ljava_util_Locale_Handler ()
		{
			if (cb_getMaximumShortTextLength_Ljava_util_Locale_ == null)
				cb_getMaximumShortTextLength_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMaximumShortTextLength_Ljava_util_Locale_);
			return cb_getMaximumShortTextLength_Ljava_util_Locale_;
		}

		/// <summary>
		/// The only argument is a reference, so it is wrapped before the call.
		/// </summary>
		static int n_GetMaximumShortTextLength_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null Locale here.
			global::Java.Util.Locale? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaximumShortTextLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumTextLength' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getMaximumTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumTextLength_Ljava_util_Locale_Handler")]
		public abstract int GetMaximumTextLength (global::Java.Util.Locale? p0);

		/// <summary>
		/// Delegate for getMaximumTextLength(Locale).
		/// </summary>
		static Delegate? cb_getMaximumTextLength_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetMaximumTextLength_Ljava_util_Locale_Handler ()
		{
			if (cb_getMaximumTextLength_Ljava_util_Locale_ == null)
				cb_getMaximumTextLength_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMaximumTextLength_Ljava_util_Locale_);
			return cb_getMaximumTextLength_Ljava_util_Locale_;
		}

		/// <summary>
		/// Same steps as the short-text variant, but calls GetMaximumTextLength.
		/// </summary>
		static int n_GetMaximumTextLength_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaximumTextLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getMaximumValue", "(J)I", "GetGetMaximumValue_JHandler")]
		public abstract int GetMaximumValue (long p0);

		/// <summary>
		/// Delegate for getMaximumValue(long), separate from the parameterless getMaximumValue
		/// served by cb_getMaximumValue.
		/// </summary>
		static Delegate? cb_getMaximumValue_J;
#pragma warning disable 0169
		static Delegate GetGetMaximumValue_JHandler ()
		{
			if (cb_getMaximumValue_J == null)
				cb_getMaximumValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetMaximumValue_J);
			return cb_getMaximumValue_J;
		}

		/// <summary>
		/// Java reaches this entry by the "(J)I" descriptor. It forwards to GetMaximumValue(long),
		/// not to the MaximumValue property.
		/// </summary>
		static int n_GetMaximumValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaximumValue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMinimumValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getMinimumValue", "(J)I", "GetGetMinimumValue_JHandler")]
		public abstract int GetMinimumValue (long p0);

		/// <summary>
		/// Delegate for getMinimumValue(long).
		/// </summary>
		static Delegate? cb_getMinimumValue_J;
#pragma warning disable 0169
		static Delegate GetGetMinimumValue_JHandler ()
		{
			if (cb_getMinimumValue_J == null)
				cb_getMinimumValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetMinimumValue_J);
			return cb_getMinimumValue_J;
		}

		/// <summary>
		/// Forwards to GetMinimumValue(long). The parameterless form goes through n_GetMinimumValue
		/// instead.
		/// </summary>
		static int n_GetMinimumValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMinimumValue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='isLeap' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isLeap", "(J)Z", "GetIsLeap_JHandler")]
		public abstract bool IsLeap (long p0);

		/// <summary>
		/// Delegate for isLeap(long).
		/// </summary>
		static Delegate? cb_isLeap_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a long and returns a bool, matching "(J)Z".
		/// </summary>
		static Delegate GetIsLeap_JHandler ()
		{
			if (cb_isLeap_J == null)
				cb_isLeap_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsLeap_J);
			return cb_isLeap_J;
		}

		/// <summary>
		/// Forwards the long to IsLeap.
		/// </summary>
		static bool n_IsLeap_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLeap (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='remainder' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("remainder", "(J)J", "GetRemainder_JHandler")]
		public abstract long Remainder (long p0);

		/// <summary>
		/// Delegate for remainder(long).
		/// </summary>
		static Delegate? cb_remainder_J;
#pragma warning disable 0169
		static Delegate GetRemainder_JHandler ()
		{
			if (cb_remainder_J == null)
				cb_remainder_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_Remainder_J);
			return cb_remainder_J;
		}

		/// <summary>
		/// Forwards to Remainder, long in and long out.
		/// </summary>
		static long n_Remainder_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Remainder (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundCeiling' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("roundCeiling", "(J)J", "GetRoundCeiling_JHandler")]
		public abstract long RoundCeiling (long p0);

		/// <summary>
		/// Delegate for roundCeiling(long). The five rounding entries that follow share one native
		/// shape, a long in and a long out, and differ only in the managed method they call.
		/// </summary>
		static Delegate? cb_roundCeiling_J;
#pragma warning disable 0169
		static Delegate GetRoundCeiling_JHandler ()
		{
			if (cb_roundCeiling_J == null)
				cb_roundCeiling_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_RoundCeiling_J);
			return cb_roundCeiling_J;
		}

		/// <summary>
		/// Forwards to RoundCeiling.
		/// </summary>
		static long n_RoundCeiling_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundCeiling (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundFloor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("roundFloor", "(J)J", "GetRoundFloor_JHandler")]
		public abstract long RoundFloor (long p0);

		/// <summary>
		/// Delegate for roundFloor(long).
		/// </summary>
		static Delegate? cb_roundFloor_J;
#pragma warning disable 0169
		static Delegate GetRoundFloor_JHandler ()
		{
			if (cb_roundFloor_J == null)
				cb_roundFloor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_RoundFloor_J);
			return cb_roundFloor_J;
		}

		/// <summary>
		/// Forwards to RoundFloor.
		/// </summary>
		static long n_RoundFloor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundFloor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfCeiling' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("roundHalfCeiling", "(J)J", "GetRoundHalfCeiling_JHandler")]
		public abstract long RoundHalfCeiling (long p0);

		/// <summary>
		/// Delegate for roundHalfCeiling(long).
		/// </summary>
		static Delegate? cb_roundHalfCeiling_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfCeiling_JHandler ()
		{
			if (cb_roundHalfCeiling_J == null)
				cb_roundHalfCeiling_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_RoundHalfCeiling_J);
			return cb_roundHalfCeiling_J;
		}

		/// <summary>
		/// Forwards to RoundHalfCeiling.
		/// </summary>
		static long n_RoundHalfCeiling_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfCeiling (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfEven' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("roundHalfEven", "(J)J", "GetRoundHalfEven_JHandler")]
		public abstract long RoundHalfEven (long p0);

		/// <summary>
		/// Delegate for roundHalfEven(long).
		/// </summary>
		static Delegate? cb_roundHalfEven_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfEven_JHandler ()
		{
			if (cb_roundHalfEven_J == null)
				cb_roundHalfEven_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_RoundHalfEven_J);
			return cb_roundHalfEven_J;
		}

		/// <summary>
		/// Forwards to RoundHalfEven.
		/// </summary>
		static long n_RoundHalfEven_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfEven (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfFloor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("roundHalfFloor", "(J)J", "GetRoundHalfFloor_JHandler")]
		public abstract long RoundHalfFloor (long p0);

		/// <summary>
		/// Delegate for roundHalfFloor(long).
		/// </summary>
		static Delegate? cb_roundHalfFloor_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfFloor_JHandler ()
		{
			if (cb_roundHalfFloor_J == null)
				cb_roundHalfFloor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_RoundHalfFloor_J);
			return cb_roundHalfFloor_J;
		}

		/// <summary>
		/// Forwards to RoundHalfFloor.
		/// </summary>
		static long n_RoundHalfFloor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfFloor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set", "(JI)J", "GetSet_JIHandler")]
		public abstract long Set (long p0, int p1);

		/// <summary>
		/// Delegate for set(long, int), the first of three set overloads told apart by descriptor.
		/// </summary>
		static Delegate? cb_set_JI;
#pragma warning disable 0169
		static Delegate GetSet_JIHandler ()
		{
			if (cb_set_JI == null)
				cb_set_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_Set_JI);
			return cb_set_JI;
		}

		/// <summary>
		/// With an int second argument, the call binds Set(long, int).
		/// </summary>
		static long n_Set_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(JLjava/lang/String;)J", "GetSet_JLjava_lang_String_Handler")]
		public abstract long Set (long p0, string? p1);

		/// <summary>
		/// Delegate for set(long, String).
		/// </summary>
		static Delegate? cb_set_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a long and an object reference for the string, and returns a long.
		/// </summary>
		static Delegate GetSet_JLjava_lang_String_Handler ()
		{
			if (cb_set_JLjava_lang_String_ == null)
				cb_set_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_Set_JLjava_lang_String_);
			return cb_set_JLjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw handle and is converted before the call.
		/// </summary>
		static long n_Set_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// caller's reference alone. A null handle gives a null string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("set", "(JLjava/lang/String;Ljava/util/Locale;)J", "GetSet_JLjava_lang_String_Ljava_util_Locale_Handler")]
		public abstract long Set (long p0, string? p1, global::Java.Util.Locale? p2);

		/// <summary>
		/// Delegate for set(long, String, Locale), the three-argument overload.
		/// </summary>
		static Delegate? cb_set_JLjava_lang_String_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a long, then two object references, and returns a long.
		/// </summary>
		static Delegate GetSet_JLjava_lang_String_Ljava_util_Locale_Handler ()
		{
			if (cb_set_JLjava_lang_String_Ljava_util_Locale_ == null)
				cb_set_JLjava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_J) n_Set_JLjava_lang_String_Ljava_util_Locale_);
			return cb_set_JLjava_lang_String_Ljava_util_Locale_;
		}

		/// <summary>
		/// Both reference arguments are converted in descriptor order, the string first and then
		/// the Locale, before Set is called.
		/// </summary>
		static long n_Set_JLjava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='setExtended' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setExtended", "(JI)J", "GetSetExtended_JIHandler")]
		public virtual unsafe long SetExtended (long p0, int p1)
		{
			// Key into the member table: the Java method name and its descriptor joined by a dot.
			// It must match the Register attribute above, or the method ID lookup fails.
			const string __id = "setExtended.(JI)J";
			// Two argument slots on the stack, one per Java parameter. stackalloc is what makes
			// the method unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot order must follow the descriptor: index 0 holds the long p0 and index 1 the int
			// p1.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Calls setExtended on the Java object through JNI and returns its long result.
			// SetExtended is the one member here with a body. It is virtual, so a subclass may
			// override it, and Java's calls then arrive through n_SetExtended_JI.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setExtended, built on first request like the others.
		/// </summary>
		static Delegate? cb_setExtended_JI;
#pragma warning disable 0169
		static Delegate GetSetExtended_JIHandler ()
		{
			if (cb_setExtended_JI == null)
				cb_setExtended_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_SetExtended_JI);
			return cb_setExtended_JI;
		}

		/// <summary>
		/// Java's setExtended call arrives here and dispatches virtually, so a subclass override
		/// runs instead of the body above.
		/// </summary>
		static long n_SetExtended_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExtended (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract string? ToString ();

		/// <summary>
		/// Delegate for Java's toString.
		/// </summary>
		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Java's toString on a managed subclass lands here.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the ToString declared above and copies its result into a new Java string.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getDurationField' and count(parameter)=0]"
		public abstract global::Org.Joda.Time.DurationField DurationField {
			// The Register attribute sits on the getter because the Java side is the method
			// getDurationField. Its connector names GetGetDurationFieldHandler.
			[global::Android.Runtime.Register ("getDurationField", "()Lorg/joda/time/DurationField;", "GetGetDurationFieldHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='isLenient' and count(parameter)=0]"
		public abstract bool IsLenient {
			// Maps Java's isLenient, which is read back by n_IsLenient.
			[global::Android.Runtime.Register ("isLenient", "()Z", "GetIsLenientHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='isSupported' and count(parameter)=0]"
		public abstract bool IsSupported {
			// Maps Java's isSupported through GetIsSupportedHandler.
			[global::Android.Runtime.Register ("isSupported", "()Z", "GetIsSupportedHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getLeapDurationField' and count(parameter)=0]"
		public abstract global::Org.Joda.Time.DurationField LeapDurationField {
			// Maps getLeapDurationField, which n_GetLeapDurationField reads when Java calls a
			// managed subclass.
			[global::Android.Runtime.Register ("getLeapDurationField", "()Lorg/joda/time/DurationField;", "GetGetLeapDurationFieldHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumValue' and count(parameter)=0]"
		public abstract int MaximumValue {
			// The parameterless getMaximumValue becomes a property, while the overload taking a
			// long stays the method GetMaximumValue.
			[global::Android.Runtime.Register ("getMaximumValue", "()I", "GetGetMaximumValueHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMinimumValue' and count(parameter)=0]"
		public abstract int MinimumValue {
			// The parameterless getMinimumValue; compare GetMinimumValue(long).
			[global::Android.Runtime.Register ("getMinimumValue", "()I", "GetGetMinimumValueHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getName' and count(parameter)=0]"
		public abstract string? Name {
			// Maps getName; n_GetName copies its value into a Java string.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getRangeDurationField' and count(parameter)=0]"
		public abstract global::Org.Joda.Time.DurationField RangeDurationField {
			// Maps getRangeDurationField through GetGetRangeDurationFieldHandler.
			[global::Android.Runtime.Register ("getRangeDurationField", "()Lorg/joda/time/DurationField;", "GetGetRangeDurationFieldHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getType' and count(parameter)=0]"
		public abstract global::Org.Joda.Time.DateTimeFieldType Type {
			// Maps Java's getType. The property name Type keeps it separate from
			// System.Object.GetType.
			[global::Android.Runtime.Register ("getType", "()Lorg/joda/time/DateTimeFieldType;", "GetGetTypeHandler")] get;
		}
	}
}
