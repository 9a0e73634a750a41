/*
 * Wraps a Java com/brasavo/rallalia/bean/FirmwareInfo object, exposing its three int and three
 * String fields as properties and offering a four-argument constructor that creates the Java
 * instance. Field and method IDs are resolved lazily through class_ref and cached in statics
 * shared by all instances. Strings cross as JNI references: reads convert to a .NET string and
 * release the reference, and writes create a temporary Java string that is deleted once stored.
 * Only versionCode, braceletType, platformCode and protocolVersion go to the constructor;
 * braceletTypeName and version are reached here only through their properties.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/FirmwareInfo", DoNotGenerateAcw=true)]
	public partial class FirmwareInfo : global::Java.Lang.Object {
		/// <summary>
		/// Field ID cache for braceletType. It stays zero until the first get or set looks it up
		/// with signature I, and is then reused for every instance.
		/// </summary>
		static IntPtr braceletType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='braceletType']"
		[Register ("braceletType")]
		public int BraceletType {
			get {
				if (braceletType_jfieldId == IntPtr.Zero)
					braceletType_jfieldId = JNIEnv.GetFieldID (class_ref, "braceletType", "I");
				return JNIEnv.GetIntField (Handle, braceletType_jfieldId);
			}
			set {
				if (braceletType_jfieldId == IntPtr.Zero)
					braceletType_jfieldId = JNIEnv.GetFieldID (class_ref, "braceletType", "I");
				JNIEnv.SetField (Handle, braceletType_jfieldId, value);
			}
		}

		static IntPtr braceletTypeName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='braceletTypeName']"
		[Register ("braceletTypeName")]
		public string BraceletTypeName {
			get {
				if (braceletTypeName_jfieldId == IntPtr.Zero)
					braceletTypeName_jfieldId = JNIEnv.GetFieldID (class_ref, "braceletTypeName", "Ljava/lang/String;");
				// GetString turns the Java string into a .NET string. Under TransferLocalRef it
				// also frees the local reference GetObjectField created, so repeated reads don't
				// accumulate references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, braceletTypeName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (braceletTypeName_jfieldId == IntPtr.Zero)
					braceletTypeName_jfieldId = JNIEnv.GetFieldID (class_ref, "braceletTypeName", "Ljava/lang/String;");
				// NewString builds a Java copy of value as a local reference. The field keeps its
				// own reference, so deleting this one in finally leaves the stored string intact
				// and bounds local references even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, braceletTypeName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr platformCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='platformCode']"
		[Register ("platformCode")]
		public int PlatformCode {
			get {
				if (platformCode_jfieldId == IntPtr.Zero)
					platformCode_jfieldId = JNIEnv.GetFieldID (class_ref, "platformCode", "I");
				return JNIEnv.GetIntField (Handle, platformCode_jfieldId);
			}
			set {
				if (platformCode_jfieldId == IntPtr.Zero)
					platformCode_jfieldId = JNIEnv.GetFieldID (class_ref, "platformCode", "I");
				JNIEnv.SetField (Handle, platformCode_jfieldId, value);
			}
		}

		static IntPtr protocolVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='protocolVersion']"
		[Register ("protocolVersion")]
		public string ProtocolVersion {
			get {
				if (protocolVersion_jfieldId == IntPtr.Zero)
					protocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "protocolVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, protocolVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (protocolVersion_jfieldId == IntPtr.Zero)
					protocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "protocolVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, protocolVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr version_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='version']"
		[Register ("version")]
		public string Version {
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, version_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, version_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr versionCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/field[@name='versionCode']"
		[Register ("versionCode")]
		public int VersionCode {
			get {
				if (versionCode_jfieldId == IntPtr.Zero)
					versionCode_jfieldId = JNIEnv.GetFieldID (class_ref, "versionCode", "I");
				return JNIEnv.GetIntField (Handle, versionCode_jfieldId);
			}
			set {
				if (versionCode_jfieldId == IntPtr.Zero)
					versionCode_jfieldId = JNIEnv.GetFieldID (class_ref, "versionCode", "I");
				JNIEnv.SetField (Handle, versionCode_jfieldId, value);
			}
		}

		/// <summary>
		/// Handle to the Java class, resolved by JNIEnv.FindClass the first time class_ref is read
		/// and reused for all field and constructor lookups.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/bean/FirmwareInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FirmwareInfo); }
		}

		/// <summary>
		/// Binds this wrapper to a Java instance that already exists. transfer decides whether the
		/// given reference becomes owned by the wrapper.
		/// </summary>
		protected FirmwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareInfo']/constructor[@name='FirmwareInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(IIILjava/lang/String;)V", "")]
		public unsafe FirmwareInfo (int versionCode, int braceletType, int platformCode, string protocolVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means this peer is being attached to an existing Java
			// object, so returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIILjava/lang/String;)V";
			// The string is converted before the try so that finally always has this local
			// reference to delete, whichever path returns.
			IntPtr __protocolVersion = JNIEnv.NewString (protocolVersion);
			try {
				// Slots follow (IIILjava/lang/String;)V: versionCode, braceletType, platformCode,
				// then the string handle. For example, new FirmwareInfo(12, 3, 5, "x") sends 12 as
				// the first int and the handle of "x" in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (versionCode);
				__args [1] = new JValue (braceletType);
				__args [2] = new JValue (platformCode);
				__args [3] = new JValue (__protocolVersion);
				// A .NET subclass gets its own Java subclass instantiated by passing GetType().
				// Otherwise the cached <init> method ID of FirmwareInfo is used. In both cases the
				// Start/Finish split sets Handle before the Java constructor runs.
				if (GetType () != typeof (FirmwareInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_IIILjava_lang_String_ == IntPtr.Zero)
					id_ctor_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIILjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIILjava_lang_String_, __args);
			} finally {
				// Runs after either branch and after exceptions, so the temporary argument string
				// is always released. No KeepAlive is needed here because no managed wrapper owns
				// this handle.
				JNIEnv.DeleteLocalRef (__protocolVersion);
			}
		}

		static IntPtr id_ctor_IIILjava_lang_String_;
	}
}
