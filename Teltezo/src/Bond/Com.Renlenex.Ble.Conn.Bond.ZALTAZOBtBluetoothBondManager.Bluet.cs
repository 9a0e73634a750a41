/*
 * Connects a Java bond-state listener interface to .NET in both directions. Managed code can
 * implement the nested interface, and Java reaches that implementation through the static n_
 * methods, which the handler getters expose as delegates. When the listener is a Java-side object,
 * the invoker wraps it and forwards each managed call through JNI using method IDs resolved
 * against the object's own class. The invoker owns a global class reference from construction
 * until Dispose, and every outgoing call depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bond {
	public partial class ZALTAZOBtBluetoothBondManager {

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it
		/// only wraps listener objects that already exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager$BluetoothBondStateListener", DoNotGenerateAcw=true)]
		internal class IBluetoothBondStateListenerInvoker : global::Java.Lang.Object, IBluetoothBondStateListener, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// creates it, Dispose releases it, and the outgoing calls resolve their method IDs
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer decides whether the returned
			/// wrapper takes over the JNI reference.
			/// </summary>
			public static IBluetoothBondStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper exists. It checks against the interface
			/// class, so any implementing Java class passes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.bond.ZALTAZOBtBluetoothBondManager.BluetoothBondStateListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after deleting it makes a second Dispose skip DeleteGlobalRef
			/// instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBluetoothBondStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only within the current
				// native frame. It is promoted to a global reference so it lasts as long as the
				// instance, and the local one is then freed.
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}

			static Delegate cb_onBleDisconnect;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call and returns the same cached one afterwards, so
			/// Java binds to a single entry point.
			/// </summary>
			static Delegate GetOnBleDisconnectHandler ()
			{
				if (cb_onBleDisconnect == null)
					cb_onBleDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBleDisconnect);
				return cb_onBleDisconnect;
			}

			/// <summary>
			/// Entry point from Java for managed listener implementations. The interface's Register
			/// string names this handler together with the Invoker type and the assembly Teltezo, so
			/// renaming any of them breaks the binding.
			/// </summary>
			static void n_OnBleDisconnect (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the incoming JNI call, so the
				// peer lookup must not take ownership of it.
				global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBleDisconnect ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance and looked up lazily on the first call; zero means not yet
			/// resolved.
			/// </summary>
			IntPtr id_onBleDisconnect;
			public void OnBleDisconnect ()
			{
				if (id_onBleDisconnect == IntPtr.Zero)
					id_onBleDisconnect = JNIEnv.GetMethodID (class_ref, "onBleDisconnect", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBleDisconnect);
			}

			static Delegate cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
			static Delegate GetOnBondStateChanged_Landroid_bluetooth_BluetoothDevice_IHandler ()
			{
				if (cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I == null)
					cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBondStateChanged_Landroid_bluetooth_BluetoothDevice_I);
				return cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
			}

			/// <summary>
			/// Same pattern with a device and one int. The device is wrapped without taking
			/// ownership, and p1 is passed through unchanged.
			/// </summary>
			static void n_OnBondStateChanged_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBondStateChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
			/// <summary>
			/// Neither this method nor OnConnectionState is declared by the nested interface below,
			/// but the invoker implements both and forwards them to the wrapped Java object.
			/// </summary>
			public unsafe void OnBondStateChanged (global::Android.Bluetooth.BluetoothDevice p0, int p1)
			{
				if (id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
					id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID (class_ref, "onBondStateChanged", "(Landroid/bluetooth/BluetoothDevice;I)V");
				// Two stack slots must match the signature order. For example, a null p0 with p1 =
				// 12 sends (null, 12), because a null device becomes IntPtr.Zero.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I, __args);
			}

			static Delegate cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
#pragma warning disable 0169
			static Delegate GetOnConnectionState_Landroid_bluetooth_BluetoothDevice_IIHandler ()
			{
				if (cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II == null)
					cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionState_Landroid_bluetooth_BluetoothDevice_II);
				return cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
			}

			/// <summary>
			/// Three-argument variant: one device and two ints, forwarded in the same order Java
			/// passed them.
			/// </summary>
			static void n_OnConnectionState_Landroid_bluetooth_BluetoothDevice_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager.IBluetoothBondStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionState (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
			public unsafe void OnConnectionState (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2)
			{
				if (id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II == IntPtr.Zero)
					id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II = JNIEnv.GetMethodID (class_ref, "onConnectionState", "(Landroid/bluetooth/BluetoothDevice;II)V");
				// Three slots in signature order. For example, a device with p1 = 2 and p2 = 0
				// sends (device handle, 2, 0).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II, __args);
			}

			/// <summary>
			/// Binds the JNI interface name to this invoker type. java_class_ref reads the
			/// interface class from here, which differs from the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager$BluetoothBondStateListener", typeof (IBluetoothBondStateListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBtBluetoothBondManager']/interface[@name='ZALTAZOBtBluetoothBondManager.BluetoothBondStateListener']"
		[Register ("com/renlenex/ble/conn/bond/ZALTAZOBtBluetoothBondManager$BluetoothBondStateListener", "", "Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager/IBluetoothBondStateListenerInvoker")]
		public interface IBluetoothBondStateListener : IJavaObject, IJavaPeerable, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBtBluetoothBondManager']/interface[@name='ZALTAZOBtBluetoothBondManager.BluetoothBondStateListener']/method[@name='onBleDisconnect' and count(parameter)=0]"
			[Register ("onBleDisconnect", "()V", "GetOnBleDisconnectHandler:Com.Renlenex.Ble.Conn.Bond.ZALTAZOBtBluetoothBondManager/IBluetoothBondStateListenerInvoker, Teltezo")]
			void OnBleDisconnect ();
		}
	}

}
