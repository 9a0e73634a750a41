/*
 * Wraps the Java enum ZALTAZOStressDate, whose constants Today and Yesterday each carry a byte
 * value. Each member forwards to the Java class through the shared _members table. Value calls the
 * instance method getValue, GetInstance maps an int to a constant through the static getInstance,
 * and ValueOf and Values give lookup by name and the full set of constants. Nothing is cached on
 * the C# side, so every access is a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOStressDate", DoNotGenerateAcw=true)]
	public sealed class ZALTAZOStressDate : global::Java.Lang.Enum {


		/// <summary>
		/// Ties the Java class name to this type; the name and the signature strings below must
		/// match the Java class exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOStressDate", typeof (ZALTAZOStressDate));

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
		/// Activation constructor that GetObject uses to wrap a Java instance which has no managed
		/// peer yet.
		/// </summary>
		internal ZALTAZOStressDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/method[@name='getValue' and count(parameter)=0]"
		public unsafe sbyte Value {
			[Register ("getValue", "()B", "")]
			get {
				// The key is the method name, a dot, and its JNI signature; ()B means no arguments
				// and a Java byte result, which is signed, so the value lies between -128 and 127.
				const string __id = "getValue.()B";
				// Invoked virtually on this object's Java handle, so the value comes from
				// whichever Java class the constant actually belongs to.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInstance", "(I)Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate GetInstance (int p0)
		{
			// A one-slot argument buffer on the stack is enough, because it only has to live until
			// the JNI call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The C# side checks nothing: which int maps to which constant, and what an int with
			// no match yields, is decided by the Java getInstance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(I)Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", __args);
			// TransferLocalRef gives the returned local reference to the wrapper lookup, which
			// frees it after it finds or creates the managed instance.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/field[@name='TODAY']"
		[Register ("TODAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate Today {
			get {
				// Looked up from the Java static field each time Today is read.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate>(_members.StaticFields.GetObjectValue ("TODAY.Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/field[@name='YESTERDAY']"
		[Register ("YESTERDAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate Yesterday {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate>(_members.StaticFields.GetObjectValue ("YESTERDAY.Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate ValueOf (string p0)
		{
			// The Java string made here is freed in finally even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Only the Java constant name matches, so "TODAY" returns the Today instance,
				// while the C# spelling "Today" throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOStressDate']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate[] Values ()
		{
			// Each call returns a new managed array of wrappers copied from the Java array.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate));
		}

	}
}
