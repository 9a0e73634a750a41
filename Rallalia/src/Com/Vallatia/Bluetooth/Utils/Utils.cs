/*
 * Lets .NET code call the static methods of one Java class through JNI, including the a overloads
 * and the Bluetooth overloads that return a BluetoothLeDevice, an int or a bool from a device and
 * scan data in several forms. Each wrapper resolves the Java class through the shared class_ref
 * and looks up its own method ID once, caching it in a static field. It then packs the arguments
 * into a stack array of JValue and makes a single static call. Strings and byte arrays become JNI
 * local references that are released in finally blocks, and byte arrays are copied back
 * afterwards. Java peer arguments are kept alive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth.Utils {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class name used in every lookup
	/// below. DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it only
	/// wraps the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it and stays zero until then.
		/// The new modifier hides the same-named base member, so this wrapper keeps its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static wrapper and the direct constructor path use this as the target class.
		/// FindClass looks the class up only while java_class_handle is still zero and returns the
		/// cached handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vallatia/bluetooth/utils/Utils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Utils); }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap a Java instance that already exists.
		/// transfer says whether the new peer takes over the incoming JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// jmethodID of the Java no-argument constructor. It is looked up on the first direct
		/// construction of Utils and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was attached before this body ran, for instance
			// by activation, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type. Creation
			// therefore goes through GetType() and the "()V" signature instead of the cached Utils
			// constructor ID.
			if (GetType () != typeof (Utils)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before FinishCreateInstance runs the Java constructor. Java code reached
				// during construction can then already map the object back to this managed
				// instance. TransferLocalRef hands the allocation's local reference to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				// Returning here keeps the Utils-only path below from allocating a second Java
				// object for the same peer.
				return;
			}

			// Lazy lookup of the constructor ID against class_ref. If the lookup throws, the field
			// stays zero and the next construction retries it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step allocate-then-construct order as the subclass path, but
			// addressed through class_ref and the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			// After this step Handle refers to a fully constructed Java object of the bound class.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Caches the ID of the static a(Context, String, String) returning int and is zero until
		/// the first call. Every overload below has its own field because the JNI signature, not
		/// only the name, selects the Java method.
		/// </summary>
		static IntPtr id_a_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int A (global::Android.Content.Context? context, string? resType, string? resName)
		{
			// The ID is looked up once by exact name and JNI signature. If no static method
			// matches, the lookup throws before the assignment, so the field stays zero and a
			// later call tries again.
			if (id_a_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I");
			// Each managed string becomes a new Java String local reference. A null string gives a
			// zero handle, which the Java method receives as null.
			IntPtr native_resType = JNIEnv.NewString (resType);
			IntPtr native_resName = JNIEnv.NewString (resName);
			// Declared outside the try so the result survives the finally block that frees the
			// string references.
			int __ret;
			try {
				// stackalloc keeps the argument array off the managed heap, with the entries in
				// the order of the Java parameters. For context, JValue carries the handle of its
				// peer, or zero when it is null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_resType);
				__args [2] = new JValue (native_resName);
				// CallStaticIntMethod invokes the static Java method on class_ref and returns its
				// int unchanged. A Java exception from it propagates out, but only after the
				// finally below has run.
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_a_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both local references are deleted whether the call returns or throws. Otherwise
				// repeated calls on one thread would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_resType);
				JNIEnv.DeleteLocalRef (native_resName);
			}
			// context must stay reachable until the call ends because only its raw handle sits in
			// __args. Without this, the collector could finalize the peer and release its Java
			// object mid-call. The strings need no such step because their references were created
			// here.
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the four-argument a(String, int, Charset, boolean) returning String.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_ILjava_nio_charset_Charset_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.charset.Charset'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;ILjava/nio/charset/Charset;Z)Ljava/lang/String;", "")]
		public static unsafe string? A (string? @string, int maxBytes, global::Java.Nio.Charset.Charset? charset, bool appendEllipsis)
		{
			if (id_a_Ljava_lang_String_ILjava_nio_charset_Charset_Z == IntPtr.Zero)
				id_a_Ljava_lang_String_ILjava_nio_charset_Charset_Z = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;ILjava/nio/charset/Charset;Z)Ljava/lang/String;");
			// Only the string needs a new local reference. charset is passed by its existing
			// handle, and maxBytes and appendEllipsis are passed as primitive JValues.
			IntPtr native_string = JNIEnv.NewString (@string);
			string? __rm;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_string);
				// maxBytes goes to Java as an int with no range check on this side, so zero or
				// negative values reach the Java method as given.
				__args [1] = new JValue (maxBytes);
				__args [2] = new JValue (charset);
				__args [3] = new JValue (appendEllipsis);
				// GetString turns the returned Java String into a managed string. With
				// TransferLocalRef it also deletes the returned local reference. A null Java
				// result becomes null.
				__rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Ljava_lang_String_ILjava_nio_charset_Charset_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_string);
			}
			// charset is the only Java peer argument of this overload, so it alone is kept alive
			// until the call has returned.
			GC.KeepAlive (charset);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the one-argument a(Throwable) returning String.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string? A (global::Java.Lang.Throwable? throwable)
		{
			if (id_a_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_a_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/Throwable;)Ljava/lang/String;");
			// No try/finally is needed because nothing is allocated for the argument; the
			// throwable's handle belongs to its own peer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (throwable);
			// The returned String is converted and its local reference released, just as in the
			// four-argument overload.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (throwable);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of convBluetoothLeDeviceFrom(BluetoothDevice,
		/// android.bluetooth.le.ScanRecord). The platform ScanRecord and the com.vallatia
		/// ScanRecord overloads differ only in the class named in the signature, so each keeps its
		/// own ID.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.le.ScanRecord']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Android.Bluetooth.LE.ScanRecord? scanRecord)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			// Both arguments are existing Java peers passed by handle, so nothing has to be freed
			// after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			// GetObject wraps the returned reference in a BluetoothLeDevice peer and takes
			// ownership of the local reference. A null Java result gives null, so callers must
			// allow for a missing device.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args), JniHandleOwnership.TransferLocalRef);
			// device and scanRecord are both kept reachable until the Java method has returned,
			// since only their handles were passed.
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the overload that adds a long initMode, whose signature ends in J.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.le.ScanRecord'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Android.Bluetooth.LE.ScanRecord? scanRecord, long initMode)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			// initMode travels as a 64-bit Java long with no conversion or check here; what its
			// values mean is decided on the Java side.
			__args [2] = new JValue (initMode);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the overload that takes the scan record as raw bytes, shown as [B in
		/// the signature.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[B)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, byte[]? scanRecord)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[B)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			// NewArray copies the managed bytes into a new Java byte[] local reference. A null
			// array produces no Java array, and the Java method receives null.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				// The Java method works on this copy, not on the managed array itself.
				__args [1] = new JValue (native_scanRecord);
				__rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array produced a Java array, so only then is there anything to
				// copy back or delete.
				if (scanRecord != null) {
					// CopyArray writes the Java array back into the caller's array, so changes
					// made by the Java method show up afterwards. For example, if it overwrote the
					// first of 31 bytes, scanRecord[0] holds the new value on return. The copy
					// must come before DeleteLocalRef, after which the handle is no longer valid.
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
			}
			// The managed array is kept alive through the call and the copy-back, together with
			// the device peer.
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the byte[] plus long initMode overload.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte[]'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[BJ)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, byte[]? scanRecord, long initMode)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[BJ)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			// The byte array gets the same copy-in and copy-back handling as in the two-argument
			// byte[] overload, with initMode added as the third argument.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				__args [2] = new JValue (initMode);
				// The result is wrapped or left null exactly as in the other
				// convBluetoothLeDeviceFrom overloads.
				__rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete are skipped for a null array, because NewArray made no
				// Java array for it.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
			}
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the overload taking the com.vallatia.bluetooth.le.scanner ScanRecord
		/// type.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.vallatia.bluetooth.le.scanner.ScanRecord']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord? scanRecord)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			// This ScanRecord is a bound Java object, so it is passed by handle, whereas the
			// byte[] form has to be copied in and out.
			__args [1] = new JValue (scanRecord);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the com.vallatia ScanRecord plus long initMode overload.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.vallatia.bluetooth.le.scanner.ScanRecord'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord? scanRecord, long initMode)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			__args [2] = new JValue (initMode);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the single-argument overload taking android.bluetooth.le.ScanResult. No
		/// separate device or record is passed here, only the one ScanResult handle.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanResult']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.LE.ScanResult? scanResult)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			// The returned reference is wrapped the same way as the device-plus-record overloads,
			// giving null when Java returns null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scanResult);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the android ScanResult plus long initMode overload.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.le.ScanResult'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.LE.ScanResult? scanResult, long initMode)
		{
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scanResult);
			__args [1] = new JValue (initMode);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scanResult);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the overload taking the com.vallatia.bluetooth.le.scanner ScanResult
		/// type.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.le.scanner.ScanResult']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult? scanResult)
		{
			if (id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scanResult);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of the com.vallatia ScanResult plus long initMode overload.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='convBluetoothLeDeviceFrom' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.le.scanner.ScanResult'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? ConvBluetoothLeDeviceFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult? scanResult, long initMode)
		{
			if (id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scanResult);
			__args [1] = new JValue (initMode);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scanResult);
			return __rm;
		}

		/// <summary>
		/// Caches the ID of pickDeviceTypeFrom(BluetoothDevice, android ScanRecord), which returns
		/// a Java int. The pickDeviceTypeFrom overloads take the same input shapes as
		/// convBluetoothLeDeviceFrom, without the initMode variants.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='pickDeviceTypeFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.le.ScanRecord']]"
		[global::Android.Runtime.Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Android.Bluetooth.LE.ScanRecord? scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			// The int is returned exactly as Java produced it; this wrapper maps it to no managed
			// enum or range.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the byte[] form of pickDeviceTypeFrom.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='pickDeviceTypeFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;[B)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice? device, byte[]? scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;[B)I");
			// The bytes are copied into a Java array here and copied back in the finally block, as
			// in the byte[] forms of convBluetoothLeDeviceFrom.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB, __args);
			} finally {
				// The copy-back and delete happen even if the Java call throws, but only for a
				// non-null array.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
			}
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of pickDeviceTypeFrom with the com.vallatia ScanRecord type.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='pickDeviceTypeFrom' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.vallatia.bluetooth.le.scanner.ScanRecord']]"
		[global::Android.Runtime.Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice? device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord? scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of pickDeviceTypeFrom with an android ScanResult.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='pickDeviceTypeFrom' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanResult']]"
		[global::Android.Runtime.Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/le/ScanResult;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.LE.ScanResult? scanResult)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/le/ScanResult;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_, __args);
			GC.KeepAlive (scanResult);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of pickDeviceTypeFrom with a com.vallatia ScanResult.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='pickDeviceTypeFrom' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.le.scanner.ScanResult']]"
		[global::Android.Runtime.Register ("pickDeviceTypeFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult? scanResult)
		{
			if (id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args);
			GC.KeepAlive (scanResult);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of shouldPairBeforeConnectGatt(BluetoothDevice, android ScanRecord), which
		/// returns a Java boolean. Its overloads take the same input shapes as pickDeviceTypeFrom.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='shouldPairBeforeConnectGatt' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.le.ScanRecord']]"
		[global::Android.Runtime.Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice? device, global::Android.Bluetooth.LE.ScanRecord? scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			// CallStaticBooleanMethod turns the Java boolean into a managed bool; no other value
			// reaches the caller.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the byte[] form of shouldPairBeforeConnectGatt.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='shouldPairBeforeConnectGatt' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;[B)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice? device, byte[]? scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;[B)Z");
			// A null array gives no Java array, so the Java method receives null and nothing is
			// copied back.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB, __args);
			} finally {
				// Writes any change the Java side made back into the caller's bytes before the
				// local reference is released.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
			}
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of shouldPairBeforeConnectGatt with the com.vallatia ScanRecord type.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='shouldPairBeforeConnectGatt' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.vallatia.bluetooth.le.scanner.ScanRecord']]"
		[global::Android.Runtime.Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice? device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord? scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (scanRecord);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args);
			GC.KeepAlive (device);
			GC.KeepAlive (scanRecord);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of shouldPairBeforeConnectGatt with an android ScanResult.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='shouldPairBeforeConnectGatt' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanResult']]"
		[global::Android.Runtime.Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/le/ScanResult;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.LE.ScanResult? scanResult)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/le/ScanResult;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_, __args);
			GC.KeepAlive (scanResult);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of shouldPairBeforeConnectGatt with a com.vallatia ScanResult.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.utils']/class[@name='Utils']/method[@name='shouldPairBeforeConnectGatt' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.le.scanner.ScanResult']]"
		[global::Android.Runtime.Register ("shouldPairBeforeConnectGatt", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult? scanResult)
		{
			if (id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanResult);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args);
			// scanResult is kept alive until the boolean call has returned, because only its
			// handle was placed in the argument array.
			GC.KeepAlive (scanResult);
			return __ret;
		}

#pragma warning restore CA1416, CA1418
	}
}
