/*
 * Wraps the Java enum ZALTAZOProtocolVersion so its constants V1, V2 and V3 can be used from C#.
 * Every member goes through the shared _members table, which resolves the Java class by name and
 * then finds fields and methods by name plus JNI signature strings. The constant getters read the
 * Java static fields, ValueOf turns a constant name into its instance, and Values returns every
 * instance as a managed array. Instances come only from these members, because the constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOProtocolVersion", DoNotGenerateAcw=true)]
	public sealed class ZALTAZOProtocolVersion : global::Java.Lang.Enum {


		/// <summary>
		/// Binds the Java class name to this managed type; if this name or any signature string
		/// below stops matching the Java class, the lookup fails at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOProtocolVersion", typeof (ZALTAZOProtocolVersion));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref, so the threshold used for method dispatch is
			// this Java class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this when a Java instance has no managed wrapper yet; transfer says how
		/// the wrapper treats the JNI reference it receives.
		/// </summary>
		internal ZALTAZOProtocolVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']/field[@name='V1']"
		[Register ("V1")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion V1 {
			get {
				// The key is the Java field name, a dot, and its JNI type descriptor;
				// TransferLocalRef hands the local reference from the field read to the wrapper
				// lookup, which frees it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion>(_members.StaticFields.GetObjectValue ("V1.Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']/field[@name='V2']"
		[Register ("V2")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion V2 {
			get {
				// The field is read again on every access and is not cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion>(_members.StaticFields.GetObjectValue ("V2.Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']/field[@name='V3']"
		[Register ("V3")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion V3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion>(_members.StaticFields.GetObjectValue ("V3.Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion ValueOf (string p0)
		{
			// NewString copies the C# string into a Java string behind a local reference, which
			// the finally block releases whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name: "V2" returns the V2 instance,
				// while "v2" or an unknown name makes it throw IllegalArgumentException, which
				// reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOProtocolVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion[] Values ()
		{
			// Java's values returns a new array on each call, and GetArray copies its elements
			// into a fresh managed array of wrappers, so changing the returned array does not
			// affect later calls.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion));
		}

	}
}
