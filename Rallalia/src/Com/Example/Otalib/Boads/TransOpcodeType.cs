/*
 * Wraps a Java class that holds one signed byte opcode per instance and publishes seven opcode
 * constants numbered 0 through 6. The constructor passes the chosen opcode to the Java
 * constructor. The Opcode property then reads and writes the Java instance field directly through
 * a field ID cached on first use, so the value lives only in the Java object. For example, new
 * TransOpcodeType(TransOpcodeType.WriteFlash) creates a Java object whose field holds 3, and
 * Opcode then returns 3.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	[global::Android.Runtime.RegisterAttribute ("com/example/otalib/boads/TransOpcodeType", DoNotGenerateAcw=true)]
	public class TransOpcodeType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Erase']"
		[Register ("Erase")]
		public const sbyte Erase = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Read_ID']"
		[Register ("Read_ID")]
		public const sbyte ReadID = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Read_Flash']"
		[Register ("Read_Flash")]
		public const sbyte ReadFlash = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Write_Flash']"
		[Register ("Write_Flash")]
		public const sbyte WriteFlash = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Set_Key']"
		[Register ("Set_Key")]
		public const sbyte SetKey = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Reset_MCU']"
		[Register ("Reset_MCU")]
		public const sbyte ResetMCU = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='Transfer_Image']"
		[Register ("Transfer_Image")]
		public const sbyte TransferImage = (sbyte) 6;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/TransOpcodeType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransOpcodeType); }
		}

		protected TransOpcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for the Java opcode field of type B, resolved once and shared by the getter and
		/// the setter.
		/// </summary>
		static IntPtr opcode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/field[@name='opcode']"
		[Register ("opcode")]
		public sbyte Opcode {
			get {
				if (opcode_jfieldId == IntPtr.Zero)
					opcode_jfieldId = JNIEnv.GetFieldID (class_ref, "opcode", "B");
				// Reads from the Java object on every access; the managed side keeps no copy of
				// the value.
				return JNIEnv.GetByteField (Handle, opcode_jfieldId);
			}
			set {
				if (opcode_jfieldId == IntPtr.Zero)
					opcode_jfieldId = JNIEnv.GetFieldID (class_ref, "opcode", "B");
				try {
					// Writes straight into the Java field, so Java code holding the same object
					// sees the change.
					JNIEnv.SetField (Handle, opcode_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr id_ctor_B;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOpcodeType']/constructor[@name='TransOpcodeType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe TransOpcodeType (sbyte opcode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The opcode is packed once here and used by both creation paths below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (opcode);
				// A subclass is created through its own registered Java type with the same (B)V
				// signature, so the opcode still reaches the Java constructor.
				if (GetType () != typeof (TransOpcodeType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,  "(B)V", __args);
					return;
				}
				if (id_ctor_B == IntPtr.Zero)
					id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_B, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_B, __args);
			} finally {
			}
		}

	}
}
