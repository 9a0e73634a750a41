/*
 * Wraps a Java enum of ECG measurement types for managed code and reads each constant through JNI
 * only when its property is used. Unlike the byte-backed enums beside it, it has no Value or
 * GetInstance. A constant can therefore be reached only through its property, its exact Java name
 * via ValueOf, or the array returned by Values.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Type {
	/// <summary>
	/// <para>Measurement type of ECG device</para>
	/// </summary>
	/// <java-name>com/renlenex/ble/conn/type/ZALTAZOEcgMeasureType</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOEcgMeasureType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOEcgMeasureType : global::Java.Lang.Enum {

		/// <summary>
		/// <para>Ti</para>
		/// </summary>
		/// <java-name>TI</java-name>
		[Register ("TI")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType Ti {
			get {
				// Each read fetches the TI static field again and wraps the returned local
				// reference, and no managed copy is kept between calls.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType> (_members.StaticFields.GetObjectValue ("TI.Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>TYHX</para>
		/// </summary>
		/// <java-name>TYHX</java-name>
		[Register ("TYHX")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType Tyhx {
			get {
				// Same as Ti but keyed on the TYHX field; the part before the dot must match the
				// Java field name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType> (_members.StaticFields.GetObjectValue ("TYHX.Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members for code inside this assembly; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes inherited Java.Lang.Object calls resolve against this Java
			// class.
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
		/// <summary>
		/// Instances come only from wrapping existing Java constants, and code outside this
		/// assembly cannot construct one.
		/// </summary>
		internal ZALTAZOEcgMeasureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;";
			// Creates a new Java string local reference for the name, which the finally block
			// frees whether valueOf succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Matching is exact and case-sensitive, so "TYHX" returns Tyhx while "Tyhx" makes
				// the Java side throw IllegalArgumentException through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType[] Values ()
		{
			const string __id = "values.()[Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;";
			// Returns every constant the Java enum declares, in declaration order, as a newly
			// built managed array, so changing that array has no effect on the Java side.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEcgMeasureType));
		}

		/// <summary>
		/// Shared lookup table for all members; its class name must stay in step with the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOEcgMeasureType", typeof (ZALTAZOEcgMeasureType));
	}
}
