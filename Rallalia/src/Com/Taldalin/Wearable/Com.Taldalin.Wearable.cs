/*
 * Exposes the Java WearableManager class to C# through JNI. Each property or method looks up a
 * Java method ID once, caches it in a static field, and calls the Java method on the wrapped
 * object's Handle, converting arguments and results between managed wrappers and JNI references.
 * Java reaches managed overrides through the static n_ callbacks, whose delegates the
 * Get...Handler methods build on first request; each of those methods is named in the matching
 * Register attribute. Every instance member uses the same dispatch check: an exact WearableManager
 * gets a normal virtual JNI call, while a managed subclass gets a nonvirtual call fixed to the
 * Java class. Objects come from Java, for example through the static Instance property, since no
 * constructor here creates a new Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Taldalin.Wearable
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']"
	[global::Android.Runtime.Register ("com/taldalin/wearable/WearableManager", DoNotGenerateAcw=true)]
	public class WearableManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='LIB_VERSION']"
		[Register ("LIB_VERSION")]
		public const string LibVersion = (string) "1.1.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='MODE_DOGP']"
		[Register ("MODE_DOGP")]
		public const int ModeDogp = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='MODE_SPP']"
		[Register ("MODE_SPP")]
		public const int ModeSpp = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_CONNECTED']"
		[Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_CONNECT_FAIL']"
		[Register ("STATE_CONNECT_FAIL")]
		public const int StateConnectFail = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_CONNECT_LOST']"
		[Register ("STATE_CONNECT_LOST")]
		public const int StateConnectLost = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_DISCONNECTING']"
		[Register ("STATE_DISCONNECTING")]
		public const int StateDisconnecting = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_LISTEN']"
		[Register ("STATE_LISTEN")]
		public const int StateListen = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='STATE_NONE']"
		[Register ("STATE_NONE")]
		public const int StateNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_32']"
		[Register ("VERSION_32")]
		public const int Version32 = (int) 210;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_330']"
		[Register ("VERSION_330")]
		public const int Version330 = (int) 330;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_331']"
		[Register ("VERSION_331")]
		public const int Version331 = (int) 331;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_340']"
		[Register ("VERSION_340")]
		public const int Version340 = (int) 340;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_35']"
		[Register ("VERSION_35")]
		public const int Version35 = (int) 310;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/field[@name='VERSION_38']"
		[Register ("VERSION_38")]
		public const int Version38 = (int) 320;

		/// <summary>
		/// Holds the JNI reference to the Java WearableManager class. It starts as IntPtr.Zero and
		/// is filled in by the first read of class_ref; every method-ID lookup and static call in
		/// this class goes through that handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cached handle by ref to JNIEnv.FindClass, which looks the class up
		/// only while the handle is still zero and returns the stored handle on later reads. Code
		/// that needs the class should use this property rather than the field, because the field
		/// stays zero until this property has been read once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/wearable/WearableManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class at which nonvirtual calls stop. The else branches below pass it to
		/// CallNonvirtual...Method, so the body that runs is the one defined on WearableManager in
		/// Java, not on any Java subclass created for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this value. Only when they are equal is a
		/// plain virtual JNI call made; a managed subclass has a different runtime type and takes
		/// the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WearableManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The runtime calls this
		/// when GetObject needs a managed wrapper for a handle, as in Instance and the n_
		/// callbacks; transfer tells the wrapper whether it now owns the handle and must release
		/// it.
		/// </summary>
		protected WearableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate field caches the marshalling callback Java uses to reach a managed override
		/// of BluetoothGatt, and the IntPtr caches the JNI method ID for getBluetoothGatt. Both
		/// start empty and are filled the first time they are needed.
		/// </summary>
		static Delegate cb_getBluetoothGatt;
		static IntPtr id_getBluetoothGatt;

		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls
		/// this by name when it binds a managed subclass that overrides BluetoothGatt to the Java
		/// method.
		/// </summary>
		static Delegate GetGetBluetoothGattHandler ()
		{
			// Creates the delegate only on the first request and then returns the stored one, so
			// repeated binding does not build new wrappers.
			if (cb_getBluetoothGatt == null)
				cb_getBluetoothGatt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothGatt);
			return cb_getBluetoothGatt;
		}

		/// <summary>
		/// Runs when Java calls getBluetoothGatt on an object backed by a managed subclass. The
		/// wrapper for native__this is fetched with DoNotTransfer because the reference belongs to
		/// the JNI caller; the managed property's result is turned back into a local JNI reference
		/// for Java to receive.
		/// </summary>
		static IntPtr n_GetBluetoothGatt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BluetoothGatt);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getBluetoothGatt' and count(parameter)=0]"
		public virtual unsafe global::Android.Bluetooth.BluetoothGatt BluetoothGatt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getBluetoothGatt' and count(parameter)=0]"
			[Register ("getBluetoothGatt", "()Landroid/bluetooth/BluetoothGatt;", "GetGetBluetoothGattHandler")]
			get {
				// Looks the method ID up by name and JNI signature on first use and keeps it;
				// later calls skip the lookup. The signature string must match the Java method
				// exactly or the lookup fails.
				if (id_getBluetoothGatt == IntPtr.Zero)
					id_getBluetoothGatt = JNIEnv.GetMethodID (class_ref, "getBluetoothGatt", "()Landroid/bluetooth/BluetoothGatt;");
				// For an exact WearableManager the cached ID is used with a virtual call. For a
				// managed subclass that overrides this property, a virtual call would land on the
				// Java override, which calls n_GetBluetoothGatt, which calls the managed override
				// again; the nonvirtual call on ThresholdClass avoids that loop. That branch looks
				// up its method ID on every call instead of using the cached one. In both branches
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallObjectMethod (Handle, id_getBluetoothGatt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothGatt", "()Landroid/bluetooth/BluetoothGatt;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache the callback delegate and method ID for getConnectState, filled lazily in the same
		/// way as the BluetoothGatt pair above.
		/// </summary>
		static Delegate cb_getConnectState;
		static IntPtr id_getConnectState;

		/// <summary>
		/// Builds the int-returning marshalling delegate once and returns the cached one
		/// afterwards; the runtime finds this method through the name in the getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetConnectStateHandler ()
		{
			if (cb_getConnectState == null)
				cb_getConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectState);
			return cb_getConnectState;
		}

		/// <summary>
		/// Java-to-managed entry for getConnectState. The int from the managed property goes back
		/// to Java as is, with no reference to create or release.
		/// </summary>
		static int n_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getConnectState' and count(parameter)=0]"
		public virtual unsafe int ConnectState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getConnectState' and count(parameter)=0]"
			[Register ("getConnectState", "()I", "GetGetConnectStateHandler")]
			get {
				// The method ID is looked up with signature ()I, matching the int return; a
				// mismatch with the Java declaration would make the lookup fail.
				if (id_getConnectState == IntPtr.Zero)
					id_getConnectState = JNIEnv.GetMethodID (class_ref, "getConnectState", "()I");
				// Returns the raw int from Java. The State constants above span 0 to 6, but this
				// getter does no mapping or range check, so any int the Java method returns
				// reaches the caller unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getConnectState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectState", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getControllers, both created on first use.
		/// </summary>
		static Delegate cb_getControllers;
		static IntPtr id_getControllers;

		/// <summary>
		/// Returns the cached marshalling delegate for getControllers, creating it only when the
		/// field is still null.
		/// </summary>
		static Delegate GetGetControllersHandler ()
		{
			if (cb_getControllers == null)
				cb_getControllers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControllers);
			return cb_getControllers;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Controllers; the managed set is
		/// converted back into a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetControllers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Controllers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getControllers' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.HashSet Controllers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getControllers' and count(parameter)=0]"
			[Register ("getControllers", "()Ljava/util/HashSet;", "GetGetControllersHandler")]
			get {
				// Lazy lookup of getControllers with the signature ()Ljava/util/HashSet;, so the
				// Java method must declare HashSet as its return type, not Set.
				if (id_getControllers == IntPtr.Zero)
					id_getControllers = JNIEnv.GetMethodID (class_ref, "getControllers", "()Ljava/util/HashSet;");
				// The result is the untyped Java.Util.HashSet wrapper, so its elements come out as
				// Java objects that callers must cast themselves, for example to Controller.
				// TransferLocalRef gives the local reference to the wrapper; the else branch is
				// the nonvirtual path used for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (JNIEnv.CallObjectMethod (Handle, id_getControllers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControllers", "()Ljava/util/HashSet;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only a method ID is cached for getInstance; there is no callback delegate because a
		/// static Java method cannot be overridden, which is also why the Register attribute below
		/// has an empty handler name.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Taldalin.Wearable.WearableManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/taldalin/wearable/WearableManager;", "")]
			get {
				// Uses GetStaticMethodID, not GetMethodID, because getInstance is static; the ID
				// is looked up once and reused.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/wearable/WearableManager;");
				// No GetType check is needed here: the static call goes straight to class_ref.
				// Each read calls Java again and wraps the returned local reference, taking
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for isAvailable, created lazily.
		/// </summary>
		static Delegate cb_isAvailable;
		static IntPtr id_isAvailable;

		/// <summary>
		/// Returns the boolean-returning marshalling delegate, building it on the first request
		/// only.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides IsAvailable; the bool result is
		/// passed back directly.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				// Looks up isAvailable with signature ()Z, the JNI code for a boolean return, on
				// first use.
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				// Plain virtual call for an exact WearableManager; a managed subclass takes the
				// nonvirtual path so the Java body runs instead of the override forwarding back
				// into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for isConnecting, both filled on first use.
		/// </summary>
		static Delegate cb_isConnecting;
		static IntPtr id_isConnecting;

		/// <summary>
		/// Creates the isConnecting marshalling delegate once; later calls return the stored
		/// instance.
		/// </summary>
		static Delegate GetIsConnectingHandler ()
		{
			if (cb_isConnecting == null)
				cb_isConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnecting);
			return cb_isConnecting;
		}

		/// <summary>
		/// Forwards a Java call of isConnecting to the managed property, which is where a subclass
		/// override takes effect.
		/// </summary>
		static bool n_IsConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnecting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isConnecting' and count(parameter)=0]"
		public virtual unsafe bool IsConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isConnecting' and count(parameter)=0]"
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
			get {
				// Cached lookup of isConnecting by name and ()Z signature.
				if (id_isConnecting == IntPtr.Zero)
					id_isConnecting = JNIEnv.GetMethodID (class_ref, "isConnecting", "()Z");
				// Returns whatever the Java method reports; this wrapper does not relate the value
				// to ConnectState, IsReConnecting or the State constants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnecting", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for isReConnecting, a separate Java method from
		/// isConnecting with its own cached ID.
		/// </summary>
		static Delegate cb_isReConnecting;
		static IntPtr id_isReConnecting;

		/// <summary>
		/// Builds the isReConnecting marshalling delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetIsReConnectingHandler ()
		{
			if (cb_isReConnecting == null)
				cb_isReConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReConnecting);
			return cb_isReConnecting;
		}

		/// <summary>
		/// Java-to-managed bridge for isReConnecting; the wrapper for native__this is looked up
		/// without taking ownership of the reference.
		/// </summary>
		static bool n_IsReConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReConnecting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isReConnecting' and count(parameter)=0]"
		public virtual unsafe bool IsReConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='isReConnecting' and count(parameter)=0]"
			[Register ("isReConnecting", "()Z", "GetIsReConnectingHandler")]
			get {
				// Lazy ID lookup for isReConnecting with signature ()Z.
				if (id_isReConnecting == IntPtr.Zero)
					id_isReConnecting = JNIEnv.GetMethodID (class_ref, "isReConnecting", "()Z");
				// Same dispatch as the other boolean getters: virtual call for an exact
				// WearableManager, nonvirtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReConnecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReConnecting", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getLEConnectionState, kept apart from the
		/// getConnectState pair because it is a different Java method.
		/// </summary>
		static Delegate cb_getLEConnectionState;
		static IntPtr id_getLEConnectionState;

		/// <summary>
		/// Returns the cached int-returning marshalling delegate for getLEConnectionState, creating
		/// it if the field is null.
		/// </summary>
		static Delegate GetGetLEConnectionStateHandler ()
		{
			if (cb_getLEConnectionState == null)
				cb_getLEConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLEConnectionState);
			return cb_getLEConnectionState;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the int from the managed property is returned
		/// unchanged.
		/// </summary>
		static int n_GetLEConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LEConnectionState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getLEConnectionState' and count(parameter)=0]"
		public virtual unsafe int LEConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getLEConnectionState' and count(parameter)=0]"
			[Register ("getLEConnectionState", "()I", "GetGetLEConnectionStateHandler")]
			get {
				// Lazy lookup of getLEConnectionState with signature ()I.
				if (id_getLEConnectionState == IntPtr.Zero)
					id_getLEConnectionState = JNIEnv.GetMethodID (class_ref, "getLEConnectionState", "()I");
				// Returns the raw int from Java with no mapping to the State constants; the code
				// here does not show which set of values this method uses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLEConnectionState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLEConnectionState", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getLERemoteDevice, filled on first use.
		/// </summary>
		static Delegate cb_getLERemoteDevice;
		static IntPtr id_getLERemoteDevice;

		/// <summary>
		/// Builds the object-returning marshalling delegate for getLERemoteDevice once.
		/// </summary>
		static Delegate GetGetLERemoteDeviceHandler ()
		{
			if (cb_getLERemoteDevice == null)
				cb_getLERemoteDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLERemoteDevice);
			return cb_getLERemoteDevice;
		}

		/// <summary>
		/// Converts the managed BluetoothDevice from an override into a new local JNI reference
		/// that the Java caller receives.
		/// </summary>
		static IntPtr n_GetLERemoteDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LERemoteDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getLERemoteDevice' and count(parameter)=0]"
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice LERemoteDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getLERemoteDevice' and count(parameter)=0]"
			[Register ("getLERemoteDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetLERemoteDeviceHandler")]
			get {
				// Looks up getLERemoteDevice by name and signature once; the return type in the
				// signature is android.bluetooth.BluetoothDevice.
				if (id_getLERemoteDevice == IntPtr.Zero)
					id_getLERemoteDevice = JNIEnv.GetMethodID (class_ref, "getLERemoteDevice", "()Landroid/bluetooth/BluetoothDevice;");
				// Wraps the returned device with TransferLocalRef so the wrapper owns the local
				// reference. This getter and RemoteDevice call different Java methods and may
				// return different devices.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getLERemoteDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLERemoteDevice", "()Landroid/bluetooth/BluetoothDevice;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One callback delegate for the getter and one for the setter, because Java can call
		/// either getRemoteDevice or setRemoteDevice on an object backed by a managed subclass.
		/// </summary>
		static Delegate cb_getRemoteDevice, cb_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetGetRemoteDeviceHandler ()
		{
			if (cb_getRemoteDevice == null)
				cb_getRemoteDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteDevice);
			return cb_getRemoteDevice;
		}

		/// <summary>
		/// Java-to-managed entry for getRemoteDevice; the managed result goes back as a new local
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetRemoteDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteDevice);
		}

		/// <summary>
		/// Setter counterpart, named in the setter's Register attribute; it builds a delegate that
		/// takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetRemoteDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Runs when Java calls setRemoteDevice on a managed subclass. Both the object and the
		/// device argument are wrapped with DoNotTransfer because Java still owns those references,
		/// and the assignment goes through the property so a managed setter override runs.
		/// </summary>
		static void n_SetRemoteDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoteDevice = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Getter and setter each keep their own method ID, since getRemoteDevice and
		/// setRemoteDevice have different JNI signatures.
		/// </summary>
		static IntPtr id_getRemoteDevice;
		static IntPtr id_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getRemoteDevice' and count(parameter)=0]"
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice RemoteDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getRemoteDevice' and count(parameter)=0]"
			[Register ("getRemoteDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetRemoteDeviceHandler")]
			get {
				// Lazy lookup of getRemoteDevice; the result below is wrapped with
				// TransferLocalRef like the other object getters.
				if (id_getRemoteDevice == IntPtr.Zero)
					id_getRemoteDevice = JNIEnv.GetMethodID (class_ref, "getRemoteDevice", "()Landroid/bluetooth/BluetoothDevice;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getRemoteDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteDevice", "()Landroid/bluetooth/BluetoothDevice;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='setRemoteDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[Register ("setRemoteDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetSetRemoteDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
			set {
				// Looks up setRemoteDevice with signature (Landroid/bluetooth/BluetoothDevice;)V
				// on first use and caches it.
				if (id_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "setRemoteDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
			
				// JNI takes arguments as a JValue array; one slot on the stack is enough for the
				// single device argument, and it lives only until the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of value, so Java sees the same device object
				// the managed wrapper refers to.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRemoteDevice_Landroid_bluetooth_BluetoothDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoteDevice", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
				// Keeps value reachable until the JNI call has returned; otherwise the wrapper
				// could be collected while Java is still using the handle copied into the argument
				// array.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getRemoteDeviceVersion, both created lazily.
		/// </summary>
		static Delegate cb_getRemoteDeviceVersion;
		static IntPtr id_getRemoteDeviceVersion;

		/// <summary>
		/// Builds the int-returning marshalling delegate for getRemoteDeviceVersion once and then
		/// reuses it.
		/// </summary>
		static Delegate GetGetRemoteDeviceVersionHandler ()
		{
			if (cb_getRemoteDeviceVersion == null)
				cb_getRemoteDeviceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemoteDeviceVersion);
			return cb_getRemoteDeviceVersion;
		}

		/// <summary>
		/// Forwards a Java call to a managed override and passes the int back unchanged.
		/// </summary>
		static int n_GetRemoteDeviceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoteDeviceVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getRemoteDeviceVersion' and count(parameter)=0]"
		public virtual unsafe int RemoteDeviceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getRemoteDeviceVersion' and count(parameter)=0]"
			[Register ("getRemoteDeviceVersion", "()I", "GetGetRemoteDeviceVersionHandler")]
			get {
				// Lazy lookup of getRemoteDeviceVersion with signature ()I.
				if (id_getRemoteDeviceVersion == IntPtr.Zero)
					id_getRemoteDeviceVersion = JNIEnv.GetMethodID (class_ref, "getRemoteDeviceVersion", "()I");
				// Returns the raw int. When comparing it with the Version constants, the constant
				// values count, not the digits in their names: Version32 is 210, Version35 is 310
				// and Version38 is 320, below Version330, Version331 and Version340.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRemoteDeviceVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteDeviceVersion", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getWorkingMode, filled on first use.
		/// </summary>
		static Delegate cb_getWorkingMode;
		static IntPtr id_getWorkingMode;

		/// <summary>
		/// Returns the cached marshalling delegate for getWorkingMode, creating it when the field
		/// is null.
		/// </summary>
		static Delegate GetGetWorkingModeHandler ()
		{
			if (cb_getWorkingMode == null)
				cb_getWorkingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkingMode);
			return cb_getWorkingMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getWorkingMode; the int goes back to Java directly.
		/// </summary>
		static int n_GetWorkingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getWorkingMode' and count(parameter)=0]"
		public virtual unsafe int WorkingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getWorkingMode' and count(parameter)=0]"
			[Register ("getWorkingMode", "()I", "GetGetWorkingModeHandler")]
			get {
				// Returns the raw int from Java. ModeSpp is 0 and ModeDogp is 1, but the getter
				// does no mapping, so other values pass through unchanged.
				if (id_getWorkingMode == IntPtr.Zero)
					id_getWorkingMode = JNIEnv.GetMethodID (class_ref, "getWorkingMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWorkingMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorkingMode", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for addController, used when Java calls it on a managed subclass.
		/// </summary>
		static Delegate cb_addController_Lcom_taldalin_wearable_Controller_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for a method taking one object and returning void, only on the first
		/// request.
		/// </summary>
		static Delegate GetAddController_Lcom_taldalin_wearable_Controller_Handler ()
		{
			if (cb_addController_Lcom_taldalin_wearable_Controller_ == null)
				cb_addController_Lcom_taldalin_wearable_Controller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddController_Lcom_taldalin_wearable_Controller_);
			return cb_addController_Lcom_taldalin_wearable_Controller_;
		}

		/// <summary>
		/// Wraps the incoming Controller handle with DoNotTransfer, since Java keeps ownership, and
		/// passes it to the managed AddController so an override receives it.
		/// </summary>
		static void n_AddController_Lcom_taldalin_wearable_Controller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.Controller p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.Controller> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddController (p0);
		}
#pragma warning restore 0169
		static IntPtr id_addController_Lcom_taldalin_wearable_Controller_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='addController' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.Controller']]"
		[Register ("addController", "(Lcom/taldalin/wearable/Controller;)V", "GetAddController_Lcom_taldalin_wearable_Controller_Handler")]
		public virtual unsafe void AddController (global::Com.Taldalin.Wearable.Controller p0)
		{
			// Lazy lookup of addController; the parameter type in the signature is the Controller
			// class.
			if (id_addController_Lcom_taldalin_wearable_Controller_ == IntPtr.Zero)
				id_addController_Lcom_taldalin_wearable_Controller_ = JNIEnv.GetMethodID (class_ref, "addController", "(Lcom/taldalin/wearable/Controller;)V");
		
			// One stack-allocated JValue carries the controller's Java handle into the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addController_Lcom_taldalin_wearable_Controller_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addController", "(Lcom/taldalin/wearable/Controller;)V"), __args);
			// Keeps p0 alive until the call has finished, so its Java handle stays valid while
			// Java reads it from the argument array.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate for connect, taking no arguments and returning nothing.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument void marshalling delegate once for connect.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Lets Java reach a managed override of Connect; there are no arguments to convert.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			// Lazy lookup of connect with signature ()V. The wrapper checks nothing about Init,
			// IsAvailable or the connection state before calling; any such rule is left to the
			// Java method.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "()V"));
		}

		/// <summary>
		/// Callback delegate for connectBLEinSPPMode, a separate Java method from connect with its
		/// own ID.
		/// </summary>
		static Delegate cb_connectBLEinSPPMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connectBLEinSPPMode marshalling delegate on first request.
		/// </summary>
		static Delegate GetConnectBLEinSPPModeHandler ()
		{
			if (cb_connectBLEinSPPMode == null)
				cb_connectBLEinSPPMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectBLEinSPPMode);
			return cb_connectBLEinSPPMode;
		}

		/// <summary>
		/// Java-to-managed entry for connectBLEinSPPMode with no arguments to convert.
		/// </summary>
		static void n_ConnectBLEinSPPMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBLEinSPPMode ();
		}
#pragma warning restore 0169
		static IntPtr id_connectBLEinSPPMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='connectBLEinSPPMode' and count(parameter)=0]"
		[Register ("connectBLEinSPPMode", "()V", "GetConnectBLEinSPPModeHandler")]
		public virtual unsafe void ConnectBLEinSPPMode ()
		{
			// Lazy lookup of connectBLEinSPPMode by name and ()V signature, then the usual virtual
			// or nonvirtual dispatch.
			if (id_connectBLEinSPPMode == IntPtr.Zero)
				id_connectBLEinSPPMode = JNIEnv.GetMethodID (class_ref, "connectBLEinSPPMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connectBLEinSPPMode);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBLEinSPPMode", "()V"));
		}

		/// <summary>
		/// Callback delegate for destroy, created on first use.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached no-argument delegate for destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call of destroy to the managed Destroy so a subclass override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls Java destroy. The managed wrapper and its Handle stay as they are after the
			// call; nothing in this method disposes the wrapper.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Callback delegate for disconnect, created lazily.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Builds the disconnect marshalling delegate once and reuses it.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-managed bridge for disconnect with no arguments.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Lazy lookup of disconnect with signature ()V, followed by the same dispatch check as
			// Connect.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
		}

		/// <summary>
		/// Callback delegate for getDeviceInfo, which takes a listener and returns void.
		/// </summary>
		static Delegate cb_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-object-argument void delegate for getDeviceInfo on the first request.
		/// </summary>
		static Delegate GetGetDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_Handler ()
		{
			if (cb_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_ == null)
				cb_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_);
			return cb_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_;
		}

		/// <summary>
		/// Wraps the listener handle as IDeviceInfoListener without taking ownership and passes it
		/// to the managed GetDeviceInfo.
		/// </summary>
		static void n_GetDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.IDeviceInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.IDeviceInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceInfo (p0);
		}
#pragma warning restore 0169
		static IntPtr id_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.DeviceInfoListener']]"
		[Register ("getDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfoListener;)V", "GetGetDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_Handler")]
		public virtual unsafe void GetDeviceInfo (global::Com.Taldalin.Wearable.IDeviceInfoListener p0)
		{
			// Lazy lookup of getDeviceInfo. The method returns nothing here, so any device
			// information can reach the caller only through the listener argument.
			if (id_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_ == IntPtr.Zero)
				id_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_ = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfoListener;)V");
		
			// The listener's Java handle is placed in a single JValue slot on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getDeviceInfo_Lcom_taldalin_wearable_DeviceInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfoListener;)V"), __args);
			// Keeps the listener reachable until the JNI call returns; it does not keep it alive
			// after that, so callers must hold their own reference for as long as they expect
			// callbacks.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate for the three-argument init overload; its name carries the full JNI
		/// parameter list so it does not collide with the four-argument overload.
		/// </summary>
		static Delegate cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for three object arguments and a boolean result, only on first
		/// request.
		/// </summary>
		static Delegate GetInit_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each JNI argument before calling the managed Init: the Boolean and Context as
		/// wrappers without taking ownership, and the string by copying it into a managed string.
		/// The bool result goes straight back to Java.
		/// </summary>
		static bool n_Init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169
		static IntPtr id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;)Z", "GetInit_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool Init (global::Java.Lang.Boolean p0, global::Android.Content.Context p1, string p2)
		{
			// Looks up init by the three-argument signature; the other overload has its own cached
			// ID because JNI method IDs are per signature.
			if (id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;)Z");
			// A managed string cannot be passed to JNI directly, so it is copied into a new Java
			// string whose local reference must be released once the call is done.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block ensures the Java string is freed and the arguments are kept alive even
			// if the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot receives the new Java string's handle rather than p2 itself.
				__args [2] = new JValue (native_p2);
				bool __ret;
				// For an exact WearableManager the cached ID is used; a managed subclass takes the
				// nonvirtual path. The result is stored and returned from inside the try so the
				// finally block still runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the local reference from NewString; without this each call would leave
				// a Java string reference held until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p2);
				// p0 and p1 are kept alive until after the call so their Java handles stay valid;
				// p2 needs no KeepAlive because Java received its own string.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for the four-argument init overload, whose JNI signature adds a
		/// trailing int.
		/// </summary>
		static Delegate cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with three object arguments, one int and a boolean result, on first
		/// request.
		/// </summary>
		static Delegate GetInit_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_Z) n_Init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I);
			return cb_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument p3 arrives as a plain int and needs no conversion; the other three are
		/// converted as in the three-argument overload.
		/// </summary>
		static bool n_Init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169
		static IntPtr id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='init' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;I)Z", "GetInit_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Init (global::Java.Lang.Boolean p0, global::Android.Content.Context p1, string p2, int p3)
		{
			// Lazy lookup by the four-argument signature ending in I, kept in a field of its own.
			if (id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;I)Z");
			// The string argument is copied into a Java string here and released in the finally
			// block below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four JValue slots, in the same order as the Java parameters: Boolean, Context,
				// String, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The int goes into the array by value, so nothing has to be released or kept
				// alive for it.
				__args [3] = new JValue (p3);
				bool __ret;
				// Same dispatch and result handling as the three-argument Init; the finally block
				// below runs whether the call returns or throws.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_init_Ljava_lang_Boolean_Landroid_content_Context_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/lang/Boolean;Landroid/content/Context;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Frees the Java string and keeps p0 and p1 alive until the call has completed.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for modifyDeviceName, which takes a string and a listener.
		/// </summary>
		static Delegate cb_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for two object arguments and a void return on first request.
		/// </summary>
		static Delegate GetModifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_Handler ()
		{
			if (cb_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_ == null)
				cb_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ModifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_);
			return cb_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and wraps the listener without taking
		/// ownership, then calls the managed ModifyDeviceName.
		/// </summary>
		static void n_ModifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.IDeviceNameListener p1 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.IDeviceNameListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ModifyDeviceName (p0, p1);
		}
#pragma warning restore 0169
		static IntPtr id_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='modifyDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.taldalin.wearable.DeviceNameListener']]"
		[Register ("modifyDeviceName", "(Ljava/lang/String;Lcom/taldalin/wearable/DeviceNameListener;)V", "GetModifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_Handler")]
		public virtual unsafe void ModifyDeviceName (string p0, global::Com.Taldalin.Wearable.IDeviceNameListener p1)
		{
			// Lazy lookup of modifyDeviceName; the string comes first and the listener second,
			// matching the argument order built below.
			if (id_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_ == IntPtr.Zero)
				id_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_ = JNIEnv.GetMethodID (class_ref, "modifyDeviceName", "(Ljava/lang/String;Lcom/taldalin/wearable/DeviceNameListener;)V");
			// The new name is copied into a Java string whose local reference is freed in the
			// finally block, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string handle and slot 1 the listener handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for an exact WearableManager, nonvirtual call fixed to
				// ThresholdClass for a managed subclass; the method returns nothing, so any
				// outcome reaches the caller only through the listener.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_modifyDeviceName_Ljava_lang_String_Lcom_taldalin_wearable_DeviceNameListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyDeviceName", "(Ljava/lang/String;Lcom/taldalin/wearable/DeviceNameListener;)V"), __args);
			} finally {
				// Frees the Java string and keeps the listener reachable until the JNI call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for registerWearableListener, created lazily.
		/// </summary>
		static Delegate cb_registerWearableListener_Lcom_taldalin_wearable_WearableListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached one-object-argument void delegate for registerWearableListener.
		/// </summary>
		static Delegate GetRegisterWearableListener_Lcom_taldalin_wearable_WearableListener_Handler ()
		{
			if (cb_registerWearableListener_Lcom_taldalin_wearable_WearableListener_ == null)
				cb_registerWearableListener_Lcom_taldalin_wearable_WearableListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterWearableListener_Lcom_taldalin_wearable_WearableListener_);
			return cb_registerWearableListener_Lcom_taldalin_wearable_WearableListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as IWearableListener without taking ownership and forwards
		/// it to the managed method.
		/// </summary>
		static void n_RegisterWearableListener_Lcom_taldalin_wearable_WearableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.IWearableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.IWearableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWearableListener (p0);
		}
#pragma warning restore 0169
		static IntPtr id_registerWearableListener_Lcom_taldalin_wearable_WearableListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='registerWearableListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.WearableListener']]"
		[Register ("registerWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V", "GetRegisterWearableListener_Lcom_taldalin_wearable_WearableListener_Handler")]
		public virtual unsafe void RegisterWearableListener (global::Com.Taldalin.Wearable.IWearableListener p0)
		{
			// Lazy lookup of registerWearableListener. Registering and unregistering go through
			// separate Java methods with separate cached IDs.
			if (id_registerWearableListener_Lcom_taldalin_wearable_WearableListener_ == IntPtr.Zero)
				id_registerWearableListener_Lcom_taldalin_wearable_WearableListener_ = JNIEnv.GetMethodID (class_ref, "registerWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V");
		
			// One JValue carries the listener's Java handle. The same managed listener object has
			// the same handle, which matters if Java matches listeners by identity when
			// unregistering.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerWearableListener_Lcom_taldalin_wearable_WearableListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V"), __args);
			// Keeps the listener alive only for the duration of the call; the caller must keep its
			// own reference while the listener is registered.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate for removeController, created on first use.
		/// </summary>
		static Delegate cb_removeController_Lcom_taldalin_wearable_Controller_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeController marshalling delegate once and reuses it.
		/// </summary>
		static Delegate GetRemoveController_Lcom_taldalin_wearable_Controller_Handler ()
		{
			if (cb_removeController_Lcom_taldalin_wearable_Controller_ == null)
				cb_removeController_Lcom_taldalin_wearable_Controller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveController_Lcom_taldalin_wearable_Controller_);
			return cb_removeController_Lcom_taldalin_wearable_Controller_;
		}

		/// <summary>
		/// Wraps the Controller handle without taking ownership and passes it to the managed
		/// RemoveController.
		/// </summary>
		static void n_RemoveController_Lcom_taldalin_wearable_Controller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.Controller p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.Controller> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveController (p0);
		}
#pragma warning restore 0169
		static IntPtr id_removeController_Lcom_taldalin_wearable_Controller_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='removeController' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.Controller']]"
		[Register ("removeController", "(Lcom/taldalin/wearable/Controller;)V", "GetRemoveController_Lcom_taldalin_wearable_Controller_Handler")]
		public virtual unsafe void RemoveController (global::Com.Taldalin.Wearable.Controller p0)
		{
			// Lazy lookup of removeController, which mirrors addController's signature with the
			// Controller class as its parameter.
			if (id_removeController_Lcom_taldalin_wearable_Controller_ == IntPtr.Zero)
				id_removeController_Lcom_taldalin_wearable_Controller_ = JNIEnv.GetMethodID (class_ref, "removeController", "(Lcom/taldalin/wearable/Controller;)V");
		
			// Passes the controller's Java handle, so Java receives the same object that was given
			// to AddController if the caller reuses the wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeController_Lcom_taldalin_wearable_Controller_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeController", "(Lcom/taldalin/wearable/Controller;)V"), __args);
			// Keeps p0 reachable until the call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate for scanDevice, whose JNI signature takes a boolean.
		/// </summary>
		static Delegate cb_scanDevice_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a boolean argument and void return on first request.
		/// </summary>
		static Delegate GetScanDevice_ZHandler ()
		{
			if (cb_scanDevice_Z == null)
				cb_scanDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScanDevice_Z);
			return cb_scanDevice_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and is passed straight to the managed ScanDevice;
		/// there is no handle to wrap.
		/// </summary>
		static void n_ScanDevice_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDevice (p0);
		}
#pragma warning restore 0169
		static IntPtr id_scanDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='scanDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scanDevice", "(Z)V", "GetScanDevice_ZHandler")]
		public virtual unsafe void ScanDevice (bool p0)
		{
			// Lazy lookup of scanDevice with signature (Z)V.
			if (id_scanDevice_Z == IntPtr.Zero)
				id_scanDevice_Z = JNIEnv.GetMethodID (class_ref, "scanDevice", "(Z)V");
		
			// The bool is copied into the JValue by value, which is why this method, unlike the
			// others with arguments, needs no GC.KeepAlive afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scanDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanDevice", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for switchMode, created lazily.
		/// </summary>
		static Delegate cb_switchMode;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached no-argument delegate for switchMode.
		/// </summary>
		static Delegate GetSwitchModeHandler ()
		{
			if (cb_switchMode == null)
				cb_switchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchMode);
			return cb_switchMode;
		}

		/// <summary>
		/// Java-to-managed entry for switchMode with no arguments to convert.
		/// </summary>
		static void n_SwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchMode ();
		}
#pragma warning restore 0169
		static IntPtr id_switchMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='switchMode' and count(parameter)=0]"
		[Register ("switchMode", "()V", "GetSwitchModeHandler")]
		public virtual unsafe void SwitchMode ()
		{
			// Calls Java switchMode. Nothing here reads or changes WorkingMode; callers that need
			// the new mode must read that property again.
			if (id_switchMode == IntPtr.Zero)
				id_switchMode = JNIEnv.GetMethodID (class_ref, "switchMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_switchMode);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchMode", "()V"));
		}

		/// <summary>
		/// Callback delegate for unregisterWearableListener, created on first use.
		/// </summary>
		static Delegate cb_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the unregisterWearableListener marshalling delegate once.
		/// </summary>
		static Delegate GetUnregisterWearableListener_Lcom_taldalin_wearable_WearableListener_Handler ()
		{
			if (cb_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_ == null)
				cb_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterWearableListener_Lcom_taldalin_wearable_WearableListener_);
			return cb_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_;
		}

		/// <summary>
		/// Wraps the listener handle without taking ownership and forwards it to the managed
		/// UnregisterWearableListener.
		/// </summary>
		static void n_UnregisterWearableListener_Lcom_taldalin_wearable_WearableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.WearableManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.WearableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Wearable.IWearableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.IWearableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterWearableListener (p0);
		}
#pragma warning restore 0169
		static IntPtr id_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableManager']/method[@name='unregisterWearableListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.WearableListener']]"
		[Register ("unregisterWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V", "GetUnregisterWearableListener_Lcom_taldalin_wearable_WearableListener_Handler")]
		public virtual unsafe void UnregisterWearableListener (global::Com.Taldalin.Wearable.IWearableListener p0)
		{
			// Lazy lookup of unregisterWearableListener, which takes the same listener type as
			// registerWearableListener.
			if (id_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_ == IntPtr.Zero)
				id_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_ = JNIEnv.GetMethodID (class_ref, "unregisterWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V");
		
			// The listener's Java handle goes into a single JValue; passing the same managed
			// object used when registering gives Java the same handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterWearableListener_Lcom_taldalin_wearable_WearableListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterWearableListener", "(Lcom/taldalin/wearable/WearableListener;)V"), __args);
			// Keeps the listener reachable until the JNI call has returned.
			GC.KeepAlive (p0);
		}

	}
}
