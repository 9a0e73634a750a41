/*
 * Wraps a Java bond-manager object so managed code can call createBond, removeBond,
 * setBluetoothBondStateListener and unBondDevice on it, and can get the shared object through the
 * static Instance property. Outgoing calls pack their arguments and go through _members using a
 * name-and-signature key. Every public method is virtual and registered with a handler getter, so
 * Java can call back through the n_ methods into a managed subclass's override. Device and
 * listener arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bond
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBtBluetoothBondManager']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager", DoNotGenerateAcw=true)]
	public partial class ZALTAZOBtBluetoothBondManager : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the shared peer members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and managed type that the base Java.Lang.Object uses when deciding how to dispatch
		/// virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; transfer tells the base whether it owns
		/// the reference.
		/// </summary>
		protected ZALTAZOBtBluetoothBondManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_createBond_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and caches it in the static field, so every later
		/// request returns the same one.
		/// </summary>
		static Delegate GetCreateBond_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_createBond_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_createBond_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateBond_Landroid_bluetooth_BluetoothDevice_);
			return cb_createBond_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Incoming call from Java: finds the managed peer for the receiver, wraps the device
		/// without taking ownership, and calls the virtual method so an override can run.
		/// </summary>
		static void n_CreateBond_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateBond (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and signature here must match the Java method exactly, or the registration
		/// fails to bind.
		/// </summary>
		[global::Android.Runtime.Register ("createBond", "(Landroid/bluetooth/BluetoothDevice;)V", "GetCreateBond_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void CreateBond (global::Android.Bluetooth.BluetoothDevice p0)
		{
			try {
				// One slot holding the device handle; a null device is sent to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the method name and JNI signature joined by a dot; _members resolves
				// the method ID from it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createBond.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by finalization during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeBond_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169
		static Delegate GetRemoveBond_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_removeBond_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_removeBond_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RemoveBond_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_removeBond_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// The Z in the signature arrives here as a managed bool.
		/// </summary>
		static void n_RemoveBond_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBond (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeBond", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetRemoveBond_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public virtual unsafe void RemoveBond (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored as a JNI boolean in the second slot, after the device.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBond.(Landroid/bluetooth/BluetoothDevice;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_;
#pragma warning disable 0169
		static Delegate GetSetBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_Handler ()
		{
			if (cb_setBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_ == null)
				cb_setBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_);
			return cb_setBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_;
		}

		static void n_SetBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A listener implemented in Java arrives wrapped as the invoker type named in the
			// interface's Register attribute.
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothBondStateListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBluetoothBondStateListener", "(Lcom/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager$BluetoothBondStateListener;)V", "GetSetBluetoothBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBtBluetoothBondManager_BluetoothBondStateListener_Handler")]
		public virtual unsafe void SetBluetoothBondStateListener (global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast goes through object because the interface does not itself derive from
				// Java.Lang.Object. A listener that does not inherit Java.Lang.Object throws
				// InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle));
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBluetoothBondStateListener.(Lcom/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager$BluetoothBondStateListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_unBondDevice;
#pragma warning disable 0169
		static Delegate GetUnBondDeviceHandler ()
		{
			if (cb_unBondDevice == null)
				cb_unBondDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnBondDevice);
			return cb_unBondDevice;
		}

		static void n_UnBondDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnBondDevice ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unBondDevice", "()V", "GetUnBondDeviceHandler")]
		public virtual unsafe void UnBondDevice ()
		{
			const string __id = "unBondDevice.()V";
			// A method with no parameters passes a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBtBluetoothBondManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager Instance {
			// Maps the property getter to the static Java method getInstance.
			[Register ("getInstance", "()Lcom/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager;";
				// Invoked as a static method, so there is no receiver and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class. As a static field initializer, it is set before any
		/// static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager", typeof (ZALTAZOBtBluetoothBondManager));
	}
}
