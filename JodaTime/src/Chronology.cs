/*
 * Binds the Java chronology class for Android code and routes Java calls on it back into managed
 * overrides. Each registered Java method has three parts: a static delegate cache field, a handler
 * getter that builds that delegate on first request, and a static n_ method that Java invokes with
 * a JNI environment pointer and the Java this reference. The n_ method finds the managed peer for
 * that reference, calls the abstract member, and turns any object result back into a JNI handle.
 * Every lookup goes through the one shared _members table for "org/joda/time/Chronology", so that
 * name and the JNI signatures in the Register attributes must match the Java class exactly.
 */
using System;
using Android.Runtime;

namespace Org.Joda.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']"
	[global::Android.Runtime.Register ("org/joda/time/Chronology", DoNotGenerateAcw=true)]
	public abstract partial class Chronology : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the shared _members table so every caller sees the same
		/// peer type; marked new because the base type declares a member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members; callers must not delete
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookup table for the Java class "org/joda/time/Chronology", tied to this managed
		/// type by the typeof argument. It is static readonly and set inline, so it exists before
		/// any constructor or n_ callback runs, and all of them depend on it.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/joda/time/Chronology", typeof (Chronology));

		/// <summary>
		/// Gives base-class invocation code the shared table so methods are resolved against this
		/// Java class; the two attributes only hide the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell inherited Java.Lang.Object code which Java class
		/// and managed type this binding stops at, so it can tell this type apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the same table, so the two cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller. A managed subclass
		/// needs a constructor of this shape for such wrapping to work.
		/// </summary>
		protected Chronology (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/constructor[@name='Chronology' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Chronology () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound by the time the body runs, the Java object exists and
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: empty parentheses for no
			// parameters and V for a void return.
			const string __id = "()V";
			// Passing GetType() instead of this class lets a managed subclass be created as its
			// own Java peer class; the result holds a local reference to the new, not yet
			// constructed Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before the Java constructor runs, so calls that constructor
			// makes into overridden methods can reach this object; TransferLocalRef hands the
			// local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the getZone callback delegate; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getZone;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Zone, never
		/// through a direct call, which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetZoneHandler ()
		{
			// Builds the wrapped delegate only once; later requests return the cached one.
			if (cb_getZone == null)
				cb_getZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZone);
			return cb_getZone;
		}

		/// <summary>
		/// Entry point Java uses for getZone on a managed subclass: jnienv is the calling thread's
		/// JNI environment and native__this is the Java object reference.
		/// </summary>
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so looking up
			// the wrapper does not release that reference.
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java cannot receive a managed object, so the zone is returned as a JNI local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='getZone' and count(parameter)=0]"
		public abstract global::Org.Joda.Time.DateTimeZone Zone {
			// The attribute sits on the getter because the Java method is getZone;
			// "()Lorg/joda/time/DateTimeZone;" means no arguments and an object of that class
			// returned, with L and ; bracketing a class name.
			[global::Android.Runtime.Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
			get;
		}

		static Delegate cb_add_JJI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Add; the runtime calls it to get the callback used
		/// when a managed subclass implements Add.
		/// </summary>
		static Delegate GetAdd_JJIHandler ()
		{
			// The cast picks the marshaling delegate whose shape matches n_Add_JJI: two pointers,
			// two longs and an int in, one long out.
			if (cb_add_JJI == null)
				cb_add_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_J) n_Add_JJI);
			return cb_add_JJI;
		}

		/// <summary>
		/// Primitive arguments and results cross JNI by value, so unlike the object-returning
		/// callbacks there is no handle conversion on either side.
		/// </summary>
		static long n_Add_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments keep Java order: a Java call add(1000L, 60000L, 2) arrives as p0 = 1000,
			// p1 = 60000, p2 = 2, and the long result goes back unchanged.
			return __this.Add (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='add' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("add", "(JJI)J", "GetAdd_JJIHandler")]
		public abstract long Add (long p0, long p1, int p2);

		/// <summary>
		/// Each Java method in this class has its own cache field, so a delegate built for one
		/// signature is never handed out for another.
		/// </summary>
		static Delegate cb_centuries;
#pragma warning disable 0169
		static Delegate GetCenturiesHandler ()
		{
			// Creation is lazy: no delegate exists for centuries until the runtime requests this
			// handler.
			if (cb_centuries == null)
				cb_centuries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Centuries);
			return cb_centuries;
		}

		/// <summary>
		/// Pattern shared by the no-argument object-returning callbacks below: find the peer, call
		/// the abstract member, return its result as a local reference.
		/// </summary>
		static IntPtr n_Centuries (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Under JNI rules a local reference created in a native call is freed when that call
			// returns to Java, so nothing here deletes it.
			return JNIEnv.ToLocalJniHandle (__this.Centuries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='centuries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("centuries", "()Lorg/joda/time/DurationField;", "GetCenturiesHandler")]
		public abstract global::Org.Joda.Time.DurationField Centuries ();

		/// <summary>
		/// Cache for centuryOfEra, whose JNI signature differs from centuries only in returning a
		/// DateTimeField instead of a DurationField.
		/// </summary>
		static Delegate cb_centuryOfEra;
#pragma warning disable 0169
		static Delegate GetCenturyOfEraHandler ()
		{
			if (cb_centuryOfEra == null)
				cb_centuryOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CenturyOfEra);
			// Later calls skip the null test's body and return the same delegate instance.
			return cb_centuryOfEra;
		}

		static IntPtr n_CenturyOfEra (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer bound to native__this; for a managed subclass
			// this is the instance whose override runs.
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CenturyOfEra ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='centuryOfEra' and count(parameter)=0]"
		[global::Android.Runtime.Register ("centuryOfEra", "()Lorg/joda/time/DateTimeField;", "GetCenturyOfEraHandler")]
		public abstract global::Org.Joda.Time.DateTimeField CenturyOfEra ();

		/// <summary>
		/// Cache for the clockhourOfDay callback.
		/// </summary>
		static Delegate cb_clockhourOfDay;
#pragma warning disable 0169
		/// <summary>
		/// Handler getters are static and take no arguments, so the runtime can call them by name
		/// before any instance exists.
		/// </summary>
		static Delegate GetClockhourOfDayHandler ()
		{
			if (cb_clockhourOfDay == null)
				cb_clockhourOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockhourOfDay);
			return cb_clockhourOfDay;
		}

		static IntPtr n_ClockhourOfDay (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences nullable analysis; it makes no runtime check.
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClockhourOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='clockhourOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clockhourOfDay", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField ClockhourOfDay ();

		/// <summary>
		/// Cache for the clockhourOfHalfday callback.
		/// </summary>
		static Delegate cb_clockhourOfHalfday;
#pragma warning disable 0169
		static Delegate GetClockhourOfHalfdayHandler ()
		{
			// The cast to _JniMarshal_PP_L selects the delegate shape shared by every no-argument,
			// object-returning method here: two pointers in, one pointer out.
			if (cb_clockhourOfHalfday == null)
				cb_clockhourOfHalfday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockhourOfHalfday);
			return cb_clockhourOfHalfday;
		}

		static IntPtr n_ClockhourOfHalfday (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The n_ methods return IntPtr instead of DateTimeField because only handles can cross
			// the JNI boundary.
			return JNIEnv.ToLocalJniHandle (__this.ClockhourOfHalfday ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='clockhourOfHalfday' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clockhourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfHalfdayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField ClockhourOfHalfday ();

		/// <summary>
		/// Cache for the dayOfMonth callback.
		/// </summary>
		static Delegate cb_dayOfMonth;
#pragma warning disable 0169
		static Delegate GetDayOfMonthHandler ()
		{
			// Without this cache a new wrapper delegate would be built on every handler request.
			if (cb_dayOfMonth == null)
				cb_dayOfMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfMonth);
			return cb_dayOfMonth;
		}

		static IntPtr n_DayOfMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a handle to its Java peer, not as a copy of the
			// field.
			return JNIEnv.ToLocalJniHandle (__this.DayOfMonth ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='dayOfMonth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dayOfMonth", "()Lorg/joda/time/DateTimeField;", "GetDayOfMonthHandler")]
		public abstract global::Org.Joda.Time.DateTimeField DayOfMonth ();

		/// <summary>
		/// Cache for the dayOfWeek callback.
		/// </summary>
		static Delegate cb_dayOfWeek;
#pragma warning disable 0169
		static Delegate GetDayOfWeekHandler ()
		{
			// Shares the _JniMarshal_PP_L shape with dayOfMonth because both take nothing and
			// return a DateTimeField.
			if (cb_dayOfWeek == null)
				cb_dayOfWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfWeek);
			return cb_dayOfWeek;
		}

		static IntPtr n_DayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			// native__this here is the Java object on which dayOfWeek was invoked, not a class
			// reference.
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeek ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='dayOfWeek' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dayOfWeek", "()Lorg/joda/time/DateTimeField;", "GetDayOfWeekHandler")]
		public abstract global::Org.Joda.Time.DateTimeField DayOfWeek ();

		/// <summary>
		/// Cache for the dayOfYear callback.
		/// </summary>
		static Delegate cb_dayOfYear;
#pragma warning disable 0169
		static Delegate GetDayOfYearHandler ()
		{
			// The wrapper built by JNINativeWrapper is what Java actually calls; n_DayOfYear is
			// reached through it.
			if (cb_dayOfYear == null)
				cb_dayOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfYear);
			return cb_dayOfYear;
		}

		static IntPtr n_DayOfYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.DayOfYear ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='dayOfYear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dayOfYear", "()Lorg/joda/time/DateTimeField;", "GetDayOfYearHandler")]
		public abstract global::Org.Joda.Time.DateTimeField DayOfYear ();

		/// <summary>
		/// Cache for the days callback, a DurationField member like centuries and hours.
		/// </summary>
		static Delegate cb_days;
#pragma warning disable 0169
		static Delegate GetDaysHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_days == null)
				cb_days = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Days);
			return cb_days;
		}

		/// <summary>
		/// Same peer lookup and handle return as the other no-argument callbacks; only the member
		/// called changes.
		/// </summary>
		static IntPtr n_Days (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Days ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='days' and count(parameter)=0]"
		[global::Android.Runtime.Register ("days", "()Lorg/joda/time/DurationField;", "GetDaysHandler")]
		public abstract global::Org.Joda.Time.DurationField Days ();

		/// <summary>
		/// Cache for the era callback.
		/// </summary>
		static Delegate cb_era;
#pragma warning disable 0169
		static Delegate GetEraHandler ()
		{
			// The name GetEraHandler must match the third Register argument on Era exactly, or the
			// runtime cannot find this method.
			if (cb_era == null)
				cb_era = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Era);
			return cb_era;
		}

		static IntPtr n_Era (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of whatever Era() returns.
			return JNIEnv.ToLocalJniHandle (__this.Era ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='era' and count(parameter)=0]"
		[global::Android.Runtime.Register ("era", "()Lorg/joda/time/DateTimeField;", "GetEraHandler")]
		public abstract global::Org.Joda.Time.DateTimeField Era ();

		/// <summary>
		/// Cache for eras; despite the similar name it is bound to a DurationField method, unlike
		/// era above.
		/// </summary>
		static Delegate cb_eras;
#pragma warning disable 0169
		static Delegate GetErasHandler ()
		{
			// Delegate shape is again two pointers in and one pointer out.
			if (cb_eras == null)
				cb_eras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eras);
			return cb_eras;
		}

		static IntPtr n_Eras (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle returned here refers to a DurationField, matching the
			// "()Lorg/joda/time/DurationField;" signature on Eras.
			return JNIEnv.ToLocalJniHandle (__this.Eras ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='eras' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eras", "()Lorg/joda/time/DurationField;", "GetErasHandler")]
		public abstract global::Org.Joda.Time.DurationField Eras ();

		/// <summary>
		/// The three getDateTimeMillis overloads need separate caches, so each field name carries
		/// its parameter letters: IIII, IIIIIII and JIIII.
		/// </summary>
		static Delegate cb_getDateTimeMillis_IIII;
#pragma warning disable 0169
		static Delegate GetGetDateTimeMillis_IIIIHandler ()
		{
			// _JniMarshal_PPIIII_J matches four ints in and a long out, after the two leading
			// pointers.
			if (cb_getDateTimeMillis_IIII == null)
				cb_getDateTimeMillis_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_GetDateTimeMillis_IIII);
			return cb_getDateTimeMillis_IIII;
		}

		/// <summary>
		/// Four int arguments arrive by value in Java order and pass straight through.
		/// </summary>
		static long n_GetDateTimeMillis_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# picks the four-int overload at compile time, matching the "(IIII)J" registration.
			return __this.GetDateTimeMillis (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='getDateTimeMillis' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getDateTimeMillis", "(IIII)J", "GetGetDateTimeMillis_IIIIHandler")]
		public abstract long GetDateTimeMillis (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Cache for the seven-argument overload.
		/// </summary>
		static Delegate cb_getDateTimeMillis_IIIIIII;
#pragma warning disable 0169
		static Delegate GetGetDateTimeMillis_IIIIIIIHandler ()
		{
			// _JniMarshal_PPIIIIIII_J carries seven ints; a delegate with a different arity would
			// not match the JNI call.
			if (cb_getDateTimeMillis_IIIIIII == null)
				cb_getDateTimeMillis_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_J) n_GetDateTimeMillis_IIIIIII);
			return cb_getDateTimeMillis_IIIIIII;
		}

		static long n_GetDateTimeMillis_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All seven ints pass through in order; for a Java call with arguments 1 to 7, p0 is 1
			// and p6 is 7.
			return __this.GetDateTimeMillis (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='getDateTimeMillis' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("getDateTimeMillis", "(IIIIIII)J", "GetGetDateTimeMillis_IIIIIIIHandler")]
		public abstract long GetDateTimeMillis (int p0, int p1, int p2, int p3, int p4, int p5, int p6);

		/// <summary>
		/// Cache for the overload whose first argument is a long: J then four I.
		/// </summary>
		static Delegate cb_getDateTimeMillis_JIIII;
#pragma warning disable 0169
		static Delegate GetGetDateTimeMillis_JIIIIHandler ()
		{
			// The J in _JniMarshal_PPJIIII_J marks the long first parameter, keeping this distinct
			// from the four-int overload.
			if (cb_getDateTimeMillis_JIIII == null)
				cb_getDateTimeMillis_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_J) n_GetDateTimeMillis_JIIII);
			return cb_getDateTimeMillis_JIIII;
		}

		/// <summary>
		/// p0 is a long and p1 to p4 are ints, matching the "(JIIII)J" signature.
		/// </summary>
		static long n_GetDateTimeMillis_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the long-first method because p0 is declared long.
			return __this.GetDateTimeMillis (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='getDateTimeMillis' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getDateTimeMillis", "(JIIII)J", "GetGetDateTimeMillis_JIIIIHandler")]
		public abstract long GetDateTimeMillis (long p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Cache for the halfdayOfDay callback.
		/// </summary>
		static Delegate cb_halfdayOfDay;
#pragma warning disable 0169
		static Delegate GetHalfdayOfDayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_halfdayOfDay == null)
				cb_halfdayOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HalfdayOfDay);
			return cb_halfdayOfDay;
		}

		static IntPtr n_HalfdayOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion to a local reference as the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.HalfdayOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='halfdayOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("halfdayOfDay", "()Lorg/joda/time/DateTimeField;", "GetHalfdayOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField HalfdayOfDay ();

		/// <summary>
		/// Cache for halfdays, a DurationField member unlike halfdayOfDay.
		/// </summary>
		static Delegate cb_halfdays;
#pragma warning disable 0169
		static Delegate GetHalfdaysHandler ()
		{
			// The runtime reaches this through the GetHalfdaysHandler name in the Register
			// attribute on Halfdays.
			if (cb_halfdays == null)
				cb_halfdays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Halfdays);
			return cb_halfdays;
		}

		static IntPtr n_Halfdays (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a handle to the Java peer of the DurationField.
			return JNIEnv.ToLocalJniHandle (__this.Halfdays ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='halfdays' and count(parameter)=0]"
		[global::Android.Runtime.Register ("halfdays", "()Lorg/joda/time/DurationField;", "GetHalfdaysHandler")]
		public abstract global::Org.Joda.Time.DurationField Halfdays ();

		/// <summary>
		/// Cache for the hourOfDay callback.
		/// </summary>
		static Delegate cb_hourOfDay;
#pragma warning disable 0169
		static Delegate GetHourOfDayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_hourOfDay == null)
				cb_hourOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HourOfDay);
			return cb_hourOfDay;
		}

		static IntPtr n_HourOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.HourOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='hourOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hourOfDay", "()Lorg/joda/time/DateTimeField;", "GetHourOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField HourOfDay ();

		/// <summary>
		/// Cache for the hourOfHalfday callback.
		/// </summary>
		static Delegate cb_hourOfHalfday;
#pragma warning disable 0169
		static Delegate GetHourOfHalfdayHandler ()
		{
			// Created only when this handler is first requested.
			if (cb_hourOfHalfday == null)
				cb_hourOfHalfday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HourOfHalfday);
			return cb_hourOfHalfday;
		}

		static IntPtr n_HourOfHalfday (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer is looked up again on every call; nothing about it is stored between calls.
			return JNIEnv.ToLocalJniHandle (__this.HourOfHalfday ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='hourOfHalfday' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetHourOfHalfdayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField HourOfHalfday ();

		/// <summary>
		/// Cache for hours, a DurationField member.
		/// </summary>
		static Delegate cb_hours;
#pragma warning disable 0169
		static Delegate GetHoursHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_hours == null)
				cb_hours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Hours);
			return cb_hours;
		}

		static IntPtr n_Hours (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handle return as the other DurationField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Hours ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='hours' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hours", "()Lorg/joda/time/DurationField;", "GetHoursHandler")]
		public abstract global::Org.Joda.Time.DurationField Hours ();

		/// <summary>
		/// Cache for the millis callback.
		/// </summary>
		static Delegate cb_millis;
#pragma warning disable 0169
		static Delegate GetMillisHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_millis == null)
				cb_millis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Millis);
			return cb_millis;
		}

		static IntPtr n_Millis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle, matching the "()Lorg/joda/time/DurationField;"
			// registration.
			return JNIEnv.ToLocalJniHandle (__this.Millis ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='millis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("millis", "()Lorg/joda/time/DurationField;", "GetMillisHandler")]
		public abstract global::Org.Joda.Time.DurationField Millis ();

		/// <summary>
		/// Cache for the millisOfDay callback.
		/// </summary>
		static Delegate cb_millisOfDay;
#pragma warning disable 0169
		static Delegate GetMillisOfDayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_millisOfDay == null)
				cb_millisOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MillisOfDay);
			return cb_millisOfDay;
		}

		static IntPtr n_MillisOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DateTimeField handle, unlike millis just above.
			return JNIEnv.ToLocalJniHandle (__this.MillisOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='millisOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("millisOfDay", "()Lorg/joda/time/DateTimeField;", "GetMillisOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField MillisOfDay ();

		/// <summary>
		/// Cache for the millisOfSecond callback.
		/// </summary>
		static Delegate cb_millisOfSecond;
#pragma warning disable 0169
		static Delegate GetMillisOfSecondHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_millisOfSecond == null)
				cb_millisOfSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MillisOfSecond);
			return cb_millisOfSecond;
		}

		static IntPtr n_MillisOfSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.MillisOfSecond ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='millisOfSecond' and count(parameter)=0]"
		[global::Android.Runtime.Register ("millisOfSecond", "()Lorg/joda/time/DateTimeField;", "GetMillisOfSecondHandler")]
		public abstract global::Org.Joda.Time.DateTimeField MillisOfSecond ();

		/// <summary>
		/// Cache for the minuteOfDay callback.
		/// </summary>
		static Delegate cb_minuteOfDay;
#pragma warning disable 0169
		static Delegate GetMinuteOfDayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_minuteOfDay == null)
				cb_minuteOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MinuteOfDay);
			return cb_minuteOfDay;
		}

		static IntPtr n_MinuteOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.MinuteOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='minuteOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("minuteOfDay", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField MinuteOfDay ();

		/// <summary>
		/// Cache for the minuteOfHour callback.
		/// </summary>
		static Delegate cb_minuteOfHour;
#pragma warning disable 0169
		static Delegate GetMinuteOfHourHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_minuteOfHour == null)
				cb_minuteOfHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MinuteOfHour);
			return cb_minuteOfHour;
		}

		static IntPtr n_MinuteOfHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.MinuteOfHour ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='minuteOfHour' and count(parameter)=0]"
		[global::Android.Runtime.Register ("minuteOfHour", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfHourHandler")]
		public abstract global::Org.Joda.Time.DateTimeField MinuteOfHour ();

		/// <summary>
		/// Cache for minutes, a DurationField member.
		/// </summary>
		static Delegate cb_minutes;
#pragma warning disable 0169
		static Delegate GetMinutesHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_minutes == null)
				cb_minutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Minutes);
			return cb_minutes;
		}

		static IntPtr n_Minutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle.
			return JNIEnv.ToLocalJniHandle (__this.Minutes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='minutes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("minutes", "()Lorg/joda/time/DurationField;", "GetMinutesHandler")]
		public abstract global::Org.Joda.Time.DurationField Minutes ();

		/// <summary>
		/// Cache for the monthOfYear callback.
		/// </summary>
		static Delegate cb_monthOfYear;
#pragma warning disable 0169
		static Delegate GetMonthOfYearHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_monthOfYear == null)
				cb_monthOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonthOfYear);
			return cb_monthOfYear;
		}

		static IntPtr n_MonthOfYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.MonthOfYear ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='monthOfYear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("monthOfYear", "()Lorg/joda/time/DateTimeField;", "GetMonthOfYearHandler")]
		public abstract global::Org.Joda.Time.DateTimeField MonthOfYear ();

		/// <summary>
		/// Cache for months, a DurationField member.
		/// </summary>
		static Delegate cb_months;
#pragma warning disable 0169
		static Delegate GetMonthsHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_months == null)
				cb_months = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Months);
			return cb_months;
		}

		static IntPtr n_Months (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle.
			return JNIEnv.ToLocalJniHandle (__this.Months ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='months' and count(parameter)=0]"
		[global::Android.Runtime.Register ("months", "()Lorg/joda/time/DurationField;", "GetMonthsHandler")]
		public abstract global::Org.Joda.Time.DurationField Months ();

		/// <summary>
		/// Cache for the secondOfDay callback.
		/// </summary>
		static Delegate cb_secondOfDay;
#pragma warning disable 0169
		static Delegate GetSecondOfDayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_secondOfDay == null)
				cb_secondOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SecondOfDay);
			return cb_secondOfDay;
		}

		static IntPtr n_SecondOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.SecondOfDay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='secondOfDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("secondOfDay", "()Lorg/joda/time/DateTimeField;", "GetSecondOfDayHandler")]
		public abstract global::Org.Joda.Time.DateTimeField SecondOfDay ();

		/// <summary>
		/// Cache for the secondOfMinute callback.
		/// </summary>
		static Delegate cb_secondOfMinute;
#pragma warning disable 0169
		static Delegate GetSecondOfMinuteHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_secondOfMinute == null)
				cb_secondOfMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SecondOfMinute);
			return cb_secondOfMinute;
		}

		static IntPtr n_SecondOfMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.SecondOfMinute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='secondOfMinute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("secondOfMinute", "()Lorg/joda/time/DateTimeField;", "GetSecondOfMinuteHandler")]
		public abstract global::Org.Joda.Time.DateTimeField SecondOfMinute ();

		/// <summary>
		/// Cache for seconds, a DurationField member.
		/// </summary>
		static Delegate cb_seconds;
#pragma warning disable 0169
		static Delegate GetSecondsHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_seconds == null)
				cb_seconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Seconds);
			return cb_seconds;
		}

		static IntPtr n_Seconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle.
			return JNIEnv.ToLocalJniHandle (__this.Seconds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='seconds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seconds", "()Lorg/joda/time/DurationField;", "GetSecondsHandler")]
		public abstract global::Org.Joda.Time.DurationField Seconds ();

		/// <summary>
		/// Cache for the toString callback, the only one here that returns a string.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// Uses the same _JniMarshal_PP_L shape as the object callbacks, since a Java string
			// also crosses JNI as a handle.
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed string has no Java peer, so JNIEnv.NewString builds a new Java string from
			// it instead of looking one up, matching the "()Ljava/lang/String;" signature.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract string? ToString ();

		/// <summary>
		/// Cache for the weekOfWeekyear callback.
		/// </summary>
		static Delegate cb_weekOfWeekyear;
#pragma warning disable 0169
		static Delegate GetWeekOfWeekyearHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_weekOfWeekyear == null)
				cb_weekOfWeekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WeekOfWeekyear);
			return cb_weekOfWeekyear;
		}

		static IntPtr n_WeekOfWeekyear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.WeekOfWeekyear ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='weekOfWeekyear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weekOfWeekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekOfWeekyearHandler")]
		public abstract global::Org.Joda.Time.DateTimeField WeekOfWeekyear ();

		/// <summary>
		/// Cache for weeks, a DurationField member.
		/// </summary>
		static Delegate cb_weeks;
#pragma warning disable 0169
		static Delegate GetWeeksHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_weeks == null)
				cb_weeks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weeks);
			return cb_weeks;
		}

		static IntPtr n_Weeks (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle.
			return JNIEnv.ToLocalJniHandle (__this.Weeks ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='weeks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weeks", "()Lorg/joda/time/DurationField;", "GetWeeksHandler")]
		public abstract global::Org.Joda.Time.DurationField Weeks ();

		/// <summary>
		/// Cache for the weekyear callback.
		/// </summary>
		static Delegate cb_weekyear;
#pragma warning disable 0169
		static Delegate GetWeekyearHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_weekyear == null)
				cb_weekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weekyear);
			return cb_weekyear;
		}

		static IntPtr n_Weekyear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Weekyear ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='weekyear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekyearHandler")]
		public abstract global::Org.Joda.Time.DateTimeField Weekyear ();

		/// <summary>
		/// Cache for the weekyearOfCentury callback.
		/// </summary>
		static Delegate cb_weekyearOfCentury;
#pragma warning disable 0169
		static Delegate GetWeekyearOfCenturyHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_weekyearOfCentury == null)
				cb_weekyearOfCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WeekyearOfCentury);
			return cb_weekyearOfCentury;
		}

		static IntPtr n_WeekyearOfCentury (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.WeekyearOfCentury ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='weekyearOfCentury' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weekyearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetWeekyearOfCenturyHandler")]
		public abstract global::Org.Joda.Time.DateTimeField WeekyearOfCentury ();

		/// <summary>
		/// Cache for weekyears, a DurationField member.
		/// </summary>
		static Delegate cb_weekyears;
#pragma warning disable 0169
		static Delegate GetWeekyearsHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_weekyears == null)
				cb_weekyears = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weekyears);
			return cb_weekyears;
		}

		static IntPtr n_Weekyears (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle.
			return JNIEnv.ToLocalJniHandle (__this.Weekyears ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='weekyears' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weekyears", "()Lorg/joda/time/DurationField;", "GetWeekyearsHandler")]
		public abstract global::Org.Joda.Time.DurationField Weekyears ();

		/// <summary>
		/// Cache for withUTC, which returns a Chronology rather than a field.
		/// </summary>
		static Delegate cb_withUTC;
#pragma warning disable 0169
		static Delegate GetWithUTCHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_withUTC == null)
				cb_withUTC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithUTC);
			return cb_withUTC;
		}

		static IntPtr n_WithUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Chronology may be a managed subclass or a wrapped Java object; either
			// way Java gets a handle to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.WithUTC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='withUTC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withUTC", "()Lorg/joda/time/Chronology;", "GetWithUTCHandler")]
		public abstract global::Org.Joda.Time.Chronology WithUTC ();

		/// <summary>
		/// The suffix spells out the one object parameter, with L, the class path and a trailing
		/// underscore standing for the ; in the JNI signature.
		/// </summary>
		static Delegate cb_withZone_Lorg_joda_time_DateTimeZone_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithZone, so the long name must match that attribute
		/// exactly.
		/// </summary>
		static Delegate GetWithZone_Lorg_joda_time_DateTimeZone_Handler ()
		{
			// _JniMarshal_PPL_L adds one pointer argument for the zone handle to the usual two
			// pointers.
			if (cb_withZone_Lorg_joda_time_DateTimeZone_ == null)
				cb_withZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithZone_Lorg_joda_time_DateTimeZone_);
			return cb_withZone_Lorg_joda_time_DateTimeZone_;
		}

		/// <summary>
		/// native_p0 is the Java reference to the zone argument; like native__this it stays owned
		/// by the Java caller.
		/// </summary>
		static IntPtr n_WithZone_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up with DoNotTransfer, so this wrapper never releases the
			// caller's reference.
			global::Org.Joda.Time.DateTimeZone p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The zone is passed through as the managed wrapper and the resulting Chronology goes
			// back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithZone (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[global::Android.Runtime.Register ("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetWithZone_Lorg_joda_time_DateTimeZone_Handler")]
		public abstract global::Org.Joda.Time.Chronology WithZone (global::Org.Joda.Time.DateTimeZone p0);

		/// <summary>
		/// Cache for the year callback.
		/// </summary>
		static Delegate cb_year;
#pragma warning disable 0169
		static Delegate GetYearHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_year == null)
				cb_year = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Year);
			return cb_year;
		}

		static IntPtr n_Year (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Year ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='year' and count(parameter)=0]"
		[global::Android.Runtime.Register ("year", "()Lorg/joda/time/DateTimeField;", "GetYearHandler")]
		public abstract global::Org.Joda.Time.DateTimeField Year ();

		/// <summary>
		/// Cache for the yearOfCentury callback.
		/// </summary>
		static Delegate cb_yearOfCentury;
#pragma warning disable 0169
		static Delegate GetYearOfCenturyHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_yearOfCentury == null)
				cb_yearOfCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_YearOfCentury);
			return cb_yearOfCentury;
		}

		static IntPtr n_YearOfCentury (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.YearOfCentury ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='yearOfCentury' and count(parameter)=0]"
		[global::Android.Runtime.Register ("yearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetYearOfCenturyHandler")]
		public abstract global::Org.Joda.Time.DateTimeField YearOfCentury ();

		/// <summary>
		/// Cache for the yearOfEra callback.
		/// </summary>
		static Delegate cb_yearOfEra;
#pragma warning disable 0169
		static Delegate GetYearOfEraHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_yearOfEra == null)
				cb_yearOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_YearOfEra);
			return cb_yearOfEra;
		}

		static IntPtr n_YearOfEra (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result conversion matches the other DateTimeField callbacks.
			return JNIEnv.ToLocalJniHandle (__this.YearOfEra ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='yearOfEra' and count(parameter)=0]"
		[global::Android.Runtime.Register ("yearOfEra", "()Lorg/joda/time/DateTimeField;", "GetYearOfEraHandler")]
		public abstract global::Org.Joda.Time.DateTimeField YearOfEra ();

		/// <summary>
		/// Cache for years, the last DurationField member here.
		/// </summary>
		static Delegate cb_years;
#pragma warning disable 0169
		static Delegate GetYearsHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_years == null)
				cb_years = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Years);
			return cb_years;
		}

		static IntPtr n_Years (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a DurationField handle, matching the "()Lorg/joda/time/DurationField;"
			// registration on Years.
			return JNIEnv.ToLocalJniHandle (__this.Years ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']/method[@name='years' and count(parameter)=0]"
		[global::Android.Runtime.Register ("years", "()Lorg/joda/time/DurationField;", "GetYearsHandler")]
		public abstract global::Org.Joda.Time.DurationField Years ();
	}
}
