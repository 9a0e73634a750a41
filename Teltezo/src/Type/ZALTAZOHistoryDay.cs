/*
 * Wraps a Java enum of day offsets, from today back to six days ago, and reads each constant
 * through JNI whenever its property is used. Value reads the signed byte a Java constant reports,
 * and GetInstance passes a byte to Java and wraps the constant it returns. NextDay asks a
 * constant's Java object for another constant, so any stepping between days is done by the Java
 * code. ValueOf and Values look constants up by exact name or all together, and every member goes
 * through the shared _members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Type {
	/// <summary>
	/// <para>How many days have passed from the measurement date to the current date</para>
	/// </summary>
	/// <java-name>com/renlenex/ble/conn/type/ZALTAZOHistoryDay</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOHistoryDay", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOHistoryDay : global::Java.Lang.Enum {

		/// <summary>
		/// <para>5 days ago</para>
		/// </summary>
		/// <java-name>FIVE_DAYS_AGO</java-name>
		[Register ("FIVE_DAYS_AGO")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay FiveDaysAgo {
			get {
				// The properties are ordered alphabetically by Java name (FIVE, FOUR, SIX,
				// THE_DAY_BEFORE_YESTERDAY, THREE, TODAY, YESTERDAY), so their order in the source
				// is not the order of the days.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("FIVE_DAYS_AGO.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>4 days ago</para>
		/// </summary>
		/// <java-name>FOUR_DAYS_AGO</java-name>
		[Register ("FOUR_DAYS_AGO")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay FourDaysAgo {
			get {
				// Each read performs a fresh JNI field lookup, and GetObject takes over the local
				// reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("FOUR_DAYS_AGO.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>6 days ago</para>
		/// </summary>
		/// <java-name>SIX_DAYS_AGO</java-name>
		[Register ("SIX_DAYS_AGO")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay SixDaysAgo {
			get {
				// Same pattern, keyed on SIX_DAYS_AGO, the furthest-back constant declared here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("SIX_DAYS_AGO.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The day before yesterday</para>
		/// </summary>
		/// <java-name>THE_DAY_BEFORE_YESTERDAY</java-name>
		[Register ("THE_DAY_BEFORE_YESTERDAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay TheDayBeforeYesterday {
			get {
				// The key repeats the full Java field name, and a typo in it surfaces only at run
				// time when this property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("THE_DAY_BEFORE_YESTERDAY.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>3 days ago</para>
		/// </summary>
		/// <java-name>THREE_DAYS_AGO</java-name>
		[Register ("THREE_DAYS_AGO")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay ThreeDaysAgo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("THREE_DAYS_AGO.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>today</para>
		/// </summary>
		/// <java-name>TODAY</java-name>
		[Register ("TODAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay Today {
			get {
				// Returns the Java constant only and holds no date, so it does not depend on the
				// device clock on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("TODAY.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Yesterday</para>
		/// </summary>
		/// <java-name>YESTERDAY</java-name>
		[Register ("YESTERDAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay Yesterday {
			get {
				// Keyed on YESTERDAY; the part before the dot must equal the Register name.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (_members.StaticFields.GetObjectValue ("YESTERDAY.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal access to the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited Java.Lang.Object calls resolve against this Java class because this
			// returns _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they describe the same
			// Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime calls this to wrap an existing Java constant, and code outside this assembly
		/// cannot construct one.
		/// </summary>
		internal ZALTAZOHistoryDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getValue</java-name>
		public unsafe sbyte Value {
			// Java's byte is signed, so the value arrives as an sbyte in the range -128 to 127.
			[Register ("getValue", "()B", "")]
			get {
// Virtual dispatch means the Java constant's own getValue supplies the byte.
var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getValue.()B", this, null);
return __rm;
			}
		}

		/// <java-name>getInstance</java-name>
		[Register ("getInstance", "(B)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay GetInstance (sbyte p0)
		{
			// JNI signature of the Java static method: one byte in, this enum type out.
			const string __id = "getInstance.(B)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;";
			var __args = stackalloc JniArgumentValue [1];
			// p0 goes to Java unchanged as a byte, in the same signed form that Value returns.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned local reference and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>nextDay</java-name>
		[Register ("nextDay", "()Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;", "")]
		public unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay NextDay ()
		{
			// nextDay is an instance method, so this call needs an existing constant as its target
			// and passes no arguments.
			const string __id = "nextDay.()Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;";
			// Dispatches virtually to the Java nextDay on this constant. Which constant comes
			// back, including for the last day in the range, is decided entirely by the Java
			// method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result becomes a null managed reference, otherwise the constant's
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;";
			// Java string local reference for the name, freed in the finally block whether valueOf
			// succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Exact, case-sensitive match, so "TODAY" returns Today while "today" makes Java
				// throw IllegalArgumentException through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay[] Values ()
		{
			const string __id = "values.()[Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;";
			// Returns all seven-or-more declared constants in Java declaration order as a new
			// managed array, which is not the alphabetical order of the properties.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay));
		}

		/// <summary>
		/// Shared by every member, and its class name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOHistoryDay", typeof (ZALTAZOHistoryDay));
	}
}
