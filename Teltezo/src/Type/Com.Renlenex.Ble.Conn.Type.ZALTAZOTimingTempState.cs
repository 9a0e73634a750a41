/*
 * Wraps the Java enum ZALTAZOTimingTempState so its three constants Disable, Enable and None are
 * available from C#. Members share the _members table, which finds the Java class and each field
 * or method by name and JNI signature. The static properties read the Java constants, ValueOf maps
 * a Java constant name to its instance, and Values returns all of them. No state is kept on the C#
 * side beyond that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOTimingTempState", DoNotGenerateAcw=true)]
	public sealed class ZALTAZOTimingTempState : global::Java.Lang.Enum {


		/// <summary>
		/// One lookup table for the whole type; every member below finds its Java field or method
		/// through it by the exact strings given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOTimingTempState", typeof (ZALTAZOTimingTempState));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when a Java instance first needs a managed wrapper; other
		/// code cannot construct instances, so the constants come only from the Java side.
		/// </summary>
		internal ZALTAZOTimingTempState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']/field[@name='DISABLE']"
		[Register ("DISABLE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState Disable {
			get {
				// Reads the DISABLE static field; the descriptor after the dot has to be the
				// field's JNI type, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState>(_members.StaticFields.GetObjectValue ("DISABLE.Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']/field[@name='ENABLE']"
		[Register ("ENABLE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState Enable {
			get {
				// Like Disable, the result is fetched from Java on each access instead of being
				// kept in a C# field.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState>(_members.StaticFields.GetObjectValue ("ENABLE.Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState None {
			get {
				// None here is a real enum constant fetched from Java, not a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState>(_members.StaticFields.GetObjectValue ("NONE.Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState ValueOf (string p0)
		{
			// The string is copied to Java and its local reference is released in the finally
			// block, even if the call fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Matching uses the Java names: "ENABLE" returns Enable, while "Enable" or
				// "enable" throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTimingTempState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState[] Values ()
		{
			// Returns a new managed array on each call, filled with wrappers for the Java
			// constants.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOTimingTempState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTimingTempState));
		}

	}
}
