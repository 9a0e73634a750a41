/*
 * Wraps a Java class that holds an int and a boolean field, exposing both to .NET through JNI. The
 * class reference, field IDs and constructor IDs are looked up on first use and kept in static
 * fields for later calls. Each property reads or writes the Java field directly on the wrapped
 * object's handle, so no copy of the values is kept on the .NET side. The constructors create the
 * Java object and bind its local reference to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brasavo.Rallalia.WatchFace {
	[global::Android.Runtime.Register ("com/brasavo/rallalia/WatchFace/WatchFaceStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class WatchFaceStatus : global::Java.Lang.Object {
		/// <summary>
		/// Storage passed by reference to FindClass each time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/WatchFace/WatchFaceStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WatchFaceStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class how to treat ownership of
		/// javaReference.
		/// </summary>
		protected WatchFaceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr faceId_jfieldId;
		[global::Android.Runtime.Register ("faceId")]
		public int FaceId {
			get {
				// A zero ID means the field has not been resolved yet; "I" is the JNI signature
				// for int.
				if (faceId_jfieldId == IntPtr.Zero)
					faceId_jfieldId = JNIEnv.GetFieldID (class_ref, "faceId", "I");
				return JNIEnv.GetIntField (Handle, faceId_jfieldId);
			}
			set {
				if (faceId_jfieldId == IntPtr.Zero)
					faceId_jfieldId = JNIEnv.GetFieldID (class_ref, "faceId", "I");
				JNIEnv.SetField (Handle, faceId_jfieldId, value);
			}
		}

		static IntPtr supportChangeBackground_jfieldId;
		[global::Android.Runtime.Register ("supportChangeBackground")]
		public bool SupportChangeBackground {
			get {
				// "Z" is the JNI signature for boolean.
				if (supportChangeBackground_jfieldId == IntPtr.Zero)
					supportChangeBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "supportChangeBackground", "Z");
				return JNIEnv.GetBooleanField (Handle, supportChangeBackground_jfieldId);
			}
			set {
				if (supportChangeBackground_jfieldId == IntPtr.Zero)
					supportChangeBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "supportChangeBackground", "Z");
				JNIEnv.SetField (Handle, supportChangeBackground_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/class[@name='WatchFaceStatus']/constructor[@name='WatchFaceStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WatchFaceStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is built from the runtime type and the
			// signature string rather than from this class's cached constructor.
			if (GetType () != typeof (WatchFaceStatus)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/class[@name='WatchFaceStatus']/constructor[@name='WatchFaceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe WatchFaceStatus (int faceId, bool supportChangeBackground) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the "(IZ)V" order, int at index 0 and boolean at index 1. The stack
			// memory only has to last until the create calls below finish.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (faceId);
			__args [1] = new JValue (supportChangeBackground);
			if (GetType () != typeof (WatchFaceStatus)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IZ)V", __args);
				return;
			}

			// Same one-time lookup as the parameterless constructor, but for the two-argument
			// signature.
			if (id_ctor_IZ == IntPtr.Zero)
				id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZ, __args);
		}
	}
}
