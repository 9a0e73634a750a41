/*
 * Exposes a Java object to C# that holds an on/off flag, a begin time and an end time as hour and
 * minute pairs, and an integer interval. Every property reads or writes the matching Java field
 * through JNI on each access, so the C# side keeps no copy of the values. Field and constructor
 * IDs are looked up once, on first use, against the shared class_ref, and cached in static fields.
 * The three constructors build the Java object from raw numbers, from two Calendars or from two
 * Dates, and always pass the arguments in the order of the JNI signature.
 */
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Java.Util;
using System;
using System.CodeDom.Compiler;

namespace Com.Brasavo.Rallalia.Bean
{
    [Register("com/brasavo/rallalia/bean/BodyTemperatureMonitoring", DoNotGenerateAcw = true)]
    public class BodyTemperatureMonitoring : Java.Lang.Object
    {
		/// <summary>
		/// Each field ID stays IntPtr.Zero until its property is first used, then holds the JNI
		/// field ID that the getter and the setter of that property share.
		/// </summary>
		static IntPtr beginHour_jfieldId;
		static IntPtr beginMinute_jfieldId;
		static IntPtr enable_jfieldId;
		static IntPtr endHour_jfieldId;
		static IntPtr endMinute_jfieldId;
		static IntPtr interval_jfieldId;
		
		[Register("beginHour")]
		public int BeginHour
		{
			get
			{
				// The "I" signature looks up an int field. The lookup runs only on first access,
				// whether the getter or the setter comes first.
				if (beginHour_jfieldId == IntPtr.Zero)
					beginHour_jfieldId = JNIEnv.GetFieldID(class_ref, "beginHour", "I");
				// The value is read live from the Java instance behind Handle, so a change made on
				// the Java side is seen on the next read.
				return JNIEnv.GetIntField(Handle, beginHour_jfieldId);
			}
			set
			{
				if (beginHour_jfieldId == IntPtr.Zero)
					beginHour_jfieldId = JNIEnv.GetFieldID(class_ref, "beginHour", "I");
				// The write goes straight into the Java field. Nothing checks that the hour falls
				// in any range.
				JNIEnv.SetField(Handle, beginHour_jfieldId, value);
			}
		}

		[Register("beginMinute")]
		public int BeginMinute
		{
			get
			{
				if (beginMinute_jfieldId == IntPtr.Zero)
					beginMinute_jfieldId = JNIEnv.GetFieldID(class_ref, "beginMinute", "I");
				return JNIEnv.GetIntField(Handle, beginMinute_jfieldId);
			}
			set
			{
				if (beginMinute_jfieldId == IntPtr.Zero)
					beginMinute_jfieldId = JNIEnv.GetFieldID(class_ref, "beginMinute", "I");
				JNIEnv.SetField(Handle, beginMinute_jfieldId, value);
			}
		}

		[Register("enable")]
		public bool Enable
		{
			get
			{
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Z");
				return JNIEnv.GetBooleanField(Handle, enable_jfieldId);
			}
			set
			{
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Z");
				JNIEnv.SetField(Handle, enable_jfieldId, value);
			}
		}

		[Register("endHour")]
		public int EndHour
		{
			get
			{
				if (endHour_jfieldId == IntPtr.Zero)
					endHour_jfieldId = JNIEnv.GetFieldID(class_ref, "endHour", "I");
				return JNIEnv.GetIntField(Handle, endHour_jfieldId);
			}
			set
			{
				if (endHour_jfieldId == IntPtr.Zero)
					endHour_jfieldId = JNIEnv.GetFieldID(class_ref, "endHour", "I");
				JNIEnv.SetField(Handle, endHour_jfieldId, value);
			}
		}

		[Register("endMinute")]
		public int EndMinute
		{
			get
			{
				if (endMinute_jfieldId == IntPtr.Zero)
					endMinute_jfieldId = JNIEnv.GetFieldID(class_ref, "endMinute", "I");
				return JNIEnv.GetIntField(Handle, endMinute_jfieldId);
			}
			set
			{
				if (endMinute_jfieldId == IntPtr.Zero)
					endMinute_jfieldId = JNIEnv.GetFieldID(class_ref, "endMinute", "I");
				JNIEnv.SetField(Handle, endMinute_jfieldId, value);
			}
		}

		[Register("interval")]
		public int Interval
		{
			get
			{
				if (interval_jfieldId == IntPtr.Zero)
					interval_jfieldId = JNIEnv.GetFieldID(class_ref, "interval", "I");
				return JNIEnv.GetIntField(Handle, interval_jfieldId);
			}
			set
			{
				if (interval_jfieldId == IntPtr.Zero)
					interval_jfieldId = JNIEnv.GetFieldID(class_ref, "interval", "I");
				// Like the other setters, this stores any int as given, including zero or a
				// negative value.
				JNIEnv.SetField(Handle, interval_jfieldId, value);
			}
		}

		/// <summary>
		/// Passed by ref to FindClass so the class lookup can be stored here and reused by every
		/// later class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
			{
				return JNIEnv.FindClass("com/brasavo/rallalia/bean/BodyTemperatureMonitoring", ref java_class_handle);
			}
        }

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (BodyTemperatureMonitoring); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected BodyTemperatureMonitoring(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor_ZIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BodyTemperatureMonitoring']/constructor[@name='BodyTemperatureMonitoring' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(ZIIIII)V", "")]
		public unsafe BodyTemperatureMonitoring (bool enabled, int beginHour, int beginMinute, int endHour, int endMinute, int interval)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached and no second one must be created.
			if (Handle != IntPtr.Zero)
				return;

			// Six slots in signature order: one boolean, then five ints. Swapping any two would
			// pass, for example, endHour where beginMinute is expected.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (enabled);
			__args [1] = new JValue (beginHour);
			__args [2] = new JValue (beginMinute);
			__args [3] = new JValue (endHour);
			__args [4] = new JValue (endMinute);
			__args [5] = new JValue (interval);
			// When a managed subclass is being built, the instance is created from GetType() and
			// the signature string, so the Java object matches the subclass's type rather than
			// this class.
			if (GetType () != typeof (BodyTemperatureMonitoring)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ZIIIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZIIIII)V", __args);
				return;
			}

			// The constructor ID is cached the same way as the field IDs, on the first
			// construction that takes this path.
			if (id_ctor_ZIIIII == IntPtr.Zero)
				id_ctor_ZIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(ZIIIII)V");
			// StartCreateInstance allocates the object and SetHandle takes ownership of its local
			// reference. Only after that does FinishCreateInstance run the Java constructor, so
			// Handle is valid while it runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ZIIIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZIIIII, __args);
		}
		
		static IntPtr id_ctor_ZLjava_util_Calendar_Ljava_util_Calendar_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BodyTemperatureMonitoring']/constructor[@name='BodyTemperatureMonitoring' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Calendar'] and parameter[3][@type='java.util.Calendar'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ZLjava/util/Calendar;Ljava/util/Calendar;I)V", "")]
		public unsafe BodyTemperatureMonitoring (bool enabled, global::Java.Util.Calendar begin, global::Java.Util.Calendar end, int interval)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (enabled);
			// The Calendar is passed as its underlying Java reference, not as a managed value.
			__args [1] = new JValue (((global::Android.Runtime.IJavaObject) begin));
			__args [2] = new JValue (((global::Android.Runtime.IJavaObject) end));
			__args [3] = new JValue (interval);
			if (GetType () != typeof (BodyTemperatureMonitoring)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ZLjava/util/Calendar;Ljava/util/Calendar;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZLjava/util/Calendar;Ljava/util/Calendar;I)V", __args);
				return;
			}

			// This ID is separate from the one for the six-int overload because the JNI signature
			// differs.
			if (id_ctor_ZLjava_util_Calendar_Ljava_util_Calendar_I == IntPtr.Zero)
				id_ctor_ZLjava_util_Calendar_Ljava_util_Calendar_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/util/Calendar;Ljava/util/Calendar;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_util_Calendar_Ljava_util_Calendar_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_util_Calendar_Ljava_util_Calendar_I, __args);
			// Keeps begin and end reachable until the Java constructor has returned, so their Java
			// references cannot be released while the call still uses them.
			GC.KeepAlive (begin);
			GC.KeepAlive (end);
		}
		
		/// <summary>
		/// Mirrors the Calendar overload with java.util.Date arguments, including its own cached
		/// constructor ID and the same KeepAlive step.
		/// </summary>
		static IntPtr id_ctor_ZLjava_util_Date_Ljava_util_Date_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BodyTemperatureMonitoring']/constructor[@name='BodyTemperatureMonitoring' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ZLjava/util/Date;Ljava/util/Date;I)V", "")]
		public unsafe BodyTemperatureMonitoring (bool enabled, global::Java.Util.Date begin, global::Java.Util.Date end, int interval)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (enabled);
			// The Date is passed as its Java reference, so the Java constructor receives that same
			// Date object.
			__args [1] = new JValue (((global::Android.Runtime.IJavaObject) begin));
			__args [2] = new JValue (((global::Android.Runtime.IJavaObject) end));
			__args [3] = new JValue (interval);
			if (GetType () != typeof (BodyTemperatureMonitoring)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ZLjava/util/Date;Ljava/util/Date;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZLjava/util/Date;Ljava/util/Date;I)V", __args);
				return;
			}

			if (id_ctor_ZLjava_util_Date_Ljava_util_Date_I == IntPtr.Zero)
				id_ctor_ZLjava_util_Date_Ljava_util_Date_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/util/Date;Ljava/util/Date;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_util_Date_Ljava_util_Date_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_util_Date_Ljava_util_Date_I, __args);
			// Same reason as the Calendar overload: without these calls, begin and end could be
			// collected before FinishCreateInstance completes.
			GC.KeepAlive (begin);
			GC.KeepAlive (end);
		}

	}
}
