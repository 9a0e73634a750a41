/*
 * Wraps a Java enum that orders heart rate readings as first, second and third, reading each
 * constant through JNI whenever its property is used. Value reads the signed byte a Java constant
 * reports, but there is no GetInstance. Turning a byte back into a constant can therefore be done
 * by scanning Values and comparing each Value. ValueOf finds a constant by exact Java name, and
 * every member shares the _members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Type {
	/// <summary>
	/// <para>Heart rate sequence number</para>
	/// </summary>
	/// <java-name>com/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOHistoryDynamicRateType : global::Java.Lang.Enum {

		/// <summary>
		/// <para>the first heart rate</para>
		/// </summary>
		/// <java-name>FIRST_HEART_RATE</java-name>
		[Register ("FIRST_HEART_RATE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType FirstHeartRate {
			get {
				// Each read performs a JNI field lookup, and TransferLocalRef hands the local
				// reference to GetObject to release.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (_members.StaticFields.GetObjectValue ("FIRST_HEART_RATE.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>the second heart rate</para>
		/// </summary>
		/// <java-name>SECOND_HEART_RATE</java-name>
		[Register ("SECOND_HEART_RATE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType SecondHeartRate {
			get {
				// Same pattern as FirstHeartRate, keyed on the SECOND_HEART_RATE field and this
				// enum's JNI descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (_members.StaticFields.GetObjectValue ("SECOND_HEART_RATE.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>the third heart rate</para>
		/// </summary>
		/// <java-name>THIRD_HEART_RATE</java-name>
		[Register ("THIRD_HEART_RATE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType ThirdHeartRate {
			get {
				// The field name is checked only at run time, so a typo in the key fails when this
				// property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (_members.StaticFields.GetObjectValue ("THIRD_HEART_RATE.Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;").Handle, JniHandleOwnership.TransferLocalRef);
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
			// Returning _members makes inherited Java.Lang.Object calls target this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are both read from _members, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Only the runtime uses this, when wrapping an existing Java constant; code outside this
		/// assembly cannot construct instances.
		/// </summary>
		internal ZALTAZOHistoryDynamicRateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getValue</java-name>
		public unsafe sbyte Value {
			// Java's byte is signed, so the result is an sbyte from -128 to 127; a Java value with
			// bits 0xFF reads as -1.
			[Register ("getValue", "()B", "")]
			get {
// Virtual dispatch lets the Java constant's own getValue decide the byte.
var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getValue.()B", this, null);
return __rm;
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;";
			// Java string local reference for the name, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Exact, case-sensitive name match, so "THIRD_HEART_RATE" returns ThirdHeartRate
				// while "ThirdHeartRate" makes Java throw through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws, so the string reference is not leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType[] Values ()
		{
			const string __id = "values.()[Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;";
			// Java returns a new array in declaration order on each call, and GetArray turns it
			// into a managed array. With no GetInstance, this array is where a byte-to-constant
			// scan would start.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType));
		}

		/// <summary>
		/// Built once and shared by every member, and its JNI class name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType", typeof (ZALTAZOHistoryDynamicRateType));
	}
}
