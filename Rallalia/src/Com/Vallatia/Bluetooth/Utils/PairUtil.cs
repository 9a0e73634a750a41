/*
 * Lets C# code call the static methods of the Java class com/vallatia/bluetooth/utils/PairUtil
 * through JNI. Those methods are bondStateToString, cancelBondProcess, createBond, pair,
 * removeBond, setAlias and unPair. Each wrapper follows one pattern: on first use it looks up the
 * Java method ID through the class reference and caches it. It then packs its arguments into a
 * stack-allocated JValue array, makes the static call and converts the result. The class handle
 * and every method ID are static fields shared by all callers. Each starts at IntPtr.Zero and is
 * filled on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth.Utils {
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/utils/PairUtil", DoNotGenerateAcw=true)]
	public class PairUtil : global::Java.Lang.Object {

		/// <summary>
		/// The cached JNI class handle; FindClass receives it by ref, so the lookup fills it on the
		/// first read of class_ref and later reads reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vallatia/bluetooth/utils/PairUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and managed type this wrapper is bound
		/// to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PairUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected PairUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PairUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through its own type's "()V" constructor, so
				// the Java object created matches the subclass rather than PairUtil.
				if (GetType () != typeof (PairUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper the owner of the new local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_bondStateToString_I;
		[global::Android.Runtime.Register ("bondStateToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string BondStateToString (int bondState)
		{
			// Calls made before the first lookup succeeds all see IntPtr.Zero and perform the
			// lookup themselves.
			if (id_bondStateToString_I == IntPtr.Zero)
				id_bondStateToString_I = JNIEnv.GetStaticMethodID (class_ref, "bondStateToString", "(I)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (bondState);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_bondStateToString_I, __args);
			// The returned Java string is converted to a managed string; TransferLocalRef lets
			// that conversion release the local reference.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_cancelBondProcess_Landroid_bluetooth_BluetoothDevice_;
		[global::Android.Runtime.Register ("cancelBondProcess", "(Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public static unsafe bool CancelBondProcess (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_cancelBondProcess_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_cancelBondProcess_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "cancelBondProcess", "(Landroid/bluetooth/BluetoothDevice;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Only the device's Java handle goes into the argument array.
			__args [0] = new JValue (device);
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_cancelBondProcess_Landroid_bluetooth_BluetoothDevice_, __args);
			// Keeps the managed device reachable until the Java call has returned, so its Java
			// reference is not released mid-call.
			GC.KeepAlive (device);
			return __rm;
		}

		static IntPtr id_createBond_Landroid_bluetooth_BluetoothDevice_;
		[global::Android.Runtime.Register ("createBond", "(Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public static unsafe bool CreateBond (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_createBond_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_createBond_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "createBond", "(Landroid/bluetooth/BluetoothDevice;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (device);
			// The boolean comes straight from the Java method and is returned unchanged.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_createBond_Landroid_bluetooth_BluetoothDevice_, __args);
			GC.KeepAlive (device);
			return __rm;
		}

		static IntPtr id_pair_Landroid_bluetooth_BluetoothDevice_;
		[global::Android.Runtime.Register ("pair", "(Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public static unsafe bool Pair (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_pair_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_pair_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "pair", "(Landroid/bluetooth/BluetoothDevice;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (device);
			// Same call pattern as CreateBond, against the pair method ID.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_pair_Landroid_bluetooth_BluetoothDevice_, __args);
			GC.KeepAlive (device);
			return __rm;
		}

		static IntPtr id_removeBond_Landroid_bluetooth_BluetoothDevice_;
		[global::Android.Runtime.Register ("removeBond", "(Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public static unsafe bool RemoveBond (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_removeBond_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_removeBond_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "removeBond", "(Landroid/bluetooth/BluetoothDevice;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (device);
			// Same call pattern as CreateBond, against the removeBond method ID.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_removeBond_Landroid_bluetooth_BluetoothDevice_, __args);
			GC.KeepAlive (device);
			return __rm;
		}

		static IntPtr id_setAlias_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setAlias", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)Z", "")]
		public static unsafe bool SetAlias (global::Android.Bluetooth.BluetoothDevice device, string name)
		{
			if (id_setAlias_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlias_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAlias", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)Z");
			// The managed name is turned into a new Java string local reference, which this method
			// owns until the call returns.
			IntPtr native_name = JNIEnv.NewString (name);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (native_name);
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setAlias_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_, __args);
			GC.KeepAlive (device);
			// The string reference is deleted only after the call, because Java reads it during
			// the call.
			JNIEnv.DeleteLocalRef (native_name);
			return __rm;
		}

		static IntPtr id_unPair_Landroid_bluetooth_BluetoothDevice_;
		[global::Android.Runtime.Register ("unPair", "(Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public static unsafe bool UnPair (global::Android.Bluetooth.BluetoothDevice device)
		{
			if (id_unPair_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_unPair_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetStaticMethodID (class_ref, "unPair", "(Landroid/bluetooth/BluetoothDevice;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (device);
			// Same call pattern as CreateBond, against the unPair method ID.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_unPair_Landroid_bluetooth_BluetoothDevice_, __args);
			GC.KeepAlive (device);
			return __rm;
		}

	}
}
