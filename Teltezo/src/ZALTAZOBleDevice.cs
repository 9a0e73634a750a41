/*
 * Binds a Java interface for a Bluetooth device: its Android BluetoothDevice, connected state, MAC
 * address and name, and operations to connect, connect for restore, and disconnect. Managed code
 * holding a Java object of this interface calls it through ICRPBleDeviceInvoker, whose members
 * look up Java method ids against the object's runtime class on first use and cache them per
 * instance. Calls from Java into a managed implementer go through the handler getters named in the
 * Register attributes and the n_ methods their delegates wrap. class_ref is set in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']"
	[Register ("com/renlenex/ble/conn/ZALTAZOBleDevice", "", "Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker")]
	public partial interface ICRPBleDevice : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='getBluetoothDevice' and count(parameter)=0]"
		[Register ("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			// Each Register attribute names the Java method, its JNI signature and the handler
			// getter on ICRPBleDeviceInvoker in the Teltezo assembly; all three must stay in step,
			// or calls from Java to a managed implementer fail to bind.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='isConnected' and count(parameter)=0]"
		[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		bool IsConnected {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		string MacAddress {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		string Name {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Lcom/renlenex/ble/conn/ZALTAZOBleConnection;", "GetConnectHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		global::Com.Renlenex.Ble.Conn.ICRPBleConnection? Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='connectRestore' and count(parameter)=0]"
		[Register ("connectRestore", "()Lcom/renlenex/ble/ota/goodix/BleRestoreConnection;", "GetConnectRestoreHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		global::Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnection? ConnectRestore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleDevice']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
		void Disconnect ();

	}

	/// <summary>
	/// This invoker wraps a Java object known only through the ZALTAZOBleDevice interface.
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper, because the Java type already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/ZALTAZOBleDevice", DoNotGenerateAcw=true)]
	internal class ICRPBleDeviceInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleDevice {

		/// <summary>
		/// Bound to the interface's Java name, so its class handle serves for type checks; calls
		/// themselves use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/ZALTAZOBleDevice", typeof (ICRPBleDeviceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the enum bindings, this returns the wrapped object's own runtime class,
			// captured in the constructor, rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker, set in the constructor and freed in Dispose;
		/// IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		public static new Com.Renlenex.Ble.Conn.ICRPBleDevice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Turns a raw handle into the interface, reusing an existing peer for it when the
			// runtime has one.
			return global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor's argument, so a handle whose Java object does not
			// implement the interface throws InvalidCastException before the base class takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.ZALTAZOBleDevice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not free the same global reference
			// twice; base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPBleDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here because the base constructor has already run. The class comes
			// back as a local reference, which cannot be kept for later use, so it is promoted to
			// a global one for the method lookups below and the local is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBluetoothDevice;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BluetoothDevice and called when Java binds native
		/// methods for a managed implementer; the delegate is built once and held in a static field
		/// so it stays alive while Java can call it.
		/// </summary>
		static Delegate GetGetBluetoothDeviceHandler ()
		{
			if (cb_getBluetoothDevice == null)
				cb_getBluetoothDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDevice);
			return cb_getBluetoothDevice;
		}

		/// <summary>
		/// Java-to-managed path: native__this is the Java object, and DoNotTransfer leaves its
		/// reference with the Java caller.
		/// </summary>
		static IntPtr n_GetBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the device, which Java owns
			// after return; null becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.BluetoothDevice);
		}
#pragma warning restore 0169

		IntPtr id_getBluetoothDevice;
		public unsafe global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			get {
				// Looked up lazily against class_ref on first use and cached per invoker;
				// IntPtr.Zero means not looked up yet. Each getter and method below follows this
				// pattern with its own field.
				if (id_getBluetoothDevice == IntPtr.Zero)
					id_getBluetoothDevice = JNIEnv.GetMethodID (class_ref, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;");
				// CallObjectMethod returns a local reference, which GetObject takes over and frees
				// after finding or making the managed peer.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getBluetoothDevice), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool maps directly to the JNI boolean result, so no reference handling is needed
			// in either direction.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		IntPtr id_isConnected;
		public unsafe bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		static Delegate? cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string for the caller; a null
			// MacAddress becomes a null reference.
			return JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		IntPtr id_getMacAddress;
		public unsafe string MacAddress {
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetMacAddress: Java receives a new string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Connect);
			return cb_connect;
		}

		static IntPtr n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementer's connection object goes back as a local reference, or a
			// null handle if Connect returns null.
			return JNIEnv.ToLocalJniHandle (__this.Connect());
		}
#pragma warning restore 0169

		IntPtr id_connect;
		public unsafe global::Com.Renlenex.Ble.Conn.ICRPBleConnection? Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()Lcom/renlenex/ble/conn/ZALTAZOBleConnection;");
			// A null Java result maps to null, hence the nullable return type; otherwise GetObject
			// returns the peer for the returned object.
			return global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleConnection> (JNIEnv.CallObjectMethod (Handle, id_connect), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_connectRestore;
#pragma warning disable 0169
		static Delegate GetConnectRestoreHandler ()
		{
			if (cb_connectRestore == null)
				cb_connectRestore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectRestore);
			return cb_connectRestore;
		}

		static IntPtr n_ConnectRestore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectRestore());
		}
#pragma warning restore 0169

		IntPtr id_connectRestore;
		public unsafe global::Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnection? ConnectRestore ()
		{
			if (id_connectRestore == IntPtr.Zero)
				id_connectRestore = JNIEnv.GetMethodID (class_ref, "connectRestore", "()Lcom/renlenex/ble/ota/goodix/BleRestoreConnection;");
			// Same pattern as Connect, but the Java method returns a different connection
			// interface, wrapped as IBleRestoreConnection.
			return global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnection> (JNIEnv.CallObjectMethod (Handle, id_connectRestore), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.ICRPBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing to return, so the handler only forwards the call to the managed implementer.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			// A Java exception thrown by disconnect reaches the managed caller as an exception
			// from this call.
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

	}
}
