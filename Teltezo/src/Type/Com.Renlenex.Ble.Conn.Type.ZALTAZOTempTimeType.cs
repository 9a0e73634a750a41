/*
 * Wraps the Java enum ZALTAZOTempTimeType, which has the two constants Today and Yesterday and,
 * unlike ZALTAZOStressDate, no byte value or int lookup. The constant getters read Java static
 * fields, ValueOf resolves a constant by its Java name, and Values lists every constant. Each call
 * is resolved by name and JNI signature through the shared _members table and runs on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTempTimeType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOTempTimeType", DoNotGenerateAcw=true)]
	public sealed class ZALTAZOTempTimeType : global::Java.Lang.Enum {


		/// <summary>
		/// Resolves the Java class by name; a mismatch with the Java side only shows up at runtime,
		/// when a member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOTempTimeType", typeof (ZALTAZOTempTimeType));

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
		/// Used by GetObject to build a wrapper around a Java instance that has none yet.
		/// </summary>
		internal ZALTAZOTempTimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTempTimeType']/field[@name='TODAY']"
		[Register ("TODAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType Today {
			get {
				// The key "TODAY." plus the type descriptor must match the Java field exactly; the
				// local reference from the read is freed once the wrapper is found or made.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType>(_members.StaticFields.GetObjectValue ("TODAY.Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTempTimeType']/field[@name='YESTERDAY']"
		[Register ("YESTERDAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType Yesterday {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType>(_members.StaticFields.GetObjectValue ("YESTERDAY.Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTempTimeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType ValueOf (string p0)
		{
			// The local reference to the Java copy of the string is deleted in finally, so a
			// failing lookup does not leak it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must be the Java constant name, as in "YESTERDAY"; any other string,
				// including "Yesterday", makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOTempTimeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType[] Values ()
		{
			// The managed array is a copy; changing its slots does not alter the Java enum or
			// later results.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType));
		}

	}
}
