/*
 * Wraps the Java enum ZALTAZOVibrationStrength, whose constants Low, Medium and Strong each carry
 * a byte value. All members go through the shared _members table by name and JNI signature. Value
 * reads a constant's byte through getValue, and GetInstance goes back from a byte to a constant
 * through the Java static getInstance. ValueOf and Values give lookup by constant name and the
 * full set. Every access crosses into Java, since nothing is cached here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOVibrationStrength", DoNotGenerateAcw=true)]
	public sealed class ZALTAZOVibrationStrength : global::Java.Lang.Enum {


		/// <summary>
		/// Binds the Java class name to this type; the name and every field or method string below
		/// must match the Java class, because a mismatch only fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOVibrationStrength", typeof (ZALTAZOVibrationStrength));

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
		/// Called by GetObject to wrap a Java instance that has no managed peer; the constructor is
		/// internal, so instances come only from the static members.
		/// </summary>
		internal ZALTAZOVibrationStrength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/method[@name='getValue' and count(parameter)=0]"
		public unsafe sbyte Value {
			[Register ("getValue", "()B", "")]
			get {
				// ()B is a no-argument method that returns a Java byte, seen here as a signed
				// sbyte between -128 and 127.
				const string __id = "getValue.()B";
				// Virtual call on this instance's Java object, so each constant reports its own
				// value.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getInstance", "(B)Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength GetInstance (sbyte p0)
		{
			// Unlike ZALTAZOStressDate.GetInstance, which takes an int, this takes a Java byte. A C#
			// level of 200 must be passed as unchecked((sbyte)200), which is -56, and no range
			// check is made here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte goes straight into a Java byte argument, so the bits are passed as they
			// are.
			__args [0] = new JniArgumentValue (p0);
			// The B in the signature has to stay in step with the sbyte parameter; changing the C#
			// type without the signature would make the method lookup fail.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(B)Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", __args);
			// The local reference returned by Java is taken over by the wrapper lookup and freed
			// once the managed instance is found or made.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength Low {
			get {
				// Fetched from the Java static field LOW on each read; no C# copy is kept.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength>(_members.StaticFields.GetObjectValue ("LOW.Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength Medium {
			get {
				// The field key is the name MEDIUM, a dot, and the class descriptor, which must
				// stay exactly as written.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength>(_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/field[@name='STRONG']"
		[Register ("STRONG")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength Strong {
			get {
				// Reads the Java STRONG field anew on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength>(_members.StaticFields.GetObjectValue ("STRONG.Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength ValueOf (string p0)
		{
			// The Java string made from p0 is freed in finally, both on success and when valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf wants the exact constant name: "STRONG" returns Strong, while
				// "Strong" throws IllegalArgumentException, which reaches the caller as a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOVibrationStrength']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength[] Values ()
		{
			// Each call copies the Java array into a new managed array of wrappers, so callers may
			// change the result freely.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength));
		}

	}
}
