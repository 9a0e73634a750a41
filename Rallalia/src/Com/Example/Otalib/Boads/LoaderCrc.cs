/*
 * Gives managed code access to a static Java method that takes a byte array, a position and a
 * length and returns a new byte array. Crc16_ccitt copies the caller's array into a fresh Java
 * array, calls the method through a method ID cached on first use, converts the result to a
 * managed array and copies the Java array back into the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	[global::Android.Runtime.RegisterAttribute ("com/example/otalib/boads/LoaderCrc", DoNotGenerateAcw=true)]
	public class LoaderCrc : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/LoaderCrc", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoaderCrc); }
		}

		protected LoaderCrc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='LoaderCrc']/constructor[@name='LoaderCrc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoaderCrc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java object already exists and this wrapper is being attached
			// to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered type, so creation
				// goes by the runtime type rather than by this class's cached constructor ID.
				if (GetType () != typeof (LoaderCrc)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,  "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_crc16_ccitt_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='LoaderCrc']/method[@name='crc16_ccitt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("crc16_ccitt", "([BII)[B", "")]
		public static unsafe byte[] Crc16_ccitt (byte[] buf, int pos, int len)
		{
			if (id_crc16_ccitt_arrayBII == IntPtr.Zero)
				id_crc16_ccitt_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "crc16_ccitt", "([BII)[B");
			IntPtr native_buf = JNIEnv.NewArray (buf);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_buf);
			__args [1] = new JValue (pos);
			__args [2] = new JValue (len);
			// TransferLocalRef lets GetArray take over and release the local reference to the
			// returned Java array.
			var __rm = JNIEnv.GetArray<byte>(JNIEnv.CallStaticObjectMethod  (class_ref, id_crc16_ccitt_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			// The Java method may have written into its copy, so the contents are copied back into
			// buf before the local reference is deleted; with a null buf both steps are skipped.
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
			GC.KeepAlive (buf);
			return __rm;
		}

	}
}
