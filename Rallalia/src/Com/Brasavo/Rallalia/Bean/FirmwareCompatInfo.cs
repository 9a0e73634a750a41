/*
 * Wraps a Java com/brasavo/rallalia/bean/FirmwareCompatInfo object so .NET code can read and write
 * its seven fields through JNI and create new instances. Each property resolves its Java field ID
 * once through class_ref, caches it in a static, and then reads or writes the field on this
 * wrapper's Handle. The four int fields move as plain values. The boxed Integer and Boolean fields
 * pass through JNI local references, which are either handed to a managed wrapper or deleted right
 * after use.
 */
using System;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/FirmwareCompatInfo", DoNotGenerateAcw=true)]
	public partial class FirmwareCompatInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for alarmClockVersion. IntPtr.Zero means it has not been looked up
		/// yet. Once set, both accessors and every instance reuse it, because a field ID belongs to
		/// the class, not to one object.
		/// </summary>
		static IntPtr alarmClockVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='alarmClockVersion']"
		[Register ("alarmClockVersion")]
		public global::Java.Lang.Integer AlarmClockVersion {
			get {
				// Both accessors repeat this lazy lookup, so whichever runs first resolves the ID.
				// The signature Ljava/lang/Integer; must match the Java declaration exactly or
				// GetFieldID fails.
				if (alarmClockVersion_jfieldId == IntPtr.Zero)
					alarmClockVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "alarmClockVersion", "Ljava/lang/Integer;");
				// GetObjectField returns a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released there. The trailing ! is only a
				// compile-time nullable annotation and checks nothing at run time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, alarmClockVersion_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (alarmClockVersion_jfieldId == IntPtr.Zero)
					alarmClockVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "alarmClockVersion", "Ljava/lang/Integer;");
				// ToLocalJniHandle yields a new local reference to the value's Java object,
				// because SetField needs a raw handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alarmClockVersion_jfieldId, native_value);
				} finally {
					// Deleting in finally keeps local references from piling up even if SetField
					// throws. The Java field holds its own reference, so the stored object
					// survives.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for deviceDefaultMtu, a primitive int (signature I). Unlike the boxed
		/// fields, its accessors pass the value straight through and create no references to free.
		/// </summary>
		static IntPtr deviceDefaultMtu_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='deviceDefaultMtu']"
		[Register ("deviceDefaultMtu")]
		public int DeviceDefaultMtu {
			get {
				if (deviceDefaultMtu_jfieldId == IntPtr.Zero)
					deviceDefaultMtu_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceDefaultMtu", "I");
				return JNIEnv.GetIntField (Handle, deviceDefaultMtu_jfieldId);
			}
			set {
				if (deviceDefaultMtu_jfieldId == IntPtr.Zero)
					deviceDefaultMtu_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceDefaultMtu", "I");
				JNIEnv.SetField (Handle, deviceDefaultMtu_jfieldId, value);
			}
		}

		static IntPtr flashTransmitMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='flashTransmitMode']"
		[Register ("flashTransmitMode")]
		public int FlashTransmitMode {
			get {
				if (flashTransmitMode_jfieldId == IntPtr.Zero)
					flashTransmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "flashTransmitMode", "I");
				return JNIEnv.GetIntField (Handle, flashTransmitMode_jfieldId);
			}
			set {
				if (flashTransmitMode_jfieldId == IntPtr.Zero)
					flashTransmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "flashTransmitMode", "I");
				JNIEnv.SetField (Handle, flashTransmitMode_jfieldId, value);
			}
		}

		static IntPtr GPSChipType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='GPSChipType']"
		[Register ("GPSChipType")]
		public int GPSChipType {
			get {
				if (GPSChipType_jfieldId == IntPtr.Zero)
					GPSChipType_jfieldId = JNIEnv.GetFieldID (class_ref, "GPSChipType", "I");
				return JNIEnv.GetIntField (Handle, GPSChipType_jfieldId);
			}
			set {
				if (GPSChipType_jfieldId == IntPtr.Zero)
					GPSChipType_jfieldId = JNIEnv.GetFieldID (class_ref, "GPSChipType", "I");
				JNIEnv.SetField (Handle, GPSChipType_jfieldId, value);
			}
		}

		/// <summary>
		/// maxLengthOfPkt is a boxed java.lang.Integer, so on the Java side it can be null, unlike
		/// the int fields. Its accessors handle references the same way as AlarmClockVersion's.
		/// </summary>
		static IntPtr maxLengthOfPkt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='maxLengthOfPkt']"
		[Register ("maxLengthOfPkt")]
		public global::Java.Lang.Integer MaxLengthOfPkt {
			get {
				if (maxLengthOfPkt_jfieldId == IntPtr.Zero)
					maxLengthOfPkt_jfieldId = JNIEnv.GetFieldID (class_ref, "maxLengthOfPkt", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, maxLengthOfPkt_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (maxLengthOfPkt_jfieldId == IntPtr.Zero)
					maxLengthOfPkt_jfieldId = JNIEnv.GetFieldID (class_ref, "maxLengthOfPkt", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maxLengthOfPkt_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr supportLongNotificationMessage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='supportLongNotificationMessage']"
		[Register ("supportLongNotificationMessage")]
		public global::Java.Lang.Boolean SupportLongNotificationMessage {
			get {
				if (supportLongNotificationMessage_jfieldId == IntPtr.Zero)
					supportLongNotificationMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "supportLongNotificationMessage", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, supportLongNotificationMessage_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (supportLongNotificationMessage_jfieldId == IntPtr.Zero)
					supportLongNotificationMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "supportLongNotificationMessage", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, supportLongNotificationMessage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr weatherProto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/field[@name='weatherProto']"
		[Register ("weatherProto")]
		public int WeatherProto {
			get {
				if (weatherProto_jfieldId == IntPtr.Zero)
					weatherProto_jfieldId = JNIEnv.GetFieldID (class_ref, "weatherProto", "I");
				return JNIEnv.GetIntField (Handle, weatherProto_jfieldId);
			}
			set {
				if (weatherProto_jfieldId == IntPtr.Zero)
					weatherProto_jfieldId = JNIEnv.GetFieldID (class_ref, "weatherProto", "I");
				JNIEnv.SetField (Handle, weatherProto_jfieldId, value);
			}
		}

		/// <summary>
		/// Handle to the Java class, filled in by JNIEnv.FindClass the first time class_ref is read
		/// and reused afterwards. Every field and constructor lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/bean/FirmwareCompatInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FirmwareCompatInfo); }
		}

		/// <summary>
		/// Binds this wrapper to a Java instance that already exists instead of creating one.
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected FirmwareCompatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='FirmwareCompatInfo']/constructor[@name='FirmwareCompatInfo' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer']]"
		[Register (".ctor", "(IIIILjava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe FirmwareCompatInfo (int deviceDefaultMtu, int GPSChipType, int weatherProto, int flashTransmitMode, global::Java.Lang.Boolean supportLongNotificationMessage, global::Java.Lang.Integer maxLengthOfPkt, global::Java.Lang.Integer alarmClockVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when this peer is being attached to an existing Java
			// object. Returning keeps that binding instead of building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIIILjava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			try {
				// Slots must follow the order of __id: the four ints deviceDefaultMtu,
				// GPSChipType, weatherProto and flashTransmitMode, then the Boolean, then the two
				// Integers. For example, new FirmwareCompatInfo(247, 1, 2, 0, …) puts 247 in slot
				// 0, which the Java constructor receives as its first int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (deviceDefaultMtu);
				__args [1] = new JValue (GPSChipType);
				__args [2] = new JValue (weatherProto);
				__args [3] = new JValue (flashTransmitMode);
				__args [4] = new JValue (supportLongNotificationMessage);
				__args [5] = new JValue (maxLengthOfPkt);
				__args [6] = new JValue (alarmClockVersion);
				// For a .NET subclass, passing GetType() makes the matching Java subclass be
				// instantiated rather than this class. The Start/Finish split sets Handle before
				// the Java constructor body runs.
				if (GetType () != typeof (FirmwareCompatInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor's method ID is resolved once and cached, like the field IDs.
				if (id_ctor_IIIILjava_lang_Boolean_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
					id_ctor_IIIILjava_lang_Boolean_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIILjava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIILjava_lang_Boolean_Ljava_lang_Integer_Ljava_lang_Integer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIILjava_lang_Boolean_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			} finally {
				// JValue holds only the raw handles of these three wrappers. KeepAlive stops the
				// GC from collecting them, and so releasing their Java references, before the JNI
				// constructor call finishes.
				GC.KeepAlive (supportLongNotificationMessage);
				GC.KeepAlive (maxLengthOfPkt);
				GC.KeepAlive (alarmClockVersion);
			}
		}

		static IntPtr id_ctor_IIIILjava_lang_Boolean_Ljava_lang_Integer_Ljava_lang_Integer_;
	}
}
