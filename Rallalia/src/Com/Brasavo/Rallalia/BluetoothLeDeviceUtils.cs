/*
 * Exposes a set of static Java Bluetooth LE helper methods to C# by forwarding each call through
 * JNI to the same-named static method on the Java class
 * com/brasavo/rallalia/BluetoothLeDeviceUtils. Each static wrapper follows one path: it looks up
 * and caches the JNI method ID on first use, packs any arguments into a stack-allocated JValue
 * array, calls the Java method, and turns the returned reference or primitive into a managed
 * value. All wrappers share the lazily resolved class reference from class_ref and keep one static
 * method-ID field per Java signature, so same-named overloads never share an ID. Byte-array
 * overloads copy the managed array into a temporary Java array and copy it back afterwards, and
 * every object argument is kept alive until its Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Brasavo.Rallalia
{
	/// <summary>Java doc for <code>com.brasavo.rallalia.BluetoothLeDeviceUtils</code>.</summary>
	/// <java-name>com/brasavo/rallalia/BluetoothLeDeviceUtils</java-name>
	[global::Android.Runtime.Register ("com/brasavo/rallalia/BluetoothLeDeviceUtils", DoNotGenerateAcw=true)]
	public partial class BluetoothLeDeviceUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle to the Java class; IntPtr.Zero until class_ref first resolves it,
		/// after which every wrapper reuses it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this property, so the Java
		/// class is found on the first call of any wrapper, whichever one runs first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass fill the cache on the first call
				// and return the stored handle on later calls.
				return JNIEnv.FindClass ("com/brasavo/rallalia/BluetoothLeDeviceUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this managed type stands for, so the Java.Lang.Object base can
		/// compare it with the runtime class of a Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the base class checks the managed type against
		/// BluetoothLeDeviceUtils to tell an instance of this exact type from one of a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothLeDeviceUtils); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer states whether the
		/// new wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BluetoothLeDeviceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Java no-argument constructor "&lt;init&gt;" with
		/// descriptor "()V" (no parameters, void); it stays zero until the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='BluetoothLeDeviceUtils']/constructor[@name='BluetoothLeDeviceUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothLeDeviceUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was created as the managed peer of an
			// existing Java instance, so no second Java object may be constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own Java peer class, not of
				// BluetoothLeDeviceUtils, so construction is started from GetType() and the cached
				// id_ctor is not used here.
				if (GetType () != typeof (BluetoothLeDeviceUtils)) {
					// StartCreateInstance returns a local reference to the new Java object;
					// TransferLocalRef makes this wrapper take over that reference so it is
					// released once SetHandle has stored the handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs only in FinishCreateInstance, after the
					// handle is set, so any calls it makes back into managed code already find
					// this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: the constructor ID is resolved once and reused; if two threads race
				// here, both look up and store the same ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step construction as the subclass branch, but against the fixed class
				// reference and cached constructor ID, because the type is exactly
				// BluetoothLeDeviceUtils.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle, in the same order as for subclasses
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method-ID cache for Java a() with no parameters; every wrapper keeps its own field
		/// because a JNI method ID is tied to one exact name and descriptor.
		/// </summary>
		static IntPtr id_a;
		/// <summary>
		/// Method-ID cache for the three-argument a(BluetoothDevice, scanner-package ScanResult,
		/// scanner-package ScanRecord) overload; declared here next to id_a but used only by that
		/// overload further down.
		/// </summary>
		static IntPtr id_a_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanResult_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;

		[Register ("a", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter> A ()
		{
			// Descriptor "()Ljava/util/List;" selects the Java overload that takes nothing and
			// returns a java.util.List; any other descriptor would resolve to a different overload
			// or fail.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetStaticMethodID (class_ref, "a", "()Ljava/util/List;");
			try {
				// The Java result is a local reference to a List; FromJniHandle wraps it as an
				// IList of ScanFilter, and TransferLocalRef hands the local reference to that
				// wrapper so it is not leaked.
				return global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_a), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; a(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanResult;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)</java-name>
		[Register ("a", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanResult;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice A (global::Android.Bluetooth.BluetoothDevice device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult scanResult, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord)
		{
			// The descriptor lists the three parameter types in Java order, which must match the
			// JValue order below: device, then scanResult, then scanRecord.
			if (id_a_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanResult_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_a_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanResult_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanResult;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				// One JValue slot per Java parameter, so three here; stackalloc keeps the array
				// off the managed heap, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [3];
				// JValue built from a Java.Lang.Object carries that object's JNI handle, not the
				// managed wrapper itself.
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanResult);
				__args [2] = new JValue (scanRecord);
				// GetObject returns the managed wrapper for the returned BluetoothLeDevice
				// reference, taking over the local reference through TransferLocalRef.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanResult_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// The JValues hold only raw handles, which do not keep the managed wrappers
				// reachable; KeepAlive stops the GC from collecting the wrappers, and with them
				// releasing their Java handles, before the JNI call has returned.
				GC.KeepAlive (device);
				GC.KeepAlive (scanResult);
				GC.KeepAlive (scanRecord);
			}
		}

		static IntPtr id_a_Landroid_bluetooth_BluetoothGatt_;

		[Register ("a", "(Landroid/bluetooth/BluetoothGatt;)I", "")]
		public static unsafe int A (global::Android.Bluetooth.BluetoothGatt gatt)
		{
			// Descriptor "(Landroid/bluetooth/BluetoothGatt;)I" means one BluetoothGatt argument
			// and a Java int result, which comes back directly as a C# int.
			if (id_a_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_a_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/bluetooth/BluetoothGatt;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The gatt handle is passed as is; what the Java side does with a null argument is
				// left to that method.
				__args [0] = new JValue (gatt);
				// CallStaticIntMethod returns the primitive value directly, so no reference has to
				// be released and no wrapper is created.
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_a_Landroid_bluetooth_BluetoothGatt_, __args);
				return __rsval;
			} finally {
				// Holds the gatt wrapper until the JNI call has finished with its handle.
				GC.KeepAlive (gatt);
			}
		}

		static IntPtr id_a_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I;

		/// <java-name>public static final Ljava/lang/String; a(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)</java-name>
		[Register ("a", "(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)Ljava/lang/String;", "")]
		public static unsafe string A (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord, int manufacturerId)
		{
			// Descriptor "(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)Ljava/lang/String;": a
			// scanner-package ScanRecord plus a Java int, returning a String; B(ScanRecord, int)
			// below has the same shape but a different Java name, hence its own ID field.
			if (id_a_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I == IntPtr.Zero)
				id_a_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (scanRecord);
				// manufacturerId is a plain int, stored by value in the JValue, so it needs no
				// KeepAlive; only scanRecord is kept alive in the finally block.
				__args [1] = new JValue (manufacturerId);
				// The Java String comes back as a local reference; GetString converts it to a
				// managed string and, through TransferLocalRef, releases that reference.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for a(long), whose Java descriptor "(J)Ljava/util/List;" takes a Java
		/// long, which maps to C# long.
		/// </summary>
		static IntPtr id_a_J;

		[Register ("a", "(J)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter> A (long initMode)
		{
			// Separate from id_a: a() and a(long) are different Java overloads with different
			// descriptors, so their IDs cannot be shared.
			if (id_a_J == IntPtr.Zero)
				id_a_J = JNIEnv.GetStaticMethodID (class_ref, "a", "(J)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				// initMode is a primitive copied into the JValue, so the finally block has no
				// object to keep alive.
				__args [0] = new JValue (initMode);
				// Same list wrapping as the no-argument a(): the returned local reference becomes
				// an IList of ScanFilter and is owned by that wrapper.
				var __rsval = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.LE.Scanner.ScanFilter>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Method-ID cache for b(BluetoothGatt); it returns a Java boolean, descriptor suffix Z.
		/// </summary>
		static IntPtr id_b_Landroid_bluetooth_BluetoothGatt_;

		[Register ("b", "(Landroid/bluetooth/BluetoothGatt;)Z", "")]
		public static unsafe bool B (global::Android.Bluetooth.BluetoothGatt gatt)
		{
			// Looked up once by name "b" and this exact descriptor; a(BluetoothGatt) takes the
			// same argument but is a different Java method with its own cached ID.
			if (id_b_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_b_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Landroid/bluetooth/BluetoothGatt;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (gatt);
				// CallStaticBooleanMethod converts the Java boolean into a C# bool; no reference
				// is returned, so nothing needs releasing.
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_b_Landroid_bluetooth_BluetoothGatt_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (gatt);
			}
		}

		/// <summary>
		/// Method-ID cache for b(ScanRecord, int), kept apart from the a(ScanRecord, int) cache
		/// because the Java names differ.
		/// </summary>
		static IntPtr id_b_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I;

		/// <java-name>public static final Ljava/lang/String; b(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)</java-name>
		[Register ("b", "(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)Ljava/lang/String;", "")]
		public static unsafe string B (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord, int manufacturerId)
		{
			// Same argument layout as A(ScanRecord, int): slot 0 holds the record handle and slot
			// 1 the int.
			if (id_b_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I == IntPtr.Zero)
				id_b_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I = JNIEnv.GetStaticMethodID (class_ref, "b", "(Lcom/vallatia/bluetooth/le/scanner/ScanRecord;I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (scanRecord);
				__args [1] = new JValue (manufacturerId);
				// GetString turns the returned java.lang.String reference into a managed string
				// and releases the local reference.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_b_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Ten convBluetoothLeDeviceFrom overloads follow, and each needs its own method ID because
		/// JNI resolves an overload by its full descriptor; the field suffix spells out which
		/// parameter list it belongs to.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J;
		/// <summary>
		/// The arrayB suffix marks the overload that takes a Java byte[] (descriptor [B) in place
		/// of a ScanRecord object.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB;
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ;
		/// <summary>
		/// The Lcom_vallatia suffix marks the scanner-package ScanRecord type, which is distinct
		/// from Android's android.bluetooth.le.ScanRecord, so the two need separate overloads and
		/// IDs.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J;
		/// <summary>
		/// Overloads ending in J take an extra Java long, named initMode on the C# side.
		/// </summary>
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_;
		static IntPtr id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J;
		static IntPtr id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;
		static IntPtr id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J;

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.LE.ScanRecord scanRecord)
		{
			// Resolves the overload taking a BluetoothDevice and Android's own ScanRecord; passing
			// a scanner-package ScanRecord instead selects a different C# overload and so a
			// different Java method.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				// The returned BluetoothLeDevice reference is wrapped by GetObject, which takes
				// ownership of the local reference.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Both object arguments stay reachable until the call returns, so their JNI
				// handles are still valid while Java reads them.
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;J)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.LE.ScanRecord scanRecord, long initMode)
		{
			// Same as the two-argument form plus a trailing long; the descriptor ends in J before
			// the closing parenthesis, for example "(…;…;J)…".
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				// Slot 2 carries initMode by value, in the order the descriptor lists its
				// parameters.
				__args [2] = new JValue (initMode);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;[B)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[B)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, byte[] scanRecord)
		{
			// Resolves the overload taking raw scan bytes as a Java byte[] instead of a ScanRecord
			// object.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[B)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			// NewArray creates a Java byte[] holding the managed bytes, for example a 31-byte
			// managed array becomes a 31-element Java array; this temporary array is made before
			// the try so the finally block can always reach it.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				// The call receives the temporary Java array, not the managed byte[], so any
				// changes Java makes land in the Java copy first.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// With a null scanRecord the copy-back and reference deletion are both skipped.
				if (scanRecord != null) {
					// Copies the Java array's contents back into the managed array, so changes the
					// Java method made to the bytes show up in the caller's array.
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					// The temporary Java array is a local reference created by NewArray and is
					// released here once its data has been copied back.
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;[BJ)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[BJ)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, byte[] scanRecord, long initMode)
		{
			// The byte-array overload with a trailing long; descriptor "[BJ" means a byte[]
			// followed by a long.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;[BJ)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			// Same temporary-array handling as the two-argument byte overload: created before the
			// try and copied back and released in finally.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				// initMode follows the array handle, matching the descriptor order "[BJ".
				__args [2] = new JValue (initMode);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_arrayBJ, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Copy-back and release happen only when the managed array is not null, as in the
				// other byte-array wrappers.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord)
		{
			// Resolves the overload that takes the scanner-package ScanRecord together with an
			// Android BluetoothDevice.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;J)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.BluetoothDevice device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord, long initMode)
		{
			// Scanner-package ScanRecord form with a trailing long; each of these overloads caches
			// its own ID in its own field.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				__args [2] = new JValue (initMode);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/le/ScanResult;)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.LE.ScanResult scanResult)
		{
			// Resolves the overload taking only Android's android.bluetooth.le.ScanResult; no
			// device argument is passed here.
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				// GetObject wraps the returned BluetoothLeDevice and takes over the local
				// reference.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Landroid/bluetooth/le/ScanResult;J)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Android.Bluetooth.LE.ScanResult scanResult, long initMode)
		{
			// Android ScanResult plus a trailing long initMode; descriptor
			// "(Landroid/bluetooth/le/ScanResult;J)".
			if (id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Landroid/bluetooth/le/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (scanResult);
				__args [1] = new JValue (initMode);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Landroid_bluetooth_le_ScanResult_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult scanResult)
		{
			// Resolves the overload taking the scanner-package ScanResult type rather than
			// Android's own ScanResult.
			if (id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <java-name>public static final Lcom/vallatia/bluetooth/bean/BluetoothLeDevice; convBluetoothLeDeviceFrom(Lcom/vallatia/bluetooth/le/scanner/ScanResult;J)</java-name>
		[Register ("convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;", "")]
		public static unsafe global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice ConvBluetoothLeDeviceFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult scanResult, long initMode)
		{
			// Scanner-package ScanResult with a trailing long; the last of the ten
			// convBluetoothLeDeviceFrom overloads.
			if (id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J == IntPtr.Zero)
				id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J = JNIEnv.GetStaticMethodID (class_ref, "convBluetoothLeDeviceFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;J)Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (scanResult);
				__args [1] = new JValue (initMode);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convBluetoothLeDeviceFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <summary>
		/// pickDeviceTypeFrom has five overloads returning a Java int (descriptor suffix I), each
		/// with its own cached method ID.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;

		/// <java-name>public static final I pickDeviceTypeFrom(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)</java-name>
		[Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.LE.ScanRecord scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				// The int comes straight back from CallStaticIntMethod, so no reference needs
				// releasing.
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for the byte-array form of pickDeviceTypeFrom.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB;

		/// <java-name>public static final I pickDeviceTypeFrom(Landroid/bluetooth/BluetoothDevice;[B)</java-name>
		[Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;[B)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice device, byte[] scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;[B)I");
			// As in the other byte[] wrappers, the managed bytes go into a temporary Java array
			// that is copied back and released in finally.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_arrayB, __args);
				return __rsval;
			} finally {
				// Only a non-null array is copied back and its temporary reference deleted.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for pickDeviceTypeFrom taking a BluetoothDevice and a scanner-package
		/// ScanRecord.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;

		/// <java-name>public static final I pickDeviceTypeFrom(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)</java-name>
		[Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.BluetoothDevice device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for pickDeviceTypeFrom taking only Android's ScanResult.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_;

		/// <java-name>public static final I pickDeviceTypeFrom(Landroid/bluetooth/le/ScanResult;)</java-name>
		[Register ("pickDeviceTypeFrom", "(Landroid/bluetooth/le/ScanResult;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Android.Bluetooth.LE.ScanResult scanResult)
		{
			if (id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Landroid/bluetooth/le/ScanResult;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Landroid_bluetooth_le_ScanResult_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <summary>
		/// Method-ID cache for pickDeviceTypeFrom taking only the scanner-package ScanResult.
		/// </summary>
		static IntPtr id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;

		/// <java-name>public static final I pickDeviceTypeFrom(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)</java-name>
		[Register ("pickDeviceTypeFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)I", "")]
		public static unsafe int PickDeviceTypeFrom (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult scanResult)
		{
			if (id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "pickDeviceTypeFrom", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_pickDeviceTypeFrom_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <summary>
		/// shouldPairBeforeConnectGatt has five overloads with the same argument shapes as
		/// pickDeviceTypeFrom, but returns a Java boolean (suffix Z).
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_;

		/// <java-name>public static final Z shouldPairBeforeConnectGatt(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)</java-name>
		[Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.LE.ScanRecord scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/le/ScanRecord;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				// The Java boolean comes back directly as a C# bool; there is no reference to
				// release.
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_le_ScanRecord_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for the byte-array form of shouldPairBeforeConnectGatt.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB;

		/// <java-name>public static final Z shouldPairBeforeConnectGatt(Landroid/bluetooth/BluetoothDevice;[B)</java-name>
		[Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;[B)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice device, byte[] scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;[B)Z");
			// Temporary Java copy of the scan bytes, created before the try so the finally block
			// can copy it back and release it.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (native_scanRecord);
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_arrayB, __args);
				return __rsval;
			} finally {
				// Copy-back and release are skipped for a null array, as in every byte[] wrapper
				// here.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for shouldPairBeforeConnectGatt with a BluetoothDevice and a
		/// scanner-package ScanRecord.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_;

		/// <java-name>public static final Z shouldPairBeforeConnectGatt(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)</java-name>
		[Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.BluetoothDevice device, global::Com.Vallatia.Bluetooth.LE.Scanner.ScanRecord scanRecord)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/BluetoothDevice;Lcom/vallatia/bluetooth/le/scanner/ScanRecord;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (device);
				__args [1] = new JValue (scanRecord);
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_BluetoothDevice_Lcom_vallatia_bluetooth_le_scanner_ScanRecord_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Method-ID cache for shouldPairBeforeConnectGatt taking only Android's ScanResult.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_;

		/// <java-name>public static final Z shouldPairBeforeConnectGatt(Landroid/bluetooth/le/ScanResult;)</java-name>
		[Register ("shouldPairBeforeConnectGatt", "(Landroid/bluetooth/le/ScanResult;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Android.Bluetooth.LE.ScanResult scanResult)
		{
			if (id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Landroid/bluetooth/le/ScanResult;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Landroid_bluetooth_le_ScanResult_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

		/// <summary>
		/// Method-ID cache for shouldPairBeforeConnectGatt taking only the scanner-package
		/// ScanResult; the last of the cached IDs in this class.
		/// </summary>
		static IntPtr id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_;

		/// <java-name>public static final Z shouldPairBeforeConnectGatt(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)</java-name>
		[Register ("shouldPairBeforeConnectGatt", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Z", "")]
		public static unsafe bool ShouldPairBeforeConnectGatt (global::Com.Vallatia.Bluetooth.LE.Scanner.ScanResult scanResult)
		{
			if (id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ == IntPtr.Zero)
				id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_ = JNIEnv.GetStaticMethodID (class_ref, "shouldPairBeforeConnectGatt", "(Lcom/vallatia/bluetooth/le/scanner/ScanResult;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scanResult);
				// The single argument's handle is read by Java during this call, which is why
				// scanResult is kept alive until the finally block.
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldPairBeforeConnectGatt_Lcom_vallatia_bluetooth_le_scanner_ScanResult_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (scanResult);
			}
		}

	}
}
