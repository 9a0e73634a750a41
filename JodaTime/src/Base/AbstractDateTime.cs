/*
 * Managed peer for the Java class org/joda/time/base/AbstractDateTime. Each property and method
 * forwards to the Java method with the same JNI name and signature through the shared _members
 * table, then converts the Java result back into a managed value or wrapper. Each Java method also
 * has a static n_ callback and a lazily cached delegate, named in its Register attribute, so Java
 * calls on an object backed by a managed subclass can reach the managed override. An instance
 * either wraps an existing Java reference or, through the parameterless constructor, creates a new
 * Java object.
 */
using AW = Android.Runtime;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Org.Joda.Time.Base
{
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractDateTime", DoNotGenerateAcw=true)]
	public abstract class AbstractDateTime : AbstractInstant {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; new hides the base class's member
		/// of the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the shared invoke helpers resolve method IDs
		/// against org/joda/time/base/AbstractDateTime rather than against a base class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this table was
		/// built for; the runtime's invoke helpers consult them when choosing between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected AbstractDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static table that binds the Java class name to this managed type. Every getter
		/// and method below looks up its Java method ID here by the key in __id, so that string
		/// must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDateTime", typeof (AbstractDateTime));

		/// <summary>
		/// Register maps this constructor to the Java no-argument constructor ()V; the empty
		/// handler name means no callback is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AbstractDateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally zero here; if a
			// constructor earlier in the chain already created the Java object, a second one must
			// not be created, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance receives GetType(), so a managed subclass gets the Java type
			// registered for that subclass rather than this abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so a
			// callback made by that constructor into an overridden member can already find this
			// managed object; TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getCenturyOfEra callback; it stays null until the runtime first
		/// asks for the handler, and the same pattern repeats for each member below.
		/// </summary>
		static Delegate cb_getCenturyOfEra;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on CenturyOfEra and looked up by that name when
		/// native methods are registered for a managed subclass; it builds the delegate on the
		/// first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCenturyOfEraHandler ()
		{
			// _JniMarshal_PP_I matches n_GetCenturyOfEra: a JNI environment pointer and the Java
			// this pointer go in, an int comes out.
			if (cb_getCenturyOfEra == null)
				cb_getCenturyOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCenturyOfEra);
			return cb_getCenturyOfEra;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed object for native__this with
		/// DoNotTransfer, because the reference belongs to the calling Java frame, then reads the
		/// virtual property so a managed override supplies the value.
		/// </summary>
		static int n_GetCenturyOfEra (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenturyOfEra;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java and nothing is cached, so repeated reads repeat the JNI
		/// call.
		/// </summary>
		public virtual unsafe int CenturyOfEra {
			[global::Android.Runtime.Register ("getCenturyOfEra", "()I", "GetGetCenturyOfEraHandler")]
			get {
				const string __id = "getCenturyOfEra.()I";

				// Null is passed as the argument pointer because the Java method takes no
				// arguments; the int comes back unchanged, with no range check on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDayOfMonth;
#pragma warning disable 0169
		static Delegate GetGetDayOfMonthHandler ()
		{
			if (cb_getDayOfMonth == null)
				cb_getDayOfMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDayOfMonth);
			return cb_getDayOfMonth;
		}

		static int n_GetDayOfMonth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DayOfMonth;
		}
#pragma warning restore 0169

		/// <summary>
		/// DayOfMonth and the getters after it repeat the CenturyOfEra pattern; only the Java name
		/// in __id and the handler name in Register differ, and the two must stay in step.
		/// </summary>
		public virtual unsafe int DayOfMonth {
			[global::Android.Runtime.Register ("getDayOfMonth", "()I", "GetGetDayOfMonthHandler")]
			get {
				const string __id = "getDayOfMonth.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDayOfWeek;
#pragma warning disable 0169
		static Delegate GetGetDayOfWeekHandler ()
		{
			if (cb_getDayOfWeek == null)
				cb_getDayOfWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDayOfWeek);
			return cb_getDayOfWeek;
		}

		static int n_GetDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DayOfWeek;
		}
#pragma warning restore 0169

		public virtual unsafe int DayOfWeek {
			[global::Android.Runtime.Register ("getDayOfWeek", "()I", "GetGetDayOfWeekHandler")]
			get {
				// If the name or signature in __id does not exist on the Java class, the method
				// lookup fails when the getter is first called, not at build time.
				const string __id = "getDayOfWeek.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDayOfYear;
#pragma warning disable 0169
		static Delegate GetGetDayOfYearHandler ()
		{
			if (cb_getDayOfYear == null)
				cb_getDayOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDayOfYear);
			return cb_getDayOfYear;
		}

		static int n_GetDayOfYear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DayOfYear;
		}
#pragma warning restore 0169

		public virtual unsafe int DayOfYear {
			[global::Android.Runtime.Register ("getDayOfYear", "()I", "GetGetDayOfYearHandler")]
			get {
				const string __id = "getDayOfYear.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getEra;
#pragma warning disable 0169
		static Delegate GetGetEraHandler ()
		{
			if (cb_getEra == null)
				cb_getEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEra);
			return cb_getEra;
		}

		static int n_GetEra (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Era;
		}
#pragma warning restore 0169

		public virtual unsafe int Era {
			[global::Android.Runtime.Register ("getEra", "()I", "GetGetEraHandler")]
			get {
				const string __id = "getEra.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getHourOfDay;
#pragma warning disable 0169
		static Delegate GetGetHourOfDayHandler ()
		{
			if (cb_getHourOfDay == null)
				cb_getHourOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHourOfDay);
			return cb_getHourOfDay;
		}

		static int n_GetHourOfDay (IntPtr jnienv, IntPtr native__this)
		{
			// As with every n_ getter callback here, the int goes straight back to Java without
			// conversion.
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourOfDay;
		}
#pragma warning restore 0169

		public virtual unsafe int HourOfDay {
			[global::Android.Runtime.Register ("getHourOfDay", "()I", "GetGetHourOfDayHandler")]
			get {
				const string __id = "getHourOfDay.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMillisOfDay;
#pragma warning disable 0169
		static Delegate GetGetMillisOfDayHandler ()
		{
			if (cb_getMillisOfDay == null)
				cb_getMillisOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMillisOfDay);
			return cb_getMillisOfDay;
		}

		static int n_GetMillisOfDay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MillisOfDay;
		}
#pragma warning restore 0169

		public virtual unsafe int MillisOfDay {
			[global::Android.Runtime.Register ("getMillisOfDay", "()I", "GetGetMillisOfDayHandler")]
			get {
				const string __id = "getMillisOfDay.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMillisOfSecond;
#pragma warning disable 0169
		static Delegate GetGetMillisOfSecondHandler ()
		{
			if (cb_getMillisOfSecond == null)
				cb_getMillisOfSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMillisOfSecond);
			return cb_getMillisOfSecond;
		}

		static int n_GetMillisOfSecond (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MillisOfSecond;
		}
#pragma warning restore 0169

		public virtual unsafe int MillisOfSecond {
			[global::Android.Runtime.Register ("getMillisOfSecond", "()I", "GetGetMillisOfSecondHandler")]
			get {
				const string __id = "getMillisOfSecond.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMinuteOfDay;
#pragma warning disable 0169
		static Delegate GetGetMinuteOfDayHandler ()
		{
			if (cb_getMinuteOfDay == null)
				cb_getMinuteOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinuteOfDay);
			return cb_getMinuteOfDay;
		}

		static int n_GetMinuteOfDay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinuteOfDay;
		}
#pragma warning restore 0169

		public virtual unsafe int MinuteOfDay {
			[global::Android.Runtime.Register ("getMinuteOfDay", "()I", "GetGetMinuteOfDayHandler")]
			get {
				const string __id = "getMinuteOfDay.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMinuteOfHour;
#pragma warning disable 0169
		static Delegate GetGetMinuteOfHourHandler ()
		{
			if (cb_getMinuteOfHour == null)
				cb_getMinuteOfHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinuteOfHour);
			return cb_getMinuteOfHour;
		}

		static int n_GetMinuteOfHour (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinuteOfHour;
		}
#pragma warning restore 0169

		public virtual unsafe int MinuteOfHour {
			[global::Android.Runtime.Register ("getMinuteOfHour", "()I", "GetGetMinuteOfHourHandler")]
			get {
				const string __id = "getMinuteOfHour.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMonthOfYear;
#pragma warning disable 0169
		static Delegate GetGetMonthOfYearHandler ()
		{
			if (cb_getMonthOfYear == null)
				cb_getMonthOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonthOfYear);
			return cb_getMonthOfYear;
		}

		static int n_GetMonthOfYear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MonthOfYear;
		}
#pragma warning restore 0169

		/// <summary>
		/// The month number passes through unchanged from Java; no managed renumbering is applied.
		/// </summary>
		public virtual unsafe int MonthOfYear {
			[global::Android.Runtime.Register ("getMonthOfYear", "()I", "GetGetMonthOfYearHandler")]
			get {
				const string __id = "getMonthOfYear.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSecondOfDay;
#pragma warning disable 0169
		static Delegate GetGetSecondOfDayHandler ()
		{
			if (cb_getSecondOfDay == null)
				cb_getSecondOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecondOfDay);
			return cb_getSecondOfDay;
		}

		static int n_GetSecondOfDay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecondOfDay;
		}
#pragma warning restore 0169

		public virtual unsafe int SecondOfDay {
			[global::Android.Runtime.Register ("getSecondOfDay", "()I", "GetGetSecondOfDayHandler")]
			get {
				const string __id = "getSecondOfDay.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSecondOfMinute;
#pragma warning disable 0169
		static Delegate GetGetSecondOfMinuteHandler ()
		{
			if (cb_getSecondOfMinute == null)
				cb_getSecondOfMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecondOfMinute);
			return cb_getSecondOfMinute;
		}

		static int n_GetSecondOfMinute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecondOfMinute;
		}
#pragma warning restore 0169

		public virtual unsafe int SecondOfMinute {
			[global::Android.Runtime.Register ("getSecondOfMinute", "()I", "GetGetSecondOfMinuteHandler")]
			get {
				const string __id = "getSecondOfMinute.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getWeekOfWeekyear;
#pragma warning disable 0169
		static Delegate GetGetWeekOfWeekyearHandler ()
		{
			if (cb_getWeekOfWeekyear == null)
				cb_getWeekOfWeekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekOfWeekyear);
			return cb_getWeekOfWeekyear;
		}

		static int n_GetWeekOfWeekyear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WeekOfWeekyear;
		}
#pragma warning restore 0169

		public virtual unsafe int WeekOfWeekyear {
			[global::Android.Runtime.Register ("getWeekOfWeekyear", "()I", "GetGetWeekOfWeekyearHandler")]
			get {
				const string __id = "getWeekOfWeekyear.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getWeekyear;
#pragma warning disable 0169
		static Delegate GetGetWeekyearHandler ()
		{
			if (cb_getWeekyear == null)
				cb_getWeekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekyear);
			return cb_getWeekyear;
		}

		static int n_GetWeekyear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Weekyear;
		}
#pragma warning restore 0169

		/// <summary>
		/// Weekyear is a separate Java getter from Year and uses its own method ID.
		/// </summary>
		public virtual unsafe int Weekyear {
			[global::Android.Runtime.Register ("getWeekyear", "()I", "GetGetWeekyearHandler")]
			get {
				const string __id = "getWeekyear.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Year;
		}
#pragma warning restore 0169

		public virtual unsafe int Year {
			[global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getYearOfCentury;
#pragma warning disable 0169
		static Delegate GetGetYearOfCenturyHandler ()
		{
			if (cb_getYearOfCentury == null)
				cb_getYearOfCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYearOfCentury);
			return cb_getYearOfCentury;
		}

		static int n_GetYearOfCentury (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).YearOfCentury;
		}
#pragma warning restore 0169

		public virtual unsafe int YearOfCentury {
			[global::Android.Runtime.Register ("getYearOfCentury", "()I", "GetGetYearOfCenturyHandler")]
			get {
				const string __id = "getYearOfCentury.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getYearOfEra;
#pragma warning disable 0169
		static Delegate GetGetYearOfEraHandler ()
		{
			if (cb_getYearOfEra == null)
				cb_getYearOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYearOfEra);
			return cb_getYearOfEra;
		}

		static int n_GetYearOfEra (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).YearOfEra;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the int getters; the members that follow take or return object references, which
		/// adds reference ownership handling.
		/// </summary>
		public virtual unsafe int YearOfEra {
			[global::Android.Runtime.Register ("getYearOfEra", "()I", "GetGetYearOfEraHandler")]
			get {
				const string __id = "getYearOfEra.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_toCalendar_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetToCalendar_Ljava_util_Locale_Handler ()
		{
			// _JniMarshal_PPL_L adds one object reference parameter and an object reference result
			// to the two JNI pointers, matching n_ToCalendar_Ljava_util_Locale_.
			if (cb_toCalendar_Ljava_util_Locale_ == null)
				cb_toCalendar_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToCalendar_Ljava_util_Locale_);
			return cb_toCalendar_Ljava_util_Locale_;
		}

		/// <summary>
		/// Java-to-managed path for toCalendar: both incoming references are borrowed, so both
		/// wrappers use DoNotTransfer, and the managed result becomes a new local reference for
		/// Java to receive.
		/// </summary>
		static IntPtr n_ToCalendar_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToCalendar (p0);
			// ToLocalJniHandle gives Java its own local reference to the result; a null result
			// becomes a zero handle.
			return AW.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toCalendar", "(Ljava/util/Locale;)Ljava/util/Calendar;", "GetToCalendar_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Java.Util.Calendar ToCalendar (global::Java.Util.Locale p0)
		{
			const string __id = "toCalendar.(Ljava/util/Locale;)Ljava/util/Calendar;";
			try {
				// The argument array lives on the stack for this call only, which is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null locale is sent to Java as a zero handle, that is, Java null; how Java
				// handles it is left to toCalendar.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference JNI
				// returned, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned; without it the
				// wrapper could be collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toGregorianCalendar;
#pragma warning disable 0169
		static Delegate GetToGregorianCalendarHandler ()
		{
			if (cb_toGregorianCalendar == null)
				cb_toGregorianCalendar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToGregorianCalendar);
			return cb_toGregorianCalendar;
		}

		static IntPtr n_ToGregorianCalendar (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrowed-reference rule as n_ToCalendar_Ljava_util_Locale_, with no arguments
			// to convert.
			return AW.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToGregorianCalendar ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toGregorianCalendar", "()Ljava/util/GregorianCalendar;", "GetToGregorianCalendarHandler")]
		public virtual unsafe global::Java.Util.GregorianCalendar ToGregorianCalendar ()
		{
			const string __id = "toGregorianCalendar.()Ljava/util/GregorianCalendar;";

			// The result comes from the single InvokeVirtualObjectMethod call, whose local
			// reference GetObject takes over.
			return global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings are copied into a managed string on the way in, and the managed result is
		/// copied into a new Java string on the way out.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = AW.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToString (p0);
			return AW.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public virtual unsafe string ToString (string p0)
		{
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string is created before the try so the finally can always delete it; a
			// null p0 becomes a zero handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the result into a managed string and, with TransferLocalRef,
				// frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally keeps the local reference
				// table from growing, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_toString_Ljava_lang_String_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Ljava_util_Locale_Handler ()
		{
			if (cb_toString_Ljava_lang_String_Ljava_util_Locale_ == null)
				cb_toString_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ToString_Ljava_lang_String_Ljava_util_Locale_);
			return cb_toString_Ljava_lang_String_Ljava_util_Locale_;
		}

		/// <summary>
		/// Two borrowed references arrive: the string argument, copied by GetString, and the
		/// locale, wrapped by GetObject; this callback owns neither.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = AW.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToString (p0, p1);
			return AW.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toString", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Ljava_util_Locale_Handler")]
		public virtual unsafe string ToString (string p0, global::Java.Util.Locale p1)
		{
			const string __id = "toString.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The string needs its own local reference, which is deleted in finally, while the
				// locale uses the handle its wrapper already holds, so the wrapper only needs
				// KeepAlive.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
