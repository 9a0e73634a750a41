/*
 * Exposes a Java class to C# code through JNI, so managed code can create it, read and write its
 * instance fields, read one static field and call its methods. Every member goes through the
 * shared _members table, which finds each Java field or method by its name plus its JNI signature
 * string. The methods whose Register attribute names a handler are virtual and can be overridden
 * in a managed subclass. For those, Java calls the matching static n_ callback, which turns the
 * raw JNI handles back into managed objects and calls the managed method. Non-virtual methods and
 * the constructor call straight into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telneza.Sdk.Core.Bluetooth.Connection.LE
{
    [global::Android.Runtime.RegisterAttribute("com/telneza/sdk/core/bluetooth/connection/le/BluetoothGattClient", DoNotGenerateAcw = true)]
    public class BluetoothGattClient : global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothClient {
        /// <summary>
        /// One table per type that caches JNI field and method IDs for the Java class named here;
        /// every field and method lookup below is resolved against this class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telneza/sdk/core/bluetooth/connection/le/BluetoothGattClient", typeof (BluetoothGattClient));

        /// <summary>
        /// Raw JNI class handle for this Java class, so other code in the assembly can pass it to
        /// JNI calls directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// JNI reference it is handed.
        /// </summary>
        protected BluetoothGattClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for the Java-to-managed callback, built on first request and then reused for
        /// this type.
        /// </summary>
        static Delegate? cb_a_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on A(BluetoothDevice, int); the runtime asks for it when
        /// it registers native methods for a managed subclass that overrides that method.
        /// </summary>
        static Delegate GetA_Landroid_bluetooth_BluetoothDevice_IHandler ()
        {
            if (cb_a_Landroid_bluetooth_BluetoothDevice_I == null)
                cb_a_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_A_Landroid_bluetooth_BluetoothDevice_I);
            return cb_a_Landroid_bluetooth_BluetoothDevice_I;
        }

        /// <summary>
        /// Entry point Java calls. The handles are looked up with DoNotTransfer because the JNI
        /// call still owns those references. The call then goes through the virtual A, so a managed
        /// override runs.
        /// </summary>
        static void n_A_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothGattClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.A (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The lookup key is the Java field name plus its JNI type code, Z for boolean; each get or
        /// set reads or writes the live Java field, with no managed copy.
        /// </summary>
        [Register ("i")]
        public bool I {
            get {
                return _members.InstanceFields.GetBooleanValue ("i.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("i.Z", this, value);
            }
        }

        /// <summary>
        /// Same pattern for a Java int field, type code I.
        /// </summary>
        [Register ("j")]
        public int J {
            get {
                return _members.InstanceFields.GetInt32Value ("j.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("j.I", this, value);
            }
        }

        [Register ("k")]
        public bool K {
            get {
                return _members.InstanceFields.GetBooleanValue ("k.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("k.Z", this, value);
            }
        }

        /// <summary>
        /// Getter: GetObjectValue hands back a local reference, and TransferLocalRef lets the
        /// returned wrapper take it over.
        /// </summary>
        [Register ("m")]
        public global::Java.Lang.Object M {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("m.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter makes its own local reference and deletes it in finally, so it does
                // not leak a local reference even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("m.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as M, typed to the platform BluetoothGatt class.
        /// </summary>
        [Register ("mBluetoothGatt")]
        public global::Android.Bluetooth.BluetoothGatt MBluetoothGatt {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (_members.InstanceFields.GetObjectValue ("mBluetoothGatt.Landroid/bluetooth/BluetoothGatt;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBluetoothGatt.Landroid/bluetooth/BluetoothGatt;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("mDeviceAddress")]
        public string? MDeviceAddress {
            get {
                // The Java string is copied into a managed string, and TransferLocalRef releases
                // the local reference once that is done.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mDeviceAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString builds a new Java string from the managed value; the finally block
                // frees that temporary reference after the field holds its own.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mDeviceAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static and read-only here; new hides a member of the same name inherited from
        /// BluetoothClient.
        /// </summary>
        [Register ("o")]
        public new static global::Java.Util.UUID O {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("o.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register (".ctor", "()V", "")]
        public unsafe BluetoothGattClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime has bound this managed object to an existing
            // Java instance; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference reference;


                              // Passing GetType() lets a managed subclass get its own Java
                              // counterpart class created instead of this base class.
                              reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any virtual callbacks made during construction find this managed object.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);

                              _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            } finally {
            }
        }

        /// <summary>
        /// Called virtually, so a Java override or a managed override reached through the n_
        /// callback takes effect.
        /// </summary>
        [Register ("a", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetA_Landroid_bluetooth_BluetoothDevice_IHandler")]
        public virtual unsafe void A (global::Android.Bluetooth.BluetoothDevice p0, int p1)
        {
            const string __id = "a.(Landroid/bluetooth/BluetoothDevice;I)V";
            try {
                // stackalloc keeps the argument array off the heap; its slots follow the order in
                // the JNI signature, device then int.
                var __v = stackalloc JniArgumentValue [2];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                __v[0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __v[1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __v);
            } finally {
                // KeepAlive stops p0 from being collected, and its handle released, before the
                // Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_a_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
        static Delegate GetA_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler ()
        {
            if (cb_a_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
                cb_a_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_A_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
            return cb_a_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
        }

        /// <summary>
        /// Managed side of the three-argument overload; the boolean from the managed A is returned
        /// to the Java caller unchanged.
        /// </summary>
        static bool n_A_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothGattClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.A (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("a", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetA_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
        public virtual unsafe bool A (global::Android.Bluetooth.BluetoothGatt? p0, global::Android.Bluetooth.BluetoothGattCharacteristic? p1, bool p2)
        {
            const string __id = "a.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z";
            try {
                var __v = stackalloc JniArgumentValue [3];
                __v[0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __v[1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __v[2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __v);
                return __rm;
            } finally {
                // Keeps both wrappers alive until the JNI call is finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_a_Z;
#pragma warning disable 0169
        static Delegate GetA_ZHandler ()
        {
            if (cb_a_Z == null)
                cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_A_Z);
            return cb_a_Z;
        }

        /// <summary>
        /// Callback for the boolean overload; a primitive argument needs no handle conversion.
        /// </summary>
        static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothGattClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.A (p0);
        }
#pragma warning restore 0169

        [Register ("a", "(Z)V", "GetA_ZHandler")]
        public virtual unsafe void A (bool p0)
        {
            // No KeepAlive is needed because the only argument is a primitive.
            const string __id = "a.(Z)V";
            var __v = stackalloc JniArgumentValue [1];
            __v[0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __v);
        }

        /// <summary>
        /// Invoked non-virtually, so this Java class's own implementation always runs; no handler
        /// is registered, so a managed subclass cannot override it through Java. The long maps to
        /// JNI type J.
        /// </summary>
        [Register ("a", "(J)V", "")]
        public unsafe void A (long p0)
        {
            const string __id = "a.(J)V";
            var __v = stackalloc JniArgumentValue [1];
            __v[0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __v);
        }

        /// <summary>
        /// Also non-virtual and not overridable from managed code; takes no arguments, so null is
        /// passed for the argument array.
        /// </summary>
        [Register ("f", "()V", "")]
        public unsafe void F ()
        {
            const string __id = "f.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_g;
#pragma warning disable 0169
        static Delegate GetGHandler ()
        {
            if (cb_g == null)
                cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_G);
            return cb_g;
        }

        /// <summary>
        /// Java calls this for g(), and it forwards to the virtual G so a managed override can take
        /// effect.
        /// </summary>
        static void n_G (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothGattClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.G ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual call with no arguments.
        /// </summary>
        [Register ("g", "()V", "GetGHandler")]
        public virtual unsafe void G ()
        {
            const string __id = "g.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_h;
#pragma warning disable 0169
        static Delegate GetHHandler ()
        {
            if (cb_h == null)
                cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_H);
            return cb_h;
        }

        /// <summary>
        /// Java calls this for h(), and it forwards to the virtual H on the managed peer.
        /// </summary>
        static void n_H (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telneza.Sdk.Core.Bluetooth.Connection.LE.BluetoothGattClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.H ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual call with no arguments, same pattern as G.
        /// </summary>
        [Register ("h", "()V", "GetHHandler")]
        public virtual unsafe void H ()
        {
            const string __id = "h.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
