/*
 * Wraps a Java-side manager of Bluetooth GATT requests so managed code can fetch its shared
 * instance and its BluetoothGattCallback, register a listener, pass characteristic and descriptor
 * reads and writes to it, and clear its requests. Each outgoing call resolves the Java class once
 * and caches its JNI method ID in a static field. It then packs the arguments into a stack buffer
 * and picks virtual or non-virtual dispatch by comparing the runtime type with ThresholdType. The
 * reverse path runs through the lazily built cb_ delegates and the n_ functions. They turn raw JNI
 * handles back into managed wrappers and call the virtual member, so a managed subclass override
 * is reached when Java calls that method.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.WearableProfiles {

	/// <summary>
	/// <para>Manages GATT operations and their callbacks. </para>
	/// </summary>
	/// <java-name>
	/// com/taldalin/wearableProfiles/GattRequestManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/taldalin/wearableProfiles/GattRequestManager", DoNotGenerateAcw=true)]
	public partial class GattRequestManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved Java class; zero until the first class_ref read, when FindClass fills
		/// it through the ref argument so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the static getInstance call go through this reference, so it
		/// has to resolve before any member can work.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/wearableProfiles/GattRequestManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls target when the managed object is a
		/// subclass, so those calls reach this class's Java implementation instead of dispatching
		/// back into managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: equality means the object is exactly
		/// this wrapper and ordinary virtual dispatch is used, while any subclass takes the
		/// non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GattRequestManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected GattRequestManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marshalling delegate for getGattCallback, built on the first request and then reused,
		/// and kept reachable by this static field while Java may still call through it.
		/// </summary>
		static Delegate cb_getGattCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of GattCallback; the runtime asks it
		/// for the native entry point when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetGattCallbackHandler ()
		{
			if (cb_getGattCallback == null)
				cb_getGattCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGattCallback);
			return cb_getGattCallback;
		}

		/// <summary>
		/// Runs when Java calls getGattCallback on an object backed by a managed subclass. It finds
		/// the managed peer without taking ownership of the incoming handle and reads the virtual
		/// property. It then returns a new local JNI reference so Java receives the result as an
		/// object.
		/// </summary>
		static IntPtr n_GetGattCallback (IntPtr jnienv, IntPtr native__this)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GattCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGattCallback; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getGattCallback;
		public virtual global::Android.Bluetooth.BluetoothGattCallback GattCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='getGattCallback' and count(parameter)=0]"
			[Register ("getGattCallback", "()Landroid/bluetooth/BluetoothGattCallback;", "GetGetGattCallbackHandler")]
			get {
				// The lookup uses class_ref, so the cached ID belongs to this Java class and
				// serves every later virtual call.
				if (id_getGattCallback == IntPtr.Zero)
					id_getGattCallback = JNIEnv.GetMethodID (class_ref, "getGattCallback", "()Landroid/bluetooth/BluetoothGattCallback;");
				// The non-virtual branch looks up the method ID on ThresholdClass on every call
				// instead of using the cache; in both branches TransferLocalRef lets the returned
				// wrapper own the local reference the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCallback> (JNIEnv.CallObjectMethod (Handle, id_getGattCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGattCallback", "()Landroid/bluetooth/BluetoothGattCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java static getInstance and wraps the object it returns; being
		/// static with an empty connector name, it has no reverse path from Java.
		/// </summary>
		public static global::Com.Taldalin.WearableProfiles.GattRequestManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/taldalin/wearableProfiles/GattRequestManager;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/wearableProfiles/GattRequestManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.WearableProfiles.GattRequestManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for getGattCallback, here for clearAllRequests, which takes
		/// no arguments and returns nothing.
		/// </summary>
		static Delegate cb_clearAllRequests;
#pragma warning disable 0169
		static Delegate GetClearAllRequestsHandler ()
		{
			if (cb_clearAllRequests == null)
				cb_clearAllRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllRequests);
			return cb_clearAllRequests;
		}

		/// <summary>
		/// Reverse entry for clearAllRequests: resolves the managed peer and calls the virtual
		/// method. If a subclass does not override it, ClearAllRequests below runs and reaches the
		/// Java implementation through the non-virtual branch.
		/// </summary>
		static void n_ClearAllRequests (IntPtr jnienv, IntPtr native__this)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllRequests ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first call; this method has no arguments, so unlike the others no argument
		/// buffer is built.
		/// </summary>
		static IntPtr id_clearAllRequests;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='clearAllRequests' and count(parameter)=0]"
		[Register ("clearAllRequests", "()V", "GetClearAllRequestsHandler")]
		public virtual unsafe void ClearAllRequests ()
		{
			if (id_clearAllRequests == IntPtr.Zero)
				id_clearAllRequests = JNIEnv.GetMethodID (class_ref, "clearAllRequests", "()V");
			// Subclasses must go non-virtual: a virtual JNI call from a subclass's base call would
			// come back through n_ClearAllRequests into the override again and recurse without
			// end.
			if (GetType () == ThresholdType)
				 JNIEnv.CallVoidMethod  (Handle, id_clearAllRequests);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllRequests", "()V"));

		}

		/// <summary>
		/// Delegate cache for readCharacteristic; the PPLL marshal shape matches the env pointer,
		/// the object handle and two object arguments.
		/// </summary>
		static Delegate cb_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetReadCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Converts the connection and characteristic handles to managed wrappers without taking
		/// ownership, since those references stay with the Java caller, then calls the virtual
		/// ReadCharacteristic.
		/// </summary>
		static void n_ReadCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadCharacteristic (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for readCharacteristic taking a BluetoothGatt and a
		/// BluetoothGattCharacteristic.
		/// </summary>
		static IntPtr id_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='readCharacteristic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("readCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetReadCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe void ReadCharacteristic (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			if (id_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "readCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Two JValue slots on the stack, filled in descriptor order: p0 is the connection and
			// p1 the characteristic; swapping them would pass objects of the wrong Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same exact-type dispatch choice as ClearAllRequests, now passing the argument
			// buffer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V"), __args);
			// Keeps both wrappers reachable until the Java call has returned, so a collection
			// during the call cannot release the handles that __args refers to.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for readDescriptor, shaped like the one for readCharacteristic.
		/// </summary>
		static Delegate cb_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
#pragma warning disable 0169
		static Delegate GetReadDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_Handler ()
		{
			if (cb_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ == null)
				cb_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_);
			return cb_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
		}

		/// <summary>
		/// Same handle-to-wrapper conversion as the readCharacteristic entry, with a
		/// BluetoothGattDescriptor as the second argument.
		/// </summary>
		static void n_ReadDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattDescriptor p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadDescriptor (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='readDescriptor' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattDescriptor']]"
		[Register ("readDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V", "GetReadDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_Handler")]
		public virtual unsafe void ReadDescriptor (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1)
		{
			if (id_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ == IntPtr.Zero)
				id_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ = JNIEnv.GetMethodID (class_ref, "readDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V");
			// Connection goes in the first slot and descriptor in the second, matching the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V"), __args);
			// As in ReadCharacteristic, both arguments have to stay alive across the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for registerListener, which has a single object argument and so uses the
		/// PPL marshal shape.
		/// </summary>
		static Delegate cb_registerListener_Lcom_taldalin_wearableProfiles_GattListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_taldalin_wearableProfiles_GattListener_Handler ()
		{
			if (cb_registerListener_Lcom_taldalin_wearableProfiles_GattListener_ == null)
				cb_registerListener_Lcom_taldalin_wearableProfiles_GattListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_taldalin_wearableProfiles_GattListener_);
			return cb_registerListener_Lcom_taldalin_wearableProfiles_GattListener_;
		}

		static void n_RegisterListener_Lcom_taldalin_wearableProfiles_GattListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed IGattListener interface, the counterpart of
			// the Java GattListener type in the JNI signature.
			global::Com.Taldalin.WearableProfiles.IGattListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.WearableProfiles.IGattListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerListener_Lcom_taldalin_wearableProfiles_GattListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearableProfiles.GattListener']]"
		[Register ("registerListener", "(Lcom/taldalin/wearableProfiles/GattListener;)V", "GetRegisterListener_Lcom_taldalin_wearableProfiles_GattListener_Handler")]
		public virtual unsafe void RegisterListener (global::Com.Taldalin.WearableProfiles.IGattListener p0)
		{
			if (id_registerListener_Lcom_taldalin_wearableProfiles_GattListener_ == IntPtr.Zero)
				id_registerListener_Lcom_taldalin_wearableProfiles_GattListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/taldalin/wearableProfiles/GattListener;)V");
			// One slot holds the single listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lcom_taldalin_wearableProfiles_GattListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListener", "(Lcom/taldalin/wearableProfiles/GattListener;)V"), __args);
			// Keeps the listener wrapper reachable until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for writeCharacteristic.
		/// </summary>
		static Delegate cb_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetWriteCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Reverse entry for writeCharacteristic, converting both handles without taking ownership
		/// before calling the virtual method.
		/// </summary>
		static void n_WriteCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteCharacteristic (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature is identical to readCharacteristic's and only the Java method name
		/// differs, so the name string is all that tells the two apart.
		/// </summary>
		static IntPtr id_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='writeCharacteristic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("writeCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetWriteCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe void WriteCharacteristic (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			if (id_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "writeCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Same two-slot layout as ReadCharacteristic: connection first, characteristic second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeCharacteristic_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCharacteristic", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V"), __args);
			// Both wrappers must outlive the Java call for the same reason as in
			// ReadCharacteristic.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for writeDescriptor.
		/// </summary>
		static Delegate cb_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
#pragma warning disable 0169
		static Delegate GetWriteDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_Handler ()
		{
			if (cb_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ == null)
				cb_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_);
			return cb_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
		}

		/// <summary>
		/// Reverse entry for writeDescriptor, wrapping the connection and descriptor handles
		/// without taking ownership.
		/// </summary>
		static void n_WriteDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GattRequestManager __this = global::Java.Lang.Object.GetObject<Com.Taldalin.WearableProfiles.GattRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattDescriptor p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteDescriptor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its JNI signature with readDescriptor; only the method name separates them.
		/// </summary>
		static IntPtr id_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearableProfiles']/class[@name='GattRequestManager']/method[@name='writeDescriptor' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattDescriptor']]"
		[Register ("writeDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V", "GetWriteDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_Handler")]
		public virtual unsafe void WriteDescriptor (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1)
		{
			if (id_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ == IntPtr.Zero)
				id_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_ = JNIEnv.GetMethodID (class_ref, "writeDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V");
			// Connection first, descriptor second, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeDescriptor_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDescriptor", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;)V"), __args);
			// Holds both arguments alive until the Java call is done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

	}
}
