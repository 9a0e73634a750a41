/*
 * Exposes a Java Android service class to C# so that managed code can drive it. Each public member
 * forwards its call through JNI to the Java method with the same registered name and signature,
 * converting strings, byte arrays, lists and Java objects on the way in and on the way out. For
 * each overridable member, a static handler builds a delegate once, pointing to an n_ method that
 * Java can call back into. That n_ method looks up the managed instance and calls the virtual
 * member, so a C# subclass can override the Java behaviour. All class, method and field lookups go
 * through one shared JniPeerMembers table per class, and the nested LocalBinder wraps the Java
 * binder that returns the service instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Security;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Vallatia.Command {
	/// <summary>
	/// The Register attribute ties this type to its Java class name, and DoNotGenerateAcw means no
	/// new Java wrapper class is emitted for it, because that Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/vallatia/command/BluetoothLeVallatiaLXService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class BluetoothLeVallatiaLXService : global::Android.App.Service {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, read from the shared
		/// _members table instead of being looked up on each call.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes every InstanceMethods and StaticFields call
		/// below resolve against the Java class registered above, not against the Android Service
		/// base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper corresponds to, so it can tell whether an instance is exactly this
		/// type or a managed subclass when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java object must be represented in C#, for example when an n_
		/// callback calls GetObject on a Java-created instance; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected BluetoothLeVallatiaLXService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor, which creates the Java object alongside the managed one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothLeVallatiaLXService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, as when the object is
			// activated from Java; creating another would leave two Java objects for one managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the fixed class lets a managed subclass get its own
				// Java type created, and the "()V" key selects the Java no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the reference returned by StartCreateInstance; the handle has to be
				// attached before FinishCreateInstance, which completes construction on this
				// instance.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getState callback, built at most once by
		/// GetGetStateHandler and kept in a static field so it stays reachable while native code
		/// may call it.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on State; the runtime asks for it when registering
		/// native methods for a managed subclass that overrides State.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			// Lazy creation, so every later request returns the same delegate instance.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Entry point used from Java: it finds the managed wrapper for the Java this without
		/// taking ownership of the reference (JNI owns incoming arguments) and reads the virtual
		/// State, so a C# override answers the Java call.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State;
		}
#pragma warning restore 0169

		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				// The "name.signature" key selects the Java method, and _members caches the
				// resolved method ID after the first call; the int comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getState.()I", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getState, here for getSupportedGattServices.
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
		/// Converts the managed list produced by SupportedGattServices into a new local JNI handle,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSupportedGattServices (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedGattServices);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothGattService> SupportedGattServices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='getSupportedGattServices' and count(parameter)=0]"
			[Register ("getSupportedGattServices", "()Ljava/util/List;", "GetGetSupportedGattServicesHandler")]
			get {
				// Wraps the returned java.util.List in a JavaList and takes over its local
				// reference, so callers get an IList backed by the Java list.
				return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothGattService>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedGattServices.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearQueue;
#pragma warning disable 0169
		static Delegate GetClearQueueHandler ()
		{
			if (cb_clearQueue == null)
				cb_clearQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearQueue);
			return cb_clearQueue;
		}

		/// <summary>
		/// Callback for clearQueue; like the other void n_ methods, it only forwards to the virtual
		/// managed member.
		/// </summary>
		static void n_ClearQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='clearQueue' and count(parameter)=0]"
		[Register ("clearQueue", "()V", "GetClearQueueHandler")]
		public virtual unsafe void ClearQueue ()
		{
			// A void Java call with no parameters, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearQueue.()V", this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Callback for close(), forwarding to the possibly overridden Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Forwards to Java close(); whatever that does happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for connect(String): the incoming jstring is read into a managed string, and
		/// the boolean result of the possibly overridden Connect goes straight back to Java.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the jstring reference with its Java caller.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (address);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string address)
		{
			// Creates a Java string holding a copy of address as a new local reference, which the
			// finally block deletes even if the call throws, because local references are limited
			// per native frame.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// stackalloc gives a one-slot argument array on the stack, matching the single
				// String parameter of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// Returns Java's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the string reference created above; after this, native_address must not
				// be used.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Callback for disconnect(), forwarding to the managed Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to Java disconnect() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Callback for initialize(): the managed Initialize result is returned to Java as its
		/// boolean.
		/// </summary>
		static bool n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Z", "GetInitializeHandler")]
		public virtual unsafe bool Initialize ()
		{
			// Returns whatever boolean Java's initialize() produces.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initialize.()Z", this, null);
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Callback for onBind: it wraps the Java Intent without taking ownership, calls the
		/// managed OnBind, and turns the returned binder into a handle that Java can use.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference, so the value handed to Java does not
			// depend on the managed wrapper staying alive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as a null reference (IntPtr.Zero) instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// Wraps the returned binder as a managed IBinder and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Intent wrapper, and with it the Java reference whose raw
				// handle was copied into __args, alive until the Java call has returned.
				GC.KeepAlive (intent);
			}
		}

		static Delegate cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_readCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Callback for readCharacteristic: it wraps the Java characteristic without owning it and
		/// calls the managed ReadCharacteristic; nothing is returned.
		/// </summary>
		static void n_ReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.ReadCharacteristic (characteristic);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='readCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("readCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetReadCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe void ReadCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null characteristic is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
				// Keeps the characteristic wrapper alive until Java has finished with its raw
				// handle.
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

		/// <summary>
		/// Callback for setCharacteristicNotification: the Java boolean arrives as a C# bool, and
		/// the managed result is returned unchanged.
		/// </summary>
		static bool n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCharacteristicNotification (characteristic, enabled);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='setCharacteristicNotification' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='boolean']]"
		[Register ("setCharacteristicNotification", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
		public virtual unsafe bool SetCharacteristicNotification (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the characteristic handle and slot 1 the flag, in the order of the
				// Java signature (BluetoothGattCharacteristic, boolean); swapping them would not
				// match the signature.
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCharacteristicNotification.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the characteristic wrapper reachable until the Java call is done.
				GC.KeepAlive (characteristic);
			}
		}

		static Delegate cb_testDiscoverService;
#pragma warning disable 0169
		static Delegate GetTestDiscoverServiceHandler ()
		{
			if (cb_testDiscoverService == null)
				cb_testDiscoverService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TestDiscoverService);
			return cb_testDiscoverService;
		}

		/// <summary>
		/// Callback for testDiscoverService, forwarding to the managed method.
		/// </summary>
		static void n_TestDiscoverService (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestDiscoverService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='testDiscoverService' and count(parameter)=0]"
		[Register ("testDiscoverService", "()V", "GetTestDiscoverServiceHandler")]
		public virtual unsafe void TestDiscoverService ()
		{
			// Forwards to Java testDiscoverService() with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("testDiscoverService.()V", this, null);
		}

		static Delegate cb_writeOTABlock_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteOTABlock_arrayBHandler ()
		{
			if (cb_writeOTABlock_arrayB == null)
				cb_writeOTABlock_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteOTABlock_arrayB);
			return cb_writeOTABlock_arrayB;
		}

		/// <summary>
		/// Callback for writeOTABlock: the Java byte[] is read into a managed array, which the
		/// managed override may read or change.
		/// </summary>
		static bool n_WriteOTABlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy, so changes made in C# reach Java only through the
			// copy back below.
			byte[] byteArray = (byte[]) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteOTABlock (byteArray);
			// Copies the managed bytes back into the Java array so the Java caller sees any
			// changes; for example, if an override sets byteArray[0] = 1, the Java array's element
			// 0 is 1 after return. Skipped when there is no managed array.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='writeOTABlock' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeOTABlock", "([B)Z", "GetWriteOTABlock_arrayBHandler")]
		public virtual unsafe bool WriteOTABlock (byte[] byteArray)
		{
			// NewArray creates a Java byte[] holding a copy of byteArray, and Java works on that
			// copy, not on the managed array.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeOTABlock.([B)Z", this, __args);
				return __rm;
			} finally {
				// Only when a managed array was given: the possibly changed Java bytes are copied
				// back into byteArray, then the local reference is released; the copy has to come
				// before the delete, because the handle is invalid afterwards.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the call has fully finished.
				GC.KeepAlive (byteArray);
			}
		}

		static Delegate cb_writeOTAIdentfy_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteOTAIdentfy_arrayBHandler ()
		{
			if (cb_writeOTAIdentfy_arrayB == null)
				cb_writeOTAIdentfy_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteOTAIdentfy_arrayB);
			return cb_writeOTAIdentfy_arrayB;
		}

		/// <summary>
		/// Callback for writeOTAIdentfy, with the same copy-in, call and copy-back steps as
		/// n_WriteOTABlock_arrayB.
		/// </summary>
		static bool n_WriteOTAIdentfy_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray)
		{
			global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteArray = (byte[]) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives the copied bytes and may change them.
			bool __ret = __this.WriteOTAIdentfy (byteArray);
			// Writes managed changes back to the Java array so the Java caller observes them.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/method[@name='writeOTAIdentfy' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeOTAIdentfy", "([B)Z", "GetWriteOTAIdentfy_arrayBHandler")]
		public virtual unsafe bool WriteOTAIdentfy (byte[] byteArray)
		{
			// Builds a Java copy of byteArray, exactly as WriteOTABlock does; the boolean result
			// comes from Java writeOTAIdentfy.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeOTAIdentfy.([B)Z", this, __args);
				return __rm;
			} finally {
				// Copies Java's bytes back and then deletes the local reference, in that order,
				// and only for a non-null managed array.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='UUID_BLOCK']"
		[Register ("UUID_BLOCK")]
		public static global::Java.Util.UUID UuidBlock {
			// Each read fetches the Java static UUID_BLOCK field again and wraps it, taking over
			// the local reference; nothing is cached on the managed side, so every read costs a
			// JNI call.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_BLOCK.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='UUID_HEART_RATE_MEASUREMENT']"
		[Register ("UUID_HEART_RATE_MEASUREMENT")]
		public static global::Java.Util.UUID UuidHeartRateMeasurement {
			// Reads the Java static UUID_HEART_RATE_MEASUREMENT field in the same way as
			// UuidBlock, one JNI lookup per access.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_HEART_RATE_MEASUREMENT.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='UUID_IDENTFY']"
		[Register ("UUID_IDENTFY")]
		public static global::Java.Util.UUID UuidIdentfy {
			// Reads the Java static UUID_IDENTFY field in the same way, with no managed caching.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_IDENTFY.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='UUID_OTA_SERVICE']"
		[Register ("UUID_OTA_SERVICE")]
		public static global::Java.Util.UUID UuidOtaService {
			// Reads the Java static UUID_OTA_SERVICE field in the same way, with no managed
			// caching.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UUID_OTA_SERVICE.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_DATA_AVAILABLE']"
		[Register ("ACTION_DATA_AVAILABLE")]
		public const string ActionDataAvailable = (string) "com.example.bluetooth.le.ACTION_DATA_AVAILABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_DATA_READ_FAIL']"
		[Register ("ACTION_DATA_READ_FAIL")]
		public const string ActionDataReadFail = (string) "com.example.bluetooth.le.ACTION_DATA_READ_FAIL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_DATA_WRITE_FAIL']"
		[Register ("ACTION_DATA_WRITE_FAIL")]
		public const string ActionDataWriteFail = (string) "com.example.bluetooth.le.ACTION_DATA_WRITE_FAIL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_DATA_WRITE_SUCCESS']"
		[Register ("ACTION_DATA_WRITE_SUCCESS")]
		public const string ActionDataWriteSuccess = (string) "com.example.bluetooth.le.ACTION_DATA_WRITE_SUCCESS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_GATT_CONNECTED']"
		[Register ("ACTION_GATT_CONNECTED")]
		public const string ActionGattConnected = (string) "com.example.bluetooth.le.ACTION_GATT_CONNECTED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_GATT_DISCONNECTED']"
		[Register ("ACTION_GATT_DISCONNECTED")]
		public const string ActionGattDisconnected = (string) "com.example.bluetooth.le.ACTION_GATT_DISCONNECTED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_GATT_SERVICES_DISCOVERED']"
		[Register ("ACTION_GATT_SERVICES_DISCOVERED")]
		public const string ActionGattServicesDiscovered = (string) "com.example.bluetooth.le.ACTION_GATT_SERVICES_DISCOVERED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_GATT_SERVICES_DISCOVERED_FAIL']"
		[Register ("ACTION_GATT_SERVICES_DISCOVERED_FAIL")]
		public const string ActionGattServicesDiscoveredFail = (string) "com.example.bluetooth.le.ACTION_GATT_SERVICES_DISCOVERED_FAIL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_NOTIFY_FAIL']"
		[Register ("ACTION_NOTIFY_FAIL")]
		public const string ActionNotifyFail = (string) "com.example.bluetooth.le.ACTION_NOTIFY_FAIL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_NOTIFY_INDEXELE']"
		[Register ("ACTION_NOTIFY_INDEXELE")]
		public const string ActionNotifyIndexele = (string) "com.example.bluetooth.le.ACTION_NOTIFY_INDEXELE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_NOTIFY_INDEXTEN']"
		[Register ("ACTION_NOTIFY_INDEXTEN")]
		public const string ActionNotifyIndexten = (string) "com.example.bluetooth.le.ACTION_NOTIFY_INDEXTEN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_NOTIFY_SUCCESS']"
		[Register ("ACTION_NOTIFY_SUCCESS")]
		public const string ActionNotifySuccess = (string) "com.example.bluetooth.le.ACTION_NOTIFY_SUCCESS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='ACTION_QUERY_SUCCESS']"
		[Register ("ACTION_QUERY_SUCCESS")]
		public const string ActionQuerySuccess = (string) "com.example.bluetooth.le.QUERY_SUCCESS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='EXTRA_DATA']"
		[Register ("EXTRA_DATA")]
		public const string ExtraData = (string) "com.example.bluetooth.le.EXTRA_DATA";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='EXTRA_DATA_BYTE']"
		[Register ("EXTRA_DATA_BYTE")]
		public const string ExtraDataByte = (string) "com.example.bluetooth.le.EXTRA_DATA_BYTE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService']/field[@name='EXTRA_UUID']"
		[Register ("EXTRA_UUID")]
		public const string ExtraUuid = (string) "com.example.bluetooth.le.EXTRA_UUID";
		/// <summary>
		/// The single lookup table for this class, keyed by its JNI class name and managed type;
		/// every member above resolves through it, and it caches method and field IDs after first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/BluetoothLeVallatiaLXService", typeof (BluetoothLeVallatiaLXService));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService.LocalBinder']"
		[global::Android.Runtime.Register ("com/vallatia/command/BluetoothLeVallatiaLXService$LocalBinder", DoNotGenerateAcw=true)]
		public class LocalBinder : global::Android.OS.Binder {
			/// <summary>
			/// LocalBinder wraps the Java nested class of the service and has its own _members
			/// table, so its members resolve against that nested class and not against the outer
			/// service.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns LocalBinder's own table, so its instance calls target the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Tell the binding runtime which Java class and managed type this binder wrapper
			/// corresponds to, as for the outer service.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when an existing Java LocalBinder is brought into C#, for example by GetObject;
			/// transfer decides ownership of the reference.
			/// </summary>
			protected LocalBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java LocalBinder tied to the given service instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/vallatia/command/BluetoothLeVallatiaLXService;)V", "")]
			public unsafe LocalBinder (global::Com.Vallatia.Command.BluetoothLeVallatiaLXService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the JNI name of the enclosing type; for
				// LocalBinder itself this equals the Register signature above, taking the outer
				// service as the one argument that a Java inner-class constructor receives.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// As in the service constructor, an already attached Java peer means nothing new
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null service is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Same two-step creation as the service constructor, with the outer instance
					// in the argument slot and the signature built above.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has used its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for the getService callback, filled on first request and then reused.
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
			/// Callback for getService: returns a new local handle to whatever service the managed
			/// Service property yields.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService.LocalBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Service);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Vallatia.Command.BluetoothLeVallatiaLXService Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='BluetoothLeVallatiaLXService.LocalBinder']/method[@name='getService' and count(parameter)=0]"
				[Register ("getService", "()Lcom/vallatia/command/BluetoothLeVallatiaLXService;", "GetGetServiceHandler")]
				get {
					// Calls Java getService() and maps the result to the managed service wrapper,
					// taking over the local reference, so callers get a typed object on which
					// Connect, Initialize and the other members can be called.
					return global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.BluetoothLeVallatiaLXService> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getService.()Lcom/vallatia/command/BluetoothLeVallatiaLXService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static table for the nested Java class, named with the $ separator that the JVM uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/BluetoothLeVallatiaLXService$LocalBinder", typeof (LocalBinder));
		}

	}
}
