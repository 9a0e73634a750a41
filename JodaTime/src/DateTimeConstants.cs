/*
 * Mirrors Joda-Time's DateTimeConstants as C# constants, each tied to its Java field name by a
 * Register attribute, plus the plumbing needed to wrap or create a Java instance of the class.
 * Because the values are const, they are copied into calling assemblies at build time. A changed
 * value therefore takes effect only in callers that are rebuilt, and it must still agree with the
 * Java field of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Joda.Time {
	[global::Android.Runtime.Register ("org/joda/time/DateTimeConstants", DoNotGenerateAcw=true)]
	public class DateTimeConstants : global::Java.Lang.Object {
		/// <summary>
		/// Ad and Ce share the value 1, while Bc and Bce share 0, so both naming styles for eras
		/// compare equal.
		/// </summary>
		[global::Android.Runtime.Register ("AD")]
		public const int Ad = 1;

		/// <summary>
		/// Am is 0 and Pm is 1, a two-value half-day field.
		/// </summary>
		[global::Android.Runtime.Register ("AM")]
		public const int Am = 0;

		/// <summary>
		/// Months run from 1 for January to 12 for December, unlike the zero-based months of
		/// java.util.Calendar.
		/// </summary>
		[global::Android.Runtime.Register ("APRIL")]
		public const int April = 4;

		[global::Android.Runtime.Register ("AUGUST")]
		public const int August = 8;

		[global::Android.Runtime.Register ("BC")]
		public const int Bc = 0;

		[global::Android.Runtime.Register ("BCE")]
		public const int Bce = 0;

		[global::Android.Runtime.Register ("CE")]
		public const int Ce = 1;

		[global::Android.Runtime.Register ("DAYS_PER_WEEK")]
		public const int DaysPerWeek = 7;

		[global::Android.Runtime.Register ("DECEMBER")]
		public const int December = 12;

		[global::Android.Runtime.Register ("FEBRUARY")]
		public const int February = 2;

		[global::Android.Runtime.Register ("FRIDAY")]
		public const int Friday = 5;

		[global::Android.Runtime.Register ("HOURS_PER_DAY")]
		public const int HoursPerDay = 24;

		/// <summary>
		/// Derived as 7 × 24 = 168.
		/// </summary>
		[global::Android.Runtime.Register ("HOURS_PER_WEEK")]
		public const int HoursPerWeek = 168;

		[global::Android.Runtime.Register ("JANUARY")]
		public const int January = 1;

		[global::Android.Runtime.Register ("JULY")]
		public const int July = 7;

		[global::Android.Runtime.Register ("JUNE")]
		public const int June = 6;

		[global::Android.Runtime.Register ("MARCH")]
		public const int March = 3;

		[global::Android.Runtime.Register ("MAY")]
		public const int May = 5;

		/// <summary>
		/// Derived as 24 × 3,600,000 = 86,400,000.
		/// </summary>
		[global::Android.Runtime.Register ("MILLIS_PER_DAY")]
		public const int MillisPerDay = 86400000;

		[global::Android.Runtime.Register ("MILLIS_PER_HOUR")]
		public const int MillisPerHour = 3600000;

		[global::Android.Runtime.Register ("MILLIS_PER_MINUTE")]
		public const int MillisPerMinute = 60000;

		[global::Android.Runtime.Register ("MILLIS_PER_SECOND")]
		public const int MillisPerSecond = 1000;

		/// <summary>
		/// Derived as 7 × 86,400,000 = 604,800,000. That still fits in int, but multiplying it by 4
		/// gives 2,419,200,000, which is past int.MaxValue, so products of this constant need long
		/// arithmetic.
		/// </summary>
		[global::Android.Runtime.Register ("MILLIS_PER_WEEK")]
		public const int MillisPerWeek = 604800000;

		[global::Android.Runtime.Register ("MINUTES_PER_DAY")]
		public const int MinutesPerDay = 1440;

		[global::Android.Runtime.Register ("MINUTES_PER_HOUR")]
		public const int MinutesPerHour = 60;

		/// <summary>
		/// Derived as 7 × 1,440 = 10,080.
		/// </summary>
		[global::Android.Runtime.Register ("MINUTES_PER_WEEK")]
		public const int MinutesPerWeek = 10080;

		/// <summary>
		/// Weekdays use ISO numbering from Monday = 1 to Sunday = 7, so no weekday has the value 0.
		/// </summary>
		[global::Android.Runtime.Register ("MONDAY")]
		public const int Monday = 1;

		[global::Android.Runtime.Register ("NOVEMBER")]
		public const int November = 11;

		[global::Android.Runtime.Register ("OCTOBER")]
		public const int October = 10;

		[global::Android.Runtime.Register ("PM")]
		public const int Pm = 1;

		[global::Android.Runtime.Register ("SATURDAY")]
		public const int Saturday = 6;

		/// <summary>
		/// Derived as 24 × 3,600 = 86,400, and 7 of these give SecondsPerWeek = 604,800.
		/// </summary>
		[global::Android.Runtime.Register ("SECONDS_PER_DAY")]
		public const int SecondsPerDay = 86400;

		[global::Android.Runtime.Register ("SECONDS_PER_HOUR")]
		public const int SecondsPerHour = 3600;

		[global::Android.Runtime.Register ("SECONDS_PER_MINUTE")]
		public const int SecondsPerMinute = 60;

		[global::Android.Runtime.Register ("SECONDS_PER_WEEK")]
		public const int SecondsPerWeek = 604800;

		[global::Android.Runtime.Register ("SEPTEMBER")]
		public const int September = 9;

		[global::Android.Runtime.Register ("SUNDAY")]
		public const int Sunday = 7;

		[global::Android.Runtime.Register ("THURSDAY")]
		public const int Thursday = 4;

		[global::Android.Runtime.Register ("TUESDAY")]
		public const int Tuesday = 2;

		[global::Android.Runtime.Register ("WEDNESDAY")]
		public const int Wednesday = 3;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected DateTimeConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The protected constructor creates a new Java instance only when no handle is attached
		/// yet. SetHandle adopts the reference between the allocation and the Java constructor
		/// call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe DateTimeConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table for the class, keyed by its JNI class name. It backs JniPeerMembers,
		/// ThresholdClass and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeConstants", typeof (global::Org.Joda.Time.DateTimeConstants));
	}
}
