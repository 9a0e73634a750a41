/*
 * Wraps a Java object with nine string fields and one boolean field, each read and written
 * directly through JNI by a property of matching name. Every field ID is looked up against
 * class_ref on first access and cached in a static shared by all instances. String getters hand
 * the returned local reference to GetString to free. String setters create a Java string, store
 * it, and free it in a finally block. The public constructor creates the Java object, taking a
 * separate path when the runtime type is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Fota.Common {
	[global::Android.Runtime.RegisterAttribute ("com/taldalin/ctrl/fota/common/FotaVersion", DoNotGenerateAcw=true)]
	public class FotaVersion : global::Java.Lang.Object {

		/// <summary>
		/// The field ID is static, so one lookup serves every instance. IntPtr.Zero means it is not
		/// yet resolved.
		/// </summary>
		static IntPtr mBrandString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mBrandString")]
		public string MBrandString {
			get {
				// "Ljava/lang/String;" is the JNI type signature. If it does not match the Java
				// field's declared type, the lookup fails.
				if (mBrandString_jfieldId == IntPtr.Zero)
					mBrandString_jfieldId = JNIEnv.GetFieldID (class_ref, "mBrandString", "Ljava/lang/String;");
				// GetObjectField yields a local reference. With TransferLocalRef, GetString
				// deletes it after copying the text, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mBrandString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBrandString_jfieldId == IntPtr.Zero)
					mBrandString_jfieldId = JNIEnv.GetFieldID (class_ref, "mBrandString", "Ljava/lang/String;");
				// NewString creates a Java string and returns a local reference that this setter
				// owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mBrandString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mDeviceIdString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mDeviceIdString")]
		public string MDeviceIdString {
			get {
				if (mDeviceIdString_jfieldId == IntPtr.Zero)
					mDeviceIdString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeviceIdString", "Ljava/lang/String;");
				// Every read crosses into Java and builds a new managed string, so two reads
				// return separate string objects.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mDeviceIdString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDeviceIdString_jfieldId == IntPtr.Zero)
					mDeviceIdString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeviceIdString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field is updated on the Java object itself. The change is seen by Java
					// code holding the same object, and no managed copy exists.
					JNIEnv.SetField (Handle, mDeviceIdString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mDomainString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mDomainString")]
		public string MDomainString {
			get {
				if (mDomainString_jfieldId == IntPtr.Zero)
					mDomainString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDomainString", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mDomainString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDomainString_jfieldId == IntPtr.Zero)
					mDomainString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDomainString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mDomainString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mDownloadKeyString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mDownloadKeyString")]
		public string MDownloadKeyString {
			get {
				if (mDownloadKeyString_jfieldId == IntPtr.Zero)
					mDownloadKeyString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDownloadKeyString", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mDownloadKeyString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDownloadKeyString_jfieldId == IntPtr.Zero)
					mDownloadKeyString_jfieldId = JNIEnv.GetFieldID (class_ref, "mDownloadKeyString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mDownloadKeyString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching rule as the string fields, but with the JNI boolean signature "Z".
		/// </summary>
		static IntPtr mIsFeaturePhoneLowPower_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mIsFeaturePhoneLowPower")]
		public bool MIsFeaturePhoneLowPower {
			get {
				if (mIsFeaturePhoneLowPower_jfieldId == IntPtr.Zero)
					mIsFeaturePhoneLowPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFeaturePhoneLowPower", "Z");
				// A primitive field comes back by value, so there is no reference to release here.
				return JNIEnv.GetBooleanField (Handle, mIsFeaturePhoneLowPower_jfieldId);
			}
			set {
				if (mIsFeaturePhoneLowPower_jfieldId == IntPtr.Zero)
					mIsFeaturePhoneLowPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFeaturePhoneLowPower", "Z");
				// The bool is passed straight to SetField. Unlike the string setters, no Java
				// object is created and nothing needs freeing.
				JNIEnv.SetField (Handle, mIsFeaturePhoneLowPower_jfieldId, value);
			}
		}

		static IntPtr mModuleString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mModuleString")]
		public string MModuleString {
			get {
				if (mModuleString_jfieldId == IntPtr.Zero)
					mModuleString_jfieldId = JNIEnv.GetFieldID (class_ref, "mModuleString", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mModuleString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mModuleString_jfieldId == IntPtr.Zero)
					mModuleString_jfieldId = JNIEnv.GetFieldID (class_ref, "mModuleString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mModuleString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mPinCodeString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mPinCodeString")]
		public string MPinCodeString {
			get {
				if (mPinCodeString_jfieldId == IntPtr.Zero)
					mPinCodeString_jfieldId = JNIEnv.GetFieldID (class_ref, "mPinCodeString", "Ljava/lang/String;");
				// Same ownership rule as the other string getters: GetString takes and frees the
				// local reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mPinCodeString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPinCodeString_jfieldId == IntPtr.Zero)
					mPinCodeString_jfieldId = JNIEnv.GetFieldID (class_ref, "mPinCodeString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPinCodeString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mPlatformString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mPlatformString")]
		public string MPlatformString {
			get {
				if (mPlatformString_jfieldId == IntPtr.Zero)
					mPlatformString_jfieldId = JNIEnv.GetFieldID (class_ref, "mPlatformString", "Ljava/lang/String;");
				// The field ID lookup goes through class_ref, so the first property access on any
				// instance may also trigger the class lookup.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mPlatformString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPlatformString_jfieldId == IntPtr.Zero)
					mPlatformString_jfieldId = JNIEnv.GetFieldID (class_ref, "mPlatformString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPlatformString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mReleaseDateString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mReleaseDateString")]
		public string MReleaseDateString {
			get {
				if (mReleaseDateString_jfieldId == IntPtr.Zero)
					mReleaseDateString_jfieldId = JNIEnv.GetFieldID (class_ref, "mReleaseDateString", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mReleaseDateString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mReleaseDateString_jfieldId == IntPtr.Zero)
					mReleaseDateString_jfieldId = JNIEnv.GetFieldID (class_ref, "mReleaseDateString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Storing replaces whatever string the Java field held. The old Java string is
					// not freed here because the Java side owns it.
					JNIEnv.SetField (Handle, mReleaseDateString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mVersionString_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mVersionString")]
		public string MVersionString {
			get {
				if (mVersionString_jfieldId == IntPtr.Zero)
					mVersionString_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersionString", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mVersionString_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVersionString_jfieldId == IntPtr.Zero)
					mVersionString_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersionString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mVersionString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches the class found by FindClass through its ref argument. Every field ID lookup
		/// above reads class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/ctrl/fota/common/FotaVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FotaVersion); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object without creating a new
		/// one.
		/// </summary>
		protected FotaVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// The base is given a zero handle, so no Java object exists yet when this body starts.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FotaVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// with its no-argument constructor. This makes the Java side match the derived
				// class.
				if (GetType () != typeof (FotaVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For FotaVersion itself, the <init>()V method ID is cached once and used to
				// create the object directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object, and SetHandle registers it before
				// the Java constructor runs here. If Java constructor code calls back into managed
				// code, it can therefore find this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
