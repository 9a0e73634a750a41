/*
 * Wraps a Java class whose only members here are its constructors, so a managed instance is just a
 * handle to a new or existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	[global::Android.Runtime.RegisterAttribute ("com/example/otalib/boads/msg_ble", DoNotGenerateAcw=true)]
	public class Msg_ble : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/msg_ble", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Msg_ble); }
		}

		protected Msg_ble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='msg_ble']/constructor[@name='msg_ble' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Msg_ble () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java object already exists and this wrapper is being attached
			// to it; creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass instances are created from the runtime type's own registered Java class
				// rather than from msg_ble.
				if (GetType () != typeof (Msg_ble)) {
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

	}
}
