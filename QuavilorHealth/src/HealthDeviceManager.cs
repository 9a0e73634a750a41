using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	/// <summary>
	/// <para>Provides device management related methods.</para>
	/// </summary>
	/// <remarks>
	/// <para>Provides device management related methods.</para>
	/// </remarks>
	/// <java-name>
	/// com/quavilor/android/sdk/healthdata/HealthDeviceManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDeviceManager", DoNotGenerateAcw=true)]
	public partial class HealthDeviceManager : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for the Java class, resolved through _members. It hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery this binding's
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists.
		/// GetObject&lt;HealthDeviceManager&gt; in the n_ callbacks depends on it, so removing it
		/// breaks those callbacks.
		/// </summary>
		protected HealthDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a new instance of the class.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", "")]
		public unsafe HealthDeviceManager (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataStore store)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is wrapping an existing Java object, that object already has a
			// handle, so this returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null store is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own generated Java class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", GetType (), __args);
				// The handle has to be set before the Java constructor finishes, so that any
				// overridden method the Java constructor calls back into can find this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", this, __args);
			} finally {
				// This keeps the store wrapper reachable until the Java constructor has returned,
				// so its handle cannot be released by a collection that runs after the handle was
				// read.
				global::System.GC.KeepAlive (store);
			}
		}

		/// <summary>
		/// The delegate is created on first use and then reused for every registration of this
		/// method.
		/// </summary>
		static Delegate cb_getAllDevices;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, so it is only reached through that name and
		/// the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetAllDevicesHandler ()
		{
			// The cast fixes the native callback shape. Here that is the JNI environment and the
			// receiver in, and an object reference out, matching ()Ljava/util/List;.
			if (cb_getAllDevices == null)
				cb_getAllDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDevices);
			return cb_getAllDevices;
		}

		/// <summary>
		/// Java calls this when it invokes getAllDevices on an object whose managed type overrides
		/// AllDevices. native__this is borrowed, so DoNotTransfer leaves it to the JNI caller.
		/// </summary>
		static IntPtr n_GetAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference that the calling Java frame takes
			// ownership of as the return value.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice>.ToLocalJniHandle (__this.AllDevices);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the list of registered devices.</para>
		/// </summary>
		/// <returns>
		/// <para>The list of <c> HealthDevice </c> objects that represent the registered devices. </para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the list of registered devices.</para>
		/// </remarks>
		/// <java-name>
		/// getAllDevices
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> AllDevices {
			// The third Register argument names the handler factory the runtime calls to route
			// Java overrides of getAllDevices to AllDevices.
			[global::Android.Runtime.Register ("getAllDevices", "()Ljava/util/List;", "GetGetAllDevicesHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. A mismatch is
				// only found at run time, when the method lookup fails.
				const string __id = "getAllDevices.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned list reference to the wrapper, which
					// frees it. It must not also be deleted here.
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocalDevice;
#pragma warning disable 0169
		static Delegate GetGetLocalDeviceHandler ()
		{
			if (cb_getLocalDevice == null)
				cb_getLocalDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalDevice);
			return cb_getLocalDevice;
		}

		static IntPtr n_GetLocalDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the local device that represents the phone which the Health device platform is installed on.</para>
		/// </summary>
		/// <returns>
		/// <para>The <c> HealthDevice </c> object that is the handle for the device.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the local device that represents the phone which the Health device platform is installed on.</para>
		/// </remarks>
		/// <java-name>
		/// getLocalDevice
		/// </java-name>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice LocalDevice {
			[global::Android.Runtime.Register ("getLocalDevice", "()Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetLocalDeviceHandler")]
			get {
				const string __id = "getLocalDevice.()Lcom/quavilor/android/sdk/healthdata/HealthDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_changeCustomName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeCustomName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_changeCustomName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changeCustomName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ChangeCustomName_Ljava_lang_String_Ljava_lang_String_);
			return cb_changeCustomName_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_ChangeCustomName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_name)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI caller owns the argument references, so DoNotTransfer reads them without
			// deleting them.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangeCustomName (uuid, name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Changes the custom name set for the device.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true</c>  on success, otherwise <c> false </c> if the UUID is invalid.</para>
		/// </returns>
		/// <remarks>
		/// <para>Changes the custom name set for the device.</para>
		/// </remarks>
		/// <java-name>
		/// changeCustomName
		/// </java-name>
		[global::Android.Runtime.Register ("changeCustomName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetChangeCustomName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangeCustomName (string uuid, string name)
		{
			const string __id = "changeCustomName.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string is copied into a new Java local reference. This method owns that
			// reference and frees it below.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Arguments go into stack memory in the same order as the parameters in the
				// signature. The first slot is uuid and the second is name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_name);
				// The Java boolean result is returned directly. Per the Java method's contract,
				// false means the UUID was not accepted.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are freed in finally so they are released even when the Java
				// call throws. A thread that stays in managed code would otherwise keep filling
				// its limited local reference table.
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getDeviceBySeed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceBySeed_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceBySeed_Ljava_lang_String_ == null)
				cb_getDeviceBySeed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceBySeed_Ljava_lang_String_);
			return cb_getDeviceBySeed_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceBySeed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string seed = JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeviceBySeed (seed));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets a registered device by using its device seed.</para>
		/// </summary>
		/// <returns>
		/// <para>The <c> HealthDevice </c> object that is the handle for the device.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets a registered device by using its device seed.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceBySeed
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceBySeed", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetDeviceBySeed_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice GetDeviceBySeed (string seed)
		{
			const string __id = "getDeviceBySeed.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;";
			// This owns the seed reference until the finally block deletes it.
			IntPtr native_seed = JNIEnv.NewString (seed);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seed);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned device reference. Callers get a
				// managed wrapper, not a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_seed);
			}
		}

		static Delegate cb_getDeviceByUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceByUuid_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceByUuid_Ljava_lang_String_ == null)
				cb_getDeviceByUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceByUuid_Ljava_lang_String_);
			return cb_getDeviceByUuid_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceByUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeviceByUuid (uuid));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets a registered device by using its UUID.</para>
		/// </summary>
		/// <returns>
		/// <para>The <c> HealthDevice </c> object that is the handle for the device.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets a registered device by using its UUID.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceByUuid
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceByUuid", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetDeviceByUuid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice GetDeviceByUuid (string uuid)
		{
			const string __id = "getDeviceByUuid.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		static Delegate cb_getDeviceUuidsByCustomName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceUuidsByCustomName_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceUuidsByCustomName_Ljava_lang_String_ == null)
				cb_getDeviceUuidsByCustomName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceUuidsByCustomName_Ljava_lang_String_);
			return cb_getDeviceUuidsByCustomName_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceUuidsByCustomName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The UUID list is copied into a new Java list reference for the Java caller.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetDeviceUuidsByCustomName (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the list of the UUIDs of registered devices that are named by using a custom name.</para>
		/// </summary>
		/// <returns>
		/// <para> A list of UUIDs as <c> String </c> elements.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the list of the UUIDs of registered devices that are named by using a custom name.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceUuidsByCustomName
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceUuidsByCustomName", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDeviceUuidsByCustomName_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetDeviceUuidsByCustomName (string name)
		{
			const string __id = "getDeviceUuidsByCustomName.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getDeviceUuidsByGroup_I;
#pragma warning disable 0169
		static Delegate GetGetDeviceUuidsByGroup_IHandler ()
		{
			if (cb_getDeviceUuidsByGroup_I == null)
				cb_getDeviceUuidsByGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDeviceUuidsByGroup_I);
			return cb_getDeviceUuidsByGroup_I;
		}

		static IntPtr n_GetDeviceUuidsByGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives as a plain value, so unlike the string callbacks there is
			// nothing to convert or release.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetDeviceUuidsByGroup (group));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the list of the UUIDs of registered devices that are connected to a specific device group.</para>
		/// </summary>
		/// <returns>
		/// <para> A list of UUIDs as <c> String </c> elements.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the list of the UUIDs of registered devices that are connected to a specific device group.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceUuidsByGroup
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceUuidsByGroup", "(I)Ljava/util/List;", "GetGetDeviceUuidsByGroup_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetDeviceUuidsByGroup (int group)
		{
			const string __id = "getDeviceUuidsByGroup.(I)Ljava/util/List;";
			// No Java references are created here, so the finally block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The group value is passed unchanged as a Java int, which matches the (I) in the
				// signature.
				__args [0] = new JniArgumentValue (group);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getDeviceUuidsByManufacturer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceUuidsByManufacturer_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceUuidsByManufacturer_Ljava_lang_String_ == null)
				cb_getDeviceUuidsByManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceUuidsByManufacturer_Ljava_lang_String_);
			return cb_getDeviceUuidsByManufacturer_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceUuidsByManufacturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturer)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string manufacturer = JNIEnv.GetString (native_manufacturer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetDeviceUuidsByManufacturer (manufacturer));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the list of the UUIDs of registered devices that are from a specific manufacturer.</para>
		/// </summary>
		/// <returns>
		/// <para> A list of UUIDs as <c> String </c> elements.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the list of the UUIDs of registered devices that are from a specific manufacturer.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceUuidsByManufacturer
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceUuidsByManufacturer", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDeviceUuidsByManufacturer_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetDeviceUuidsByManufacturer (string manufacturer)
		{
			const string __id = "getDeviceUuidsByManufacturer.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_manufacturer = JNIEnv.NewString (manufacturer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_manufacturer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_manufacturer);
			}
		}

		static Delegate cb_getDeviceUuidsByModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceUuidsByModel_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceUuidsByModel_Ljava_lang_String_ == null)
				cb_getDeviceUuidsByModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceUuidsByModel_Ljava_lang_String_);
			return cb_getDeviceUuidsByModel_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceUuidsByModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetDeviceUuidsByModel (model));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the list of the UUIDs of registered devices that are from a specific model.</para>
		/// </summary>
		/// <returns>
		/// <para> A list of UUIDs as <c> String </c> elements.</para>
		/// </returns>
		/// <remarks>
		/// <para>Gets the list of the UUIDs of registered devices that are from a specific model.</para>
		/// </remarks>
		/// <java-name>
		/// getDeviceUuidsByModel
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceUuidsByModel", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDeviceUuidsByModel_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetDeviceUuidsByModel (string model)
		{
			const string __id = "getDeviceUuidsByModel.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		static Delegate cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_;
#pragma warning disable 0169
		static Delegate GetRegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_Handler ()
		{
			if (cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ == null)
				cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_);
			return cb_registerDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_;
		}

		static IntPtr n_RegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device argument is borrowed from the JNI caller, so it is wrapped without taking
			// ownership.
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice device = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string. The calling Java frame owns
			// that local reference as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.RegisterDevice (device));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Registers a device.</para>
		/// </summary>
		/// <returns>
		/// <para>The handle to the device.</para>
		/// </returns>
		/// <remarks>
		/// <para>Registers a device.</para>
		/// </remarks>
		/// <java-name>
		/// registerDevice
		/// </java-name>
		[global::Android.Runtime.Register ("registerDevice", "(Lcom/quavilor/android/sdk/healthdata/HealthDevice;)Ljava/lang/String;", "GetRegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_Handler")]
		public virtual unsafe string RegisterDevice (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice device)
		{
			const string __id = "registerDevice.(Lcom/quavilor/android/sdk/healthdata/HealthDevice;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device becomes a Java null reference.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted to a managed string, and its local
				// reference is deleted as part of the transfer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the device wrapper reachable until the Java call returns, so its
				// handle stays valid during the call.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// This binds the Java class name to this managed type. Every __id lookup, class_ref and
		/// ThresholdClass resolves through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDeviceManager", typeof (HealthDeviceManager));
	}
}
