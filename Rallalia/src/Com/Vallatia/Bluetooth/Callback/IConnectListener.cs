/*
 * Mirrors the Java connect listener for managed code. ConnectListener carries the listener's
 * negative int reason codes as C# constants, and IConnectListenerInvoker lets managed code call a
 * Java object that implements the listener. Outgoing calls use per-instance JNI method IDs, which
 * are resolved lazily against the object's runtime class. Calls coming in from Java enter static
 * n_ handlers, which wrap the borrowed handles and forward them to the managed implementation.
 * Byte arrays are copied across the boundary in both directions, so edits made by the receiving
 * side are written back to the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']"
	[Register ("com/vallatia/bluetooth/callback/IConnectListener", DoNotGenerateAcw=true)]
	public abstract class ConnectListener : global::Java.Lang.Object {
		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_BLUETOOTH_DISABLED']"
		[Register ("REASON_BLUETOOTH_DISABLED")]
		public const int ReasonBluetoothDisabled = (int) -100;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_CANCELLED']"
		[Register ("REASON_CANCELLED")]
		public const int ReasonCancelled = (int) -7;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_DEVICE_DISCONNECTED']"
		[Register ("REASON_DEVICE_DISCONNECTED")]
		public const int ReasonDeviceDisconnected = (int) -1;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_DEVICE_NOT_SUPPORTED']"
		[Register ("REASON_DEVICE_NOT_SUPPORTED")]
		public const int ReasonDeviceNotSupported = (int) -2;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_NULL_ATTRIBUTE']"
		[Register ("REASON_NULL_ATTRIBUTE")]
		public const int ReasonNullAttribute = (int) -3;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_REQUEST_FAILED']"
		[Register ("REASON_REQUEST_FAILED")]
		public const int ReasonRequestFailed = (int) -4;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_TIMEOUT']"
		[Register ("REASON_TIMEOUT")]
		public const int ReasonTimeout = (int) -5;

		// This is an int field.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/field[@name='REASON_VALIDATION']"
		[Register ("REASON_VALIDATION")]
		public const int ReasonValidation = (int) -6;

		/// <summary>
		/// The internal constructor means code outside this assembly cannot derive from or create
		/// this abstract class, so it serves only as a holder for the constants.
		/// </summary>
		internal ConnectListener () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']"
	[Obsolete ("Use the 'ConnectListener' type. This type will be removed in a future release.", true)]
	[Register ("com/vallatia/bluetooth/callback/IConnectListener", DoNotGenerateAcw=true)]
	public abstract class ConnectListenerConsts : ConnectListener {
		/// <summary>
		/// Obsolete with its error flag set to true makes any use of this type a compile error, and
		/// the private constructor also blocks any derived type.
		/// </summary>
		private ConnectListenerConsts () {}
	}

	[global::Android.Runtime.Register ("com/vallatia/bluetooth/callback/IConnectListener", DoNotGenerateAcw=true)]
	internal class IConnectListenerInvoker : global::Java.Lang.Object, IConnectListener {

		/// <summary>
		/// Resolved once during type initialization and used only by Validate, to reject handles
		/// whose Java object does not implement the listener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vallatia/bluetooth/callback/IConnectListener");

		/// <summary>
		/// Global reference to this object's concrete Java class. Every method ID below is looked
		/// up on it, so it must stay alive until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IConnectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vallatia.bluetooth.callback.IConnectListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base releases the object handle. Zeroing the
		/// field makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current native frame, so it is
			// promoted to a global reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectListenerInvoker); }
		}

		/// <summary>
		/// The delegate is created on first request and held in a static field so the function
		/// pointer given to JNI stays reachable. The check is unsynchronized, so two threads may
		/// each create one, and either one is returned.
		/// </summary>
		static Delegate cb_onCommand_d2a_arrayB;
		static Delegate GetOnCommand_d2a_arrayBHandler ()
		{
			if (cb_onCommand_d2a_arrayB == null)
				cb_onCommand_d2a_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommand_d2a_arrayB);
			return cb_onCommand_d2a_arrayB;
		}

		/// <summary>
		/// Java calls this with a borrowed array. GetArray copies its contents into a new managed
		/// byte[], and the managed listener runs on that copy. CopyArray then writes the copy back,
		/// so changes the listener made reach the Java array. When p0 is null, the write-back is
		/// skipped.
		/// </summary>
		static void n_OnCommand_d2a_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCommand_d2a (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The method ID is cached per instance because class_ref is this object's runtime class,
		/// which can differ between instances.
		/// </summary>
		IntPtr id_onCommand_d2a_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onCommand_d2a' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCommand_d2a", "([B)V", "GetOnCommand_d2a_arrayBHandler")]
		public unsafe void OnCommand_d2a (byte[] p0)
		{
			if (id_onCommand_d2a_arrayB == IntPtr.Zero)
				id_onCommand_d2a_arrayB = JNIEnv.GetMethodID (class_ref, "onCommand_d2a", "([B)V");
			// NewArray makes a Java copy of p0 as a local reference. After the call, that copy's
			// contents are written back into p0, so a 4-byte buffer the Java listener fills comes
			// back filled to the caller. The local reference is then deleted. The copy-back and
			// the delete run only when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCommand_d2a_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onConnectDevice_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetOnConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onConnectDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onConnectDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_onConnectDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// The receiver and the device are both wrapped with DoNotTransfer because Java still owns
		/// these references for the duration of the call.
		/// </summary>
		static void n_OnConnectDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectDevice (p0);
		}

		IntPtr id_onConnectDevice_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("onConnectDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public unsafe void OnConnectDevice (global::Android.Bluetooth.BluetoothDevice p0)
		{
			if (id_onConnectDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onConnectDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onConnectDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectDevice_Landroid_bluetooth_BluetoothDevice_, __args);
		}

		static Delegate cb_onConnectState_II;
		static Delegate GetOnConnectState_IIHandler ()
		{
			if (cb_onConnectState_II == null)
				cb_onConnectState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnConnectState_II);
			return cb_onConnectState_II;
		}

		/// <summary>
		/// Both ints arrive as plain JNI values and are forwarded unchanged, with no wrapping or
		/// reference handling.
		/// </summary>
		static void n_OnConnectState_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectState (p0, p1);
		}

		IntPtr id_onConnectState_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onConnectState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onConnectState", "(II)V", "GetOnConnectState_IIHandler")]
		public unsafe void OnConnectState (int p0, int p1)
		{
			if (id_onConnectState_II == IntPtr.Zero)
				id_onConnectState_II = JNIEnv.GetMethodID (class_ref, "onConnectState", "(II)V");
			// Slot order must follow the "(II)V" signature. p0 fills the first slot and p1 the
			// second, and swapping them would silently swap the values Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectState_II, __args);
		}

		static Delegate cb_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		static Delegate GetOnScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler ()
		{
			if (cb_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == null)
				cb_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_);
			return cb_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		}

		/// <summary>
		/// The scanned device is wrapped as the binding's BluetoothLeDevice type without taking
		/// ownership of the handle.
		/// </summary>
		static void n_OnScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScanDevice (p0);
		}

		IntPtr id_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onScanDevice' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice']]"
		[Register ("onScanDevice", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V", "GetOnScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler")]
		public unsafe void OnScanDevice (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p0)
		{
			// The signature string must match the Java declaration exactly, including the fully
			// qualified parameter type, or GetMethodID cannot find the method.
			if (id_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == IntPtr.Zero)
				id_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNIEnv.GetMethodID (class_ref, "onScanDevice", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_, __args);
		}

	}

	/// <summary>
	/// Stores the array reference it is given, not a copy, so later changes to P0 are seen by
	/// anyone else holding that array.
	/// </summary>
	public class Command_d2aEventArgs : global::System.EventArgs {
		public Command_d2aEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	public class ConnectDeviceEventArgs : global::System.EventArgs {
		public ConnectDeviceEventArgs (global::Android.Bluetooth.BluetoothDevice p0)
		{
			this.p0 = p0;
		}

		global::Android.Bluetooth.BluetoothDevice p0;
		public global::Android.Bluetooth.BluetoothDevice P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the two ints of OnConnectState in their original order as P0 and P1, with no
	/// conversion.
	/// </summary>
	public class ConnectStateEventArgs : global::System.EventArgs {
		public ConnectStateEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only after construction, like the other argument holders here; the device reference is
	/// stored as given.
	/// </summary>
	public class ScanDeviceEventArgs : global::System.EventArgs {
		public ScanDeviceEventArgs (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p0)
		{
			this.p0 = p0;
		}

		global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p0;
		public global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice P0 {
			get { return p0; }
		}
	}
}
