/*
 * Exposes a Java Android service class to C# through JNI, so C# code can drive a Bluetooth LE GATT
 * link: initialize, connect to an address, list the supported GATT services, enable notifications,
 * write characteristics, disconnect and close. Each property or method forwards to the Java member
 * that has the same registered name and signature, through the shared `_members` lookup table,
 * converting arguments to JNI handles and results back to managed wrappers. Each virtual method is
 * paired with a static `n_` callback and a lazily built delegate, so that Java can call a C#
 * override. The string constants and UUID fields let callers match broadcast intents and pick
 * characteristics. The nested `LocalBinder` gives bound clients the service instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Privotor.Mylibrary.Service {
	/// <summary>
	/// With `DoNotGenerateAcw=true`, this type is tied to an existing Java class of the registered
	/// name and no Java wrapper class is produced for it, so that Java class must already ship in
	/// the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/privotor/mylibrary/service/BluetoothService", DoNotGenerateAcw=true)]
	public class BluetoothService : global::Android.App.Service {

		/// <summary>
		/// JNI class handle of the bound Java class, read from the peer-member table; `new` hides
		/// the base class's own `class_ref`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` machinery this class's lookup table, so that inherited
		/// JNI calls resolve against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this lets the runtime tell an instance of exactly this
		/// bound type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used with trimmed Xamarin.Android bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used with trimmed Xamarin.Android bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected BluetoothService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member below resolves its Java field or method through this table by a
		/// "name.signature" string, for example "connect.(Ljava/lang/String;)Z", so each string
		/// must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/service/BluetoothService", typeof (BluetoothService));

		/// <summary>
		/// Static Java `Semaphore` field. The registered name must match the Java field's spelling
		/// character for character, or the lookup fails at run time.
		/// </summary>
		[Register ("write_characer_lock")]
		public static global::Java.Util.Concurrent.Semaphore WriteCharacerLock {
			get {
				// `TransferLocalRef` hands the local reference returned by the field read over to
				// the wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Semaphore> (_members.StaticFields.GetObjectValue ("write_characer_lock.Ljava/util/concurrent/Semaphore;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value gets a temporary local reference only to store it in the field.
				// Deleting that reference in `finally` keeps the JNI local-reference table from
				// filling, even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("write_characer_lock.Ljava/util/concurrent/Semaphore;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Instance field whose Java type is `ArrayList`, shown to C# as a non-generic `IList`
		/// wrapper over the Java list.
		/// </summary>
		[Register ("data_queue")]
		public global::System.Collections.IList DataQueue {
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("data_queue.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI handle for the field store; the
				// reference is released in `finally`, as in the semaphore setter.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data_queue.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only static UUID; with no setter, C# cannot replace it, and each read goes through
		/// JNI to the Java field.
		/// </summary>
		[Register ("UUID_ISP_RX_CMD")]
		public static global::Java.Util.UUID UuidIspRxCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_ISP_RX_CMD.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UUID_ISP_TX_CMD")]
		public static global::Java.Util.UUID UuidIspTxCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_ISP_TX_CMD.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UUID_OTA_RX_CMD")]
		public static global::Java.Util.UUID UuidOtaRxCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_OTA_RX_CMD.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UUID_OTA_RX_DAT")]
		public static global::Java.Util.UUID UuidOtaRxDat {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_OTA_RX_DAT.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UUID_OTA_TX_CMD")]
		public static global::Java.Util.UUID UuidOtaTxCmd {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_OTA_TX_CMD.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UUID_OTA_TX_DAT")]
		public static global::Java.Util.UUID UuidOtaTxDat {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_OTA_TX_DAT.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates a new Java instance for a managed object that does not have one yet.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BluetoothService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself created the object and is activating this
			// managed peer; returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer type
				// rather than the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before `FinishCreateInstance` runs the Java constructor,
				// so that callbacks made during construction find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Intent action and extra-key names are compile-time constants copied into callers. They
		/// must equal the Java side's strings exactly, or broadcast filters and extra lookups will
		/// not match.
		/// </summary>
		[Register ("ACTION_DATA_AVAILABLE")]
		public const string ActionDataAvailable = "com.privotor.ourtoken.bluetooth.le.ACTION_DATA_AVAILABLE";

		[Register ("ACTION_GATT_CHARACTER_NOTIFY")]
		public const string ActionGattCharacterNotify = "com.example.bluetooth.le.ACTION_GATT_CHARACTER_NOTIFY";

		[Register ("ACTION_GATT_CONNECTED")]
		public const string ActionGattConnected = "com.privotor.ourtoken.bluetooth.le.ACTION_GATT_CONNECTED";

		[Register ("ACTION_GATT_DISCONNECTED")]
		public const string ActionGattDisconnected = "com.privotor.ourtoken.bluetooth.le.ACTION_GATT_DISCONNECTED";

		[Register ("ACTION_GATT_SERVICES_DISCOVERED")]
		public const string ActionGattServicesDiscovered = "com.privotor.ourtoken.bluetooth.le.ACTION_GATT_SERVICES_DISCOVERED";

		[Register ("ACTION_SEND_DATA_TO_BLE")]
		public const string ActionSendDataToBle = "com.privotor.ourtoken.ACTION_SEND_DATA_TO_BLE";

		/// <summary>
		/// Extra keys: callers read the payload of a matching broadcast, or supply data to send,
		/// under these names.
		/// </summary>
		[Register ("ARRAY_BYTE_DATA")]
		public const string ArrayByteData = "com.example.bluetooth.le.ARRAY_BYTE_DATA";

		[Register ("EXTRA_DATA")]
		public const string ExtraData = "com.privotor.ourtoken.bluetooth.le.EXTRA_DATA";

		[Register ("EXTRA_SEND_DATA_TO_BLE")]
		public const string ExtraSendDataToBle = "com.privotor.ourtoken.EXTRA_SEND_DATA_TO_BLE";

		/// <summary>
		/// Action names for the OTA and ISP command and data characteristics, used alongside the
		/// UUID fields above.
		/// </summary>
		[Register ("OTA_RX_CMD_ACTION")]
		public const string OtaRxCmdAction = "com.hs.bluetooth.le.OTA_RX_CMD_ACTION";

		[Register ("OTA_RX_DAT_ACTION")]
		public const string OtaRxDatAction = "com.hs.bluetooth.le.OTA_RX_DAT_ACTION";

		[Register ("OTA_RX_ISP_CMD_ACTION")]
		public const string OtaRxIspCmdAction = "com.hs.bluetooth.le.OTA_RX_ISP_CMD_ACTION";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='getSupportedGattServices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothGattService> SupportedGattServices {
			[Register ("getSupportedGattServices", "()Ljava/util/List;", "GetGetSupportedGattServicesHandler")]
			get {
				// Calls the Java getter and wraps the returned `java.util.List` as a typed list of
				// `BluetoothGattService`, taking ownership of the local reference.
				return JavaList<global::Android.Bluetooth.BluetoothGattService>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedGattServices.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# callback so that it is built once, on first
		/// request.
		/// </summary>
		static Delegate cb_getSupportedGattServices;
#pragma warning disable 0169
		static Delegate GetGetSupportedGattServicesHandler ()
		{
			if (cb_getSupportedGattServices == null)
				cb_getSupportedGattServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedGattServices);
			return cb_getSupportedGattServices;
		}

		/// <summary>
		/// Entry point for Java calls into a C# override. `DoNotTransfer` leaves Java owning
		/// `native__this`; the managed list is turned into a new local handle that is returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetSupportedGattServices (IntPtr jnienv, IntPtr native__this)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Android.Bluetooth.BluetoothGattService>.ToLocalJniHandle (__this.SupportedGattServices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// When this is a managed subclass, the call is made non-virtually on the Java class,
			// so `base.Close()` inside an override reaches the Java code instead of looping back
			// to the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed `Close`, which is a C# override when a subclass provides
			// one.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string? address)
		{
			// The address becomes a Java string local reference. It is deleted in `finally`, so it
			// is released even when the Java call throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// One-slot argument block on the stack; it is valid only during this call, which
				// is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// Returns the Java method's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership, calls the managed
			// method, and returns its boolean to Java.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (address);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to the Java method with no arguments; the virtual or non-virtual dispatch
			// is as described for `Close`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed `Disconnect` when Java calls through to a managed
			// subclass.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='enableTXNotification' and count(parameter)=0]"
		[Register ("enableTXNotification", "()V", "GetEnableTXNotificationHandler")]
		public virtual unsafe void EnableTXNotification ()
		{
			// Calls the Java method that turns on notifications for the TX characteristic; it
			// returns nothing, so callers cannot see whether it succeeded.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTXNotification.()V", this, null);
		}

		static Delegate cb_enableTXNotification;
#pragma warning disable 0169
		static Delegate GetEnableTXNotificationHandler ()
		{
			if (cb_enableTXNotification == null)
				cb_enableTXNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTXNotification);
			return cb_enableTXNotification;
		}

		static void n_EnableTXNotification (IntPtr jnienv, IntPtr native__this)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed `EnableTXNotification`.
			__this.EnableTXNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Z", "GetInitializeHandler")]
		public virtual unsafe bool Initialize ()
		{
			// Returns the Java method's boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initialize.()Z", this, null);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Initialize);
			return cb_initialize;
		}

		static bool n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's result back to Java as a JNI boolean.
			bool __ret = __this.Initialize ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// The `IBinder` returned by Java is wrapped, and the wrapper takes the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper alive until the Java call returns, so that its handle
				// cannot be released during the call.
				GC.KeepAlive (intent);
			}
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? __ret = __this.OnBind (intent);
			// Returns the managed override's binder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='setCharacteristicNotification' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='boolean']]"
		[Register ("setCharacteristicNotification", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
		public virtual unsafe bool SetCharacteristicNotification (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic, bool enabled)
		{
			// Two-slot argument block: the characteristic handle, or zero for null, followed by
			// `enabled` as a JNI boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue (enabled);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCharacteristicNotification.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", this, __args);
			} finally {
				// Keeps the characteristic wrapper alive until the Java call has finished using
				// its handle.
				GC.KeepAlive (characteristic);
			}
		}

		static Delegate cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
		static Delegate GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler ()
		{
			if (cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
				cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
			return cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
		}

		static bool n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java characteristic without taking ownership, because Java still owns the
			// reference it passed.
			global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCharacteristicNotification (characteristic, enabled);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='writeCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", "GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe bool WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				// Returns the Java method's boolean result for writing this characteristic.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", this, __args);
			} finally {
				GC.KeepAlive (characteristic);
			}
		}

		static Delegate cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		static bool n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// Passes the characteristic to the managed method and returns its boolean to Java.
			bool __ret = __this.WriteCharacteristic (characteristic);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService']/method[@name='writeRXCharacteristic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeRXCharacteristic", "([B)Z", "GetWriteRXCharacteristic_arrayBHandler")]
		public virtual unsafe bool WriteRXCharacteristic (byte[]? value)
		{
			// Copies the managed bytes into a new Java `byte[]`; for example, a 20-byte array
			// gives a 20-element Java array.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeRXCharacteristic.([B)Z", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into `value`, so any
				// change Java made to the bytes shows up in the caller's array before the local
				// reference is deleted.
				if (value != null) {
					if (value != null)
						JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeRXCharacteristic_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteRXCharacteristic_arrayBHandler ()
		{
			if (cb_writeRXCharacteristic_arrayB == null)
				cb_writeRXCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteRXCharacteristic_arrayB);
			return cb_writeRXCharacteristic_arrayB;
		}

		static bool n_WriteRXCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			BluetoothService __this = global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Service.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed `byte[]`. After the override runs, the managed
			// bytes are copied back into the Java array, so edits made in C# reach the Java
			// caller.
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteRXCharacteristic (value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java inner class, whose JNI name is the outer class name followed by
		/// `$LocalBinder`; it is an Android `Binder` that gives bound clients the service.
		/// </summary>
		[global::Android.Runtime.Register ("com/privotor/mylibrary/service/BluetoothService$LocalBinder", DoNotGenerateAcw=true)]
		public class LocalBinder : global::Android.OS.Binder {

			/// <summary>
			/// JNI class handle of the inner Java class; it hides the base class's `class_ref`.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited JNI lookups to this inner class's member table, not to the outer
			/// service's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime tell this exact bound type from a managed subclass of the binder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used with trimmed Xamarin.Android bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used with trimmed Xamarin.Android bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java binder object; `transfer` decides who owns the reference.
			/// </summary>
			protected LocalBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table keyed by the inner class's JNI name; the binder's members
			/// resolve only through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/service/BluetoothService$LocalBinder", typeof (LocalBinder));

			/// <summary>
			/// Creates the Java binder for the given service instance.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/privotor/mylibrary/service/BluetoothService;)V", "")]
			public unsafe LocalBinder (BluetoothService? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the outer class's JNI name and gives
				// "(Lcom/privotor/mylibrary/service/BluetoothService;)V". The outer instance is
				// the constructor's only JNI argument, as for any non-static inner Java class.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when Java already made this object and is activating the managed
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The service handle is passed as the single argument, or zero for null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the service wrapper alive until the Java constructor has used its
					// handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Caches the callback delegate for `getService`; it is built on the first request.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Called when Java invokes `getService` on a managed subclass; it returns the managed
			/// `Service` result as a new local reference.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Privotor.Mylibrary.Service.BluetoothService.LocalBinder __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Service.BluetoothService.LocalBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches the `BluetoothService` held by the Java binder and returns its managed
			/// wrapper.
			/// </summary>
			public virtual unsafe global::Com.Privotor.Mylibrary.Service.BluetoothService? Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.service']/class[@name='BluetoothService.LocalBinder']/method[@name='getService' and count(parameter)=0]"
				[Register ("getService", "()Lcom/privotor/mylibrary/service/BluetoothService;", "GetGetServiceHandler")]
				get {
					// The signature string must name the outer service class as the return type,
					// or the method lookup fails.
					const string __id = "getService.()Lcom/privotor/mylibrary/service/BluetoothService;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Service.BluetoothService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
