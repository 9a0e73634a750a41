/*
 * Wraps a Java class whose methods act on Android BluetoothDevice objects, so .NET code can call
 * them and Java can call back into managed overrides. Each public method packs its arguments into
 * a stack buffer of JNI values and invokes the Java method of the same name and signature on the
 * wrapped object. The static n_ methods take the opposite path: Java calls them, they rebuild
 * wrappers from the raw handles and forward to the virtual C# method. Bond and connection
 * callbacks reach .NET through a listener. The BondStateChanged and ConnectionState events share
 * one implementor object, held weakly: the first subscription installs it with
 * SetBondStateListener, and the last removal clears it by passing null. The invoker class wraps
 * listeners that are implemented in Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bond {
	/// <java-name>com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager", DoNotGenerateAcw=true)]
	public class ZALTAZOBluetoothManager : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member cache keyed by the Java class name. Every instance and static call
		/// below looks up its method ID here from the "name.signature" string it passes, so a wrong
		/// string fails only when that call runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager", typeof (ZALTAZOBluetoothManager));

		/// <summary>
		/// Raw handle of the Java class object resolved by _members. The reference belongs to
		/// _members, so code that reads this value must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads through the peer type each time, so no copy of the handle is stored in
				// this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The same static cache is returned for every instance, so all wrappers of this class
		/// share method IDs once they are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class declares the
		/// bound methods. The base compares them with an instance's runtime type to choose virtual
		/// or non-virtual JNI dispatch, so a managed override calling the Java method does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is this wrapper class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and the runtime calls it to wrap an existing Java
		/// reference. The transfer argument says whether the wrapper takes over that reference or
		/// leaves it with the caller. With no public constructor, code obtains instances from
		/// GetInstance or from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "sigh, Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch not required for Java.Lang.Object")]
		protected ZALTAZOBluetoothManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the connectA2dp callback. It is static, so it is built once per
		/// process and stays reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate cb_connectA2dp_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ConnectA2dp names this method. The runtime looks it up by that
		/// name and binds the delegate it returns as the Java native method. No C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetConnectA2dp_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// Lazy creation: the first call wraps n_ConnectA2dp with
			// JNINativeWrapper.CreateDelegate, which adds exception marshalling at the boundary,
			// and later calls return the cached delegate.
			if (cb_connectA2dp_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectA2dp_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectA2dp_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectA2dp_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv and native__this arrive as raw JNI values and are
		/// turned into wrappers, then the call goes to the virtual ConnectA2dp so that a managed
		/// override runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_ConnectA2dp_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the handles are JNI local refs owned by the calling Java frame, so
			// the wrappers must not delete them. p0 stays nullable because Java may pass null for
			// the device.
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java unchanged as the JNI boolean.
			bool __ret = __this.ConnectA2dp (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='connectA2dp' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("connectA2dp", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetConnectA2dp_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool ConnectA2dp (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// The finally block calls GC.KeepAlive even if the JNI call throws. This keeps p0's
			// wrapper reachable, so its handle is not released while Java still uses the raw value
			// taken from it.
			try {
				// A one-slot argument buffer on the stack. It lasts only for this call and needs
				// no freeing, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapped object's JNI handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key must match the Java name and JNI signature exactly:
				// (Landroid/bluetooth/BluetoothDevice;)Z means one BluetoothDevice argument and a
				// boolean result. The Java return value comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectA2dp.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the connectHeadset callback, built once on first lookup and kept for
		/// the process lifetime.
		/// </summary>
		static Delegate cb_connectHeadset_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name in ConnectHeadset's Register attribute.
		/// _JniMarshal_PPL_Z spells the native shape: two pointers (env and this), one object
		/// reference, and a boolean result.
		/// </summary>
		static Delegate GetConnectHeadset_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connectHeadset_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectHeadset_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectHeadset_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectHeadset_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Forwards a Java connectHeadset call to the virtual C# method, so a managed subclass's
		/// override handles it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_ConnectHeadset_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver without taking ownership of its handle. The ! removes the null
			// warning for __this only.
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectHeadset (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='connectHeadset' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("connectHeadset", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetConnectHeadset_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool ConnectHeadset (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// Same structure as ConnectA2dp. Only the Java method key differs, so both calls share
			// argument packing, null handling and keep-alive rules.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved through the shared _members cache under connectHeadset's key and
				// returned as Java produced it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectHeadset.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createBond callback.
		/// </summary>
		static Delegate cb_createBond_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from CreateBond's Register attribute and bound as the Java native
		/// method.
		/// </summary>
		static Delegate GetCreateBond_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_createBond_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_createBond_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateBond_Landroid_bluetooth_BluetoothDevice_);
			return cb_createBond_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Entry point when Java invokes createBond on an object with a managed peer. The device
		/// wrapper may be null when Java passes null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_CreateBond_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most-derived C# CreateBond supplies the boolean that
			// Java receives.
			bool __ret = __this.CreateBond (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='createBond' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("createBond", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetCreateBond_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool CreateBond (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// Packs the single device argument and invokes createBond; the finally block keeps p0
			// alive across the native call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Signature (Landroid/bluetooth/BluetoothDevice;)Z: one device in, boolean out.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("createBond.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createBondOfClassic callback.
		/// </summary>
		static Delegate cb_createBondOfClassic_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other getters. The runtime reaches it only through the name in
		/// the Register attribute.
		/// </summary>
		static Delegate GetCreateBondOfClassic_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_createBondOfClassic_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_createBondOfClassic_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateBondOfClassic_Landroid_bluetooth_BluetoothDevice_);
			return cb_createBondOfClassic_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Turns a Java createBondOfClassic call into a call on the C# virtual method for the same
		/// receiver.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_CreateBondOfClassic_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateBondOfClassic (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='createBondOfClassic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("createBondOfClassic", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetCreateBondOfClassic_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool CreateBondOfClassic (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// The method name is the only difference from CreateBond; the argument and result
			// handling are identical.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string must name createBondOfClassic and its signature exactly, or the
				// lookup fails when the call runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("createBondOfClassic.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the disconnectA2dp callback.
		/// </summary>
		static Delegate cb_disconnectA2dp_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// Built on the first lookup and kept in the static field after that.
		/// </summary>
		static Delegate GetDisconnectA2dp_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_disconnectA2dp_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_disconnectA2dp_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DisconnectA2dp_Landroid_bluetooth_BluetoothDevice_);
			return cb_disconnectA2dp_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Forwards Java's disconnectA2dp to the virtual C# DisconnectA2dp.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_DisconnectA2dp_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DisconnectA2dp (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='disconnectA2dp' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("disconnectA2dp", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetDisconnectA2dp_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool DisconnectA2dp (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// Packs one device handle, calls Java, and keeps p0 alive until the call has finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean that the Java disconnectA2dp produces.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disconnectA2dp.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the disconnectHeadset callback.
		/// </summary>
		static Delegate cb_disconnectHeadset_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter named in DisconnectHeadset's Register attribute.
		/// </summary>
		static Delegate GetDisconnectHeadset_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_disconnectHeadset_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_disconnectHeadset_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DisconnectHeadset_Landroid_bluetooth_BluetoothDevice_);
			return cb_disconnectHeadset_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Entry point for Java calls to disconnectHeadset on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_DisconnectHeadset_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DisconnectHeadset (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='disconnectHeadset' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("disconnectHeadset", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetDisconnectHeadset_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool DisconnectHeadset (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// Same pattern: one device argument, Java null for a C# null, and a boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Key for disconnectHeadset with signature (Landroid/bluetooth/BluetoothDevice;)Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disconnectHeadset.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getConnectionState_Landroid_bluetooth_BluetoothDevice_I;
		#pragma warning disable 0169
		static Delegate GetGetConnectionState_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_getConnectionState_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_getConnectionState_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_GetConnectionState_Landroid_bluetooth_BluetoothDevice_I);
			return cb_getConnectionState_Landroid_bluetooth_BluetoothDevice_I;
		}

		/// <summary>
		/// Receives the device handle and the int as separate native arguments. The int needs no
		/// conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_GetConnectionState_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both values go to the virtual C# GetConnectionState in the same order Java sent
			// them.
			bool __ret = __this.GetConnectionState (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='getConnectionState' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getConnectionState", "(Landroid/bluetooth/BluetoothDevice;I)Z", "GetGetConnectionState_Landroid_bluetooth_BluetoothDevice_IHandler")]
		public virtual unsafe bool GetConnectionState (global::Android.Bluetooth.BluetoothDevice? p0, int p1)
		{
			try {
				// Two slots, because this is the only method here that takes both a device and an
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes by value, so only p0 needs the KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (p1);
				// Signature (Landroid/bluetooth/BluetoothDevice;I)Z: a device, an int and a
				// boolean result. The result is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getConnectionState.(Landroid/bluetooth/BluetoothDevice;I)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/renlenex/ble/conn/bond/ZALTAZOBluetoothManager;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager? GetInstance (global::Android.Content.Context? p0)
		{
			// This is a static Java call, so it goes through StaticMethods on the class itself,
			// and there is no callback path for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm holds a JNI local ref to whatever object the Java getInstance returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/renlenex/ble/conn/bond/ZALTAZOBluetoothManager;", __args);
				// TransferLocalRef lets GetObject take over and release the local ref. If the Java
				// object already has a managed wrapper, that wrapper is returned; a zero handle
				// from Java yields null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the hasProfile callback, whose only argument is an int.
		/// </summary>
		static Delegate cb_hasProfile_I;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z: env, this, one int, and a boolean result, with no object arguments.
		/// </summary>
		static Delegate GetHasProfile_IHandler ()
		{
			if (cb_hasProfile_I == null)
				cb_hasProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasProfile_I);
			return cb_hasProfile_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_HasProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasProfile (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='hasProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasProfile", "(I)Z", "GetHasProfile_IHandler")]
		public virtual unsafe bool HasProfile (int p0)
		{
			// There is no try/finally here: the only argument is an int, so there is no wrapper to
			// keep alive.
			const string __id = "hasProfile.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Signature (I)Z: an int in, a boolean out.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBondStateListener callback. Its type ends in V because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_setBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through SetBondStateListener's Register attribute.
		/// </summary>
		static Delegate GetSetBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_Handler ()
		{
			if (cb_setBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_ == null)
				cb_setBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_);
			return cb_setBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_;
		}

		/// <summary>
		/// Lets Java route setBondStateListener to a managed override of SetBondStateListener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static void n_SetBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject for the interface type gives back the existing managed object when the
			// Java listener has one. Otherwise it gives an IBluetoothBondStateListenerInvoker
			// wrapper, the type named in the interface's Register attribute.
			global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBondStateListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='setBondStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bond.ZALTAZOBluetoothManager.BluetoothBondStateListener']]"
		[global::Android.Runtime.Register ("setBondStateListener", "(Lcom/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener;)V", "GetSetBondStateListener_Lcom_renlenex_ble_conn_bond_ZALTAZOBluetoothManager_BluetoothBondStateListener_Handler")]
		public virtual unsafe void SetBondStateListener (global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener? p0)
		{
			// The cast to Java.Lang.Object is how the handle is reached from the interface. Both
			// the implementor and the invoker shown below derive from Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The event remove accessors pass null through this method to clear the Java
				// listener. A direct call uses the same Java setter but does not update
				// weak_implementor_SetBondStateListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBondStateListener.(Lcom/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the unBondDevice callback.
		/// </summary>
		static Delegate cb_unBondDevice_Landroid_bluetooth_BluetoothDevice_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily built and then reused for every later lookup.
		/// </summary>
		static Delegate GetUnBondDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_unBondDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_unBondDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnBondDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_unBondDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Forwards Java's unBondDevice to the virtual C# UnBondDevice.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated Code")]
		static bool n_UnBondDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ZALTAZOBluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnBondDevice (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bond']/class[@name='ZALTAZOBluetoothManager']/method[@name='unBondDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("unBondDevice", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetUnBondDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool UnBondDevice (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			// Packs one device argument, invokes Java, and keeps p0 alive through the call in the
			// finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean the Java unBondDevice gives back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unBondDevice.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener</java-name>
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener", DoNotGenerateAcw=true)]
		public abstract class BluetoothBondStateListener : Java.Lang.Object {
			/// <summary>
			/// Compile-time constant. The Register attribute ties the C# name to the Java field
			/// INDICATOR_A2DP, and its value is 1.
			/// </summary>
			[global::Android.Runtime.Register ("INDICATOR_A2DP")]public const int IndicatorA2dp = (int) 0x00000001;
			/// <summary>
			/// Compile-time constant tied to the Java field INDICATOR_HEADSET, with value 4.
			/// </summary>
			[global::Android.Runtime.Register ("INDICATOR_HEADSET")]public const int IndicatorHeadset = (int) 0x00000004;

			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from this
			/// holder, which exists here only for its constants.
			/// </summary>
			internal BluetoothBondStateListener ()
			{
			}
		}

		/// <java-name>com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener</java-name>
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'BluetoothBondStateListener' type. This type will be removed in a future release.", true)]
		public abstract class BluetoothBondStateListenerConsts : global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.BluetoothBondStateListener {
			/// <summary>
			/// The type is marked Obsolete with the error flag set, so any reference to it fails to
			/// compile. The private constructor also blocks subclassing, leaving only the inherited
			/// constants.
			/// </summary>
			private BluetoothBondStateListenerConsts ()
			{
			}
		}

		/// <summary>
		/// Both events share this field: each passes it by ref to EventHelper, so one implementor,
		/// registered once through SetBondStateListener, serves BondStateChanged and
		/// ConnectionState. Because it is a WeakReference, this field alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetBondStateListener;

		/// <summary>
		/// Raised when the Java listener's onBondStateChanged fires, with the manager as sender.
		/// </summary>
		public event EventHandler<BondStateChangedEventArgs> BondStateChanged {
			add {
				// On add, EventHelper checks the weak reference. If it holds no live implementor,
				// EventHelper builds one with __CreateIBluetoothBondStateListenerImplementor,
				// registers it through SetBondStateListener and stores it. Every add then attaches
				// the handler, so later subscribers to either event reuse the same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor> (
						ref weak_implementor_SetBondStateListener,
						__CreateIBluetoothBondStateListenerImplementor,
						SetBondStateListener,
						(__h)=> __h.OnBondStateChangedHandler += value);
				
			}
			remove {
				// On remove, EventHelper detaches the handler and then asks __IsEmpty. Only when
				// no handler of either event remains does it call SetBondStateListener(null) and
				// clear the weak reference. Example: subscribe to both events and remove
				// BondStateChanged, and the Java listener stays because ConnectionState still has
				// a handler; remove ConnectionState as well, and the listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor> (
						ref weak_implementor_SetBondStateListener,
						global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor.__IsEmpty,
						(__v) => SetBondStateListener (null),
						(__h) => __h.OnBondStateChangedHandler -= value);
				
			}
		}

		/// <summary>
		/// Raised when the Java listener's onConnectionState fires. It shares the implementor with
		/// BondStateChanged.
		/// </summary>
		public event EventHandler<ConnectionStateEventArgs> ConnectionState {
			add {
				// Adding here can also be the first subscription overall, and then this call
				// creates and registers the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor> (
						ref weak_implementor_SetBondStateListener,
						__CreateIBluetoothBondStateListenerImplementor,
						SetBondStateListener,
						(__h)=> __h.OnConnectionStateHandler += value);
				
			}
			remove {
				// Detaches from OnConnectionStateHandler. The Java listener is cleared only if
				// BondStateChanged has no handlers either.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener, global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor> (
						ref weak_implementor_SetBondStateListener,
						global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor.__IsEmpty,
						(__v) => SetBondStateListener (null),
						(__h) => __h.OnConnectionStateHandler -= value);
				
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. Passing this makes the manager the sender of every event
		/// the implementor raises.
		/// </summary>
		global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor __CreateIBluetoothBondStateListenerImplementor ()
		{
			return new global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListenerImplementor (this);
		}

		/// <summary>
		/// Carries the device and int from one onBondStateChanged callback, unchanged and in call
		/// order.
		/// </summary>
		public class BondStateChangedEventArgs : global::System.EventArgs {
			public BondStateChangedEventArgs (global::Android.Bluetooth.BluetoothDevice p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Read-only view of the device supplied by the callback.
			/// </summary>
			public global::Android.Bluetooth.BluetoothDevice P0 {
				get { return p0; }
			}
			global::Android.Bluetooth.BluetoothDevice p0;

			/// <summary>
			/// The int from the callback, passed through without conversion.
			/// </summary>
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries onConnectionState's device and two ints as P0, P1 and P2, in the order Java
		/// passed them. No meaning is given to the ints here.
		/// </summary>
		public class ConnectionStateEventArgs : global::System.EventArgs {
			public ConnectionStateEventArgs (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// The device argument of the callback.
			/// </summary>
			public global::Android.Bluetooth.BluetoothDevice P0 {
				get { return p0; }
			}
			global::Android.Bluetooth.BluetoothDevice p0;

			/// <summary>
			/// First int argument.
			/// </summary>
			public int P1 {
				get { return p1; }
			}
			int p1;

			/// <summary>
			/// Second int argument.
			/// </summary>
			public int P2 {
				get { return p2; }
			}
			int p2;
		}

		/// <java-name>com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener</java-name>
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener", "", "Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager/IBluetoothBondStateListenerInvoker")]
		public interface IBluetoothBondStateListener : IJavaObject {

			/// <java-name>onBondStateChanged</java-name>
			[global::Android.Runtime.Register ("onBondStateChanged", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnBondStateChanged_Landroid_bluetooth_BluetoothDevice_IHandler:Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager/IBluetoothBondStateListenerInvoker, Teltezo")]
			void OnBondStateChanged (global::Android.Bluetooth.BluetoothDevice p0, int p1);

			/// <java-name>onConnectionState</java-name>
			[global::Android.Runtime.Register ("onConnectionState", "(Landroid/bluetooth/BluetoothDevice;II)V", "GetOnConnectionState_Landroid_bluetooth_BluetoothDevice_IIHandler:Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager/IBluetoothBondStateListenerInvoker, Teltezo")]
			void OnConnectionState (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2);
		}

		/// <java-name>com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener</java-name>
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener", DoNotGenerateAcw=true)]
		internal class IBluetoothBondStateListenerInvoker : global::Java.Lang.Object, IBluetoothBondStateListener {
			/// <summary>
			/// Member cache for the listener's Java type. Here it supplies the class handle that
			/// Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager$BluetoothBondStateListener", typeof (IBluetoothBondStateListenerInvoker));

			/// <summary>
			/// Handle of the listener type itself, unlike the instance class_ref, which is the
			/// wrapped object's concrete class.
			/// </summary>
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
				// Returns the concrete class of the wrapped Java object rather than the listener
				// type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global ref to the wrapped object's concrete class. The constructor creates it,
			/// Dispose deletes it, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java listener handle: the existing managed object if
			/// there is one, otherwise a wrapper. A zero handle yields null.
			/// </summary>
			public static IBluetoothBondStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBluetoothBondStateListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs as the base constructor's argument, so an object that does not implement the
			/// listener type is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// JNIEnv.IsInstanceOf tests the object against the listener type. On failure, the
				// exception message names the object's real Java class and the expected type.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.bond.ZALTAZOBluetoothManager.BluetoothBondStateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class ref is deleted once and then zeroed, so a repeated Dispose skips the
				// delete. base.Dispose afterwards releases the object handle itself.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object that implements the listener, after Validate has accepted it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "sigh, Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch not required for JNI Invoker")]
			public IBluetoothBondStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that is valid only in the current JNI frame.
				// It is promoted to a global ref that can outlive the frame, and the local ref is
				// freed at once so local-ref slots are not used up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onBondStateChanged callback, used when a managed class
			/// implements the interface.
			/// </summary>
			static Delegate cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this getter together with its
			/// declaring type and assembly, which is how the runtime locates it.
			/// </summary>
			static Delegate GetOnBondStateChanged_Landroid_bluetooth_BluetoothDevice_IHandler ()
			{
				if (cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I == null)
					cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBondStateChanged_Landroid_bluetooth_BluetoothDevice_I);
				return cb_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
			}

			/// <summary>
			/// Entry point when Java calls onBondStateChanged on an object backed by a managed
			/// implementation, such as the implementor below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
			static void n_OnBondStateChanged_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls through the interface, so the implementation belonging to the receiver
				// handles the event.
				__this.OnBondStateChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached separately in each invoker instance, because it is looked up in that
			/// instance's class_ref, which can differ from one instance to another.
			/// </summary>
			IntPtr id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I;
			public unsafe void OnBondStateChanged (global::Android.Bluetooth.BluetoothDevice p0, int p1)
			{
				// Zero means the ID is not yet resolved: the first call looks it up, and later
				// calls reuse it.
				if (id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
					id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID (class_ref, "onBondStateChanged", "(Landroid/bluetooth/BluetoothDevice;I)V");
				// Two JValue slots on the stack, one for the device handle and one for the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// Calls through the wrapped object's handle, so the Java object's class decides
				// which implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onBondStateChanged_Landroid_bluetooth_BluetoothDevice_I, __args);
				// Keeps the device wrapper reachable until the native call has returned.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the three-argument onConnectionState callback.
			/// </summary>
			static Delegate cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLII_V: env, this, a device, two ints, and no result.
			/// </summary>
			static Delegate GetOnConnectionState_Landroid_bluetooth_BluetoothDevice_IIHandler ()
			{
				if (cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II == null)
					cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionState_Landroid_bluetooth_BluetoothDevice_II);
				return cb_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
			}

			/// <summary>
			/// Java-to-managed path for onConnectionState. The ints are passed through as received.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used for trampoline invocation by runtime")]
			static void n_OnConnectionState_Landroid_bluetooth_BluetoothDevice_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.IBluetoothBondStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionState (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this object's class_ref on first use.
			/// </summary>
			IntPtr id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II;
			public unsafe void OnConnectionState (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2)
			{
				if (id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II == IntPtr.Zero)
					id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II = JNIEnv.GetMethodID (class_ref, "onConnectionState", "(Landroid/bluetooth/BluetoothDevice;II)V");
				// Three slots: the device handle followed by the two ints in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Signature (Landroid/bluetooth/BluetoothDevice;II)V must match the Java
				// declaration exactly.
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionState_Landroid_bluetooth_BluetoothDevice_II, __args);
				GC.KeepAlive (p0);
			}

		}

		/// <summary>
		/// The Register attribute gives this managed class a Java class name under mono/. That lets
		/// a Java counterpart exist which implements BluetoothBondStateListener and whose calls
		/// come back to the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager_BluetoothBondStateListenerImplementor")]
		internal sealed class IBluetoothBondStateListenerImplementor : global::Java.Lang.Object, IBluetoothBondStateListener {

			/// <summary>
			/// Reported as sender to every handler; the manager passes itself in.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java counterpart together with the managed object, so the handle is ready
			/// for SetBondStateListener.
			/// </summary>
			public IBluetoothBondStateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/bond/ZALTAZOBluetoothManager_BluetoothBondStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// StartCreateInstance creates the Java object, and the base takes over its local
				// ref. FinishCreateInstance then runs the no-argument ()V constructor on that
				// handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler list that the manager's event accessors fill with += and empty
			/// with -=. It is null when there are no subscribers.
			/// </summary>
			public EventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.BondStateChangedEventArgs>? OnBondStateChangedHandler;
#pragma warning restore 0649

			public void OnBondStateChanged (global::Android.Bluetooth.BluetoothDevice p0, int p1)
			{
				// Reads the field once into a local. A handler removed on another thread between
				// the check and the call then cannot cause a NullReferenceException. Each callback
				// gets a new args object.
				var __h = OnBondStateChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.BondStateChangedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.ConnectionStateEventArgs>? OnConnectionStateHandler;
#pragma warning restore 0649

			/// <summary>
			/// With no subscribers, the callback returns without doing anything.
			/// </summary>
			public void OnConnectionState (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2)
			{
				// Same snapshot pattern as OnBondStateChanged, with both ints passed through in
				// order.
				var __h = OnConnectionStateHandler;
				if (__h != null)
					__h (sender, new global::Com.Renlenex.Ble.Conn.Bond.ZALTAZOBluetoothManager.ConnectionStateEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Returns true only when neither event has a handler. The remove accessors use it to
			/// decide when to clear the Java listener; one handler on either event makes it return
			/// false.
			/// </summary>
			internal static bool __IsEmpty (IBluetoothBondStateListenerImplementor value)
			{
				return
					(value.OnBondStateChangedHandler== null && value.OnConnectionStateHandler== null);
			}
		}

	}
}
