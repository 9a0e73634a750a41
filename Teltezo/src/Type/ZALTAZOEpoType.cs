/*
 * Wraps a Java enum of satellite navigation systems for managed code, reading each constant from
 * its Java static field whenever a property is used. Value reads the signed byte a Java constant
 * reports, and GetInstance sends a signed byte to Java and wraps the constant it gets back.
 * ValueOf looks a constant up by exact Java name and Values returns them all. Every member
 * resolves its JNI calls through the single _members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Type {
	/// <java-name>com/renlenex/ble/conn/type/ZALTAZOEpoType</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOEpoType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOEpoType : global::Java.Lang.Enum {

		/// <summary>
		/// <para>BeiDou satellite navigation system</para>
		/// </summary>
		/// <java-name>BEIDOU</java-name>
		[Register ("BEIDOU")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType Beidou {
			get {
				// No managed copy is kept, so each read performs a JNI field lookup and wraps the
				// local reference, which GetObject then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (_members.StaticFields.GetObjectValue ("BEIDOU.Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Galileo satellite navigation system</para>
		/// </summary>
		/// <java-name>GALILEO</java-name>
		[Register ("GALILEO")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType Galileo {
			get {
				// The key is the Java field name followed by this enum's JNI descriptor; a
				// mismatch in either part fails only when the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (_members.StaticFields.GetObjectValue ("GALILEO.Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>GPS</para>
		/// </summary>
		/// <java-name>GPS</java-name>
		[Register ("GPS")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType Gps {
			get {
				// Same pattern as Beidou, keyed on the GPS field.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (_members.StaticFields.GetObjectValue ("GPS.Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle from _members, internal so code in this assembly can reach it without
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members routes inherited Java.Lang.Object calls to this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so the Java class and managed type they
			// report always correspond.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Only the runtime uses this, when wrapping an existing Java constant; transfer states how
		/// the handle is treated.
		/// </summary>
		internal ZALTAZOEpoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getValue</java-name>
		public unsafe sbyte Value {
			// Java byte is signed, so the result is an sbyte from -128 to 127, and a Java value
			// with bits 0xFF reads here as -1.
			[Register ("getValue", "()B", "")]
			get {
// Dispatches virtually, so the Java class's own getValue decides the byte.
var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getValue.()B", this, null);
return __rm;
			}
		}

		/// <java-name>getInstance</java-name>
		[Register ("getInstance", "(B)Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType GetInstance (sbyte p0)
		{
			// JNI signature of the Java static method: one byte in, this enum type out.
			const string __id = "getInstance.(B)Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;";
			var __args = stackalloc JniArgumentValue [1];
			// p0 goes to Java with the same bits, so a byte read from Value can be passed back
			// here as it is, without converting to an unsigned form.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference, and GetObject takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;";
			// Java string local reference for the name, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Only exact, case-matching names work, so "GALILEO" finds Galileo while "Galileo"
				// makes Java throw through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType[] Values ()
		{
			const string __id = "values.()[Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;";
			// Java builds a new array in declaration order on every call, and GetArray turns it
			// into a managed array of wrappers.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType));
		}

		/// <summary>
		/// Shared by every member, and its class name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOEpoType", typeof (ZALTAZOEpoType));
	}
}
