/*
 * Wraps a Java class as a managed type so .NET code on Android can read and change its settings
 * through JNI. Each property accessor or method builds a key from the Java method name and its JNI
 * signature, then passes that key and this instance to the shared _members table, which finds and
 * calls the matching Java method. Calls in the other direction work through the static handler
 * named in each RegisterAttribute. That handler lazily builds and caches a delegate to an n_
 * method, which finds the managed wrapper for the Java object and calls the virtual member, so
 * overrides in managed subclasses are reached from Java. Strings and byte arrays are copied across
 * the boundary, and local references created here are released after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elsatix.Pxilibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']"
	[global::Android.Runtime.RegisterAttribute ("com/elsatix/pxilibrary/PxiBleOTAhelper", DoNotGenerateAcw=true)]
	public class PxiBleOTAhelper : global::Java.Lang.Object {
		/// <summary>
		/// Each overridable Java method has one cached callback delegate here. Each starts null, is
		/// filled by its matching Get...Handler method on first request, and is returned as is on
		/// later requests.
		/// </summary>
		static Delegate cb_isEnableFilterDev;
		static Delegate cb_setEnableFilterDev_Z;
		static Delegate cb_isEnableVersionCheck;
		static Delegate cb_setEnableVersionCheck_Z;
		static Delegate cb_getOTA128bitServiceUUID;
		static Delegate cb_getOTA128bitchracteristicUUID;
		static Delegate cb_getOtaDeviceName;
		static Delegate cb_setOtaDeviceName_Ljava_lang_String_;
		static Delegate cb_getOtaFileVersion;
		static Delegate cb_setOtaFileVersion_Ljava_lang_String_;
		static Delegate cb_getOtaTarget;
		static Delegate cb_setOtaTarget_I;
		static Delegate cb_getPayloadSize;
		static Delegate cb_setPayloadSize_I;
		static Delegate cb_getSourceFileCRC;
		static Delegate cb_getSourceFileSize;
		static Delegate cb_getWriteCheckDelay;
		static Delegate cb_setWriteCheckDelay_I;
		static Delegate cb_getWriteDelay;
		static Delegate cb_setWriteDelay_I;
		static Delegate cb_getSourceFile;
		static Delegate cb_setOtaChracteristicUUID_Ljava_lang_String_;
		static Delegate cb_setOtaServiceUUID_Ljava_lang_String_;
		static Delegate cb_setSourceFile_arrayB;
		/// <summary>
		/// Hides the base member of the same name so code in this class resolves to this Java class
		/// rather than to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class that _members was built for, so it is
				// only valid after the static _members field has been initialised.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so base Java.Lang.Object logic uses this class's method table, keyed by this
		/// class's JNI name, instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that goes with this wrapper. The runtime uses it, with
		/// ThresholdType, to tell an instance of exactly this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type that _members was built with, which is
		/// PxiBleOTAhelper itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference or must leave it to its owner. The class declares no public
		/// constructor, so managed code gets instances from Instance or from objects handed over by
		/// Java.
		/// </summary>
		protected PxiBleOTAhelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the connector on the EnableFilterDev getter. When a managed subclass overrides
		/// that property, the runtime asks this method for the delegate to register as the native
		/// body of isEnableFilterDev.
		/// </summary>
		static Delegate GetIsEnableFilterDevHandler ()
		{
			// Lazy creation: the delegate is built only when first requested, and the same object
			// is returned afterwards.
			if (cb_isEnableFilterDev == null)
				cb_isEnableFilterDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableFilterDev);
			return cb_isEnableFilterDev;
		}

		/// <summary>
		/// Entry point when Java calls isEnableFilterDev on an object whose managed type overrides
		/// it. The jnienv and native__this pointers come straight from JNI.
		/// </summary>
		static bool n_IsEnableFilterDev (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer keeps this wrapper
			// from releasing it; GetObject finds or creates the managed peer for it.
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so the override's value becomes the boolean Java
			// receives.
			return __this.EnableFilterDev;
		}

		/// <summary>
		/// Connector for the EnableFilterDev setter, built and cached the same way as the getter's
		/// handler.
		/// </summary>
		static Delegate GetSetEnableFilterDev_ZHandler ()
		{
			if (cb_setEnableFilterDev_Z == null)
				cb_setEnableFilterDev_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableFilterDev_Z);
			return cb_setEnableFilterDev_Z;
		}

		/// <summary>
		/// Java's setEnableFilterDev(boolean) lands here for an overriding subclass; the JNI
		/// boolean has already been marshalled to a C# bool.
		/// </summary>
		static void n_SetEnableFilterDev_Z (IntPtr jnienv, IntPtr native__this, bool enableFilterDev)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFilterDev = enableFilterDev;
		}

		/// <summary>
		/// Flag stored on the Java object. The getter calls isEnableFilterDev and the setter calls
		/// setEnableFilterDev; neither keeps any managed copy, so each read goes to Java.
		/// </summary>
		public virtual unsafe bool EnableFilterDev {
			[global::Android.Runtime.RegisterAttribute ("isEnableFilterDev", "()Z", "GetIsEnableFilterDevHandler")]
			get {
				// Key format is name.signature; ()Z means no arguments and a boolean result.
				const string __id = "isEnableFilterDev.()Z";
				try {
					// No arguments, so the argument pointer is null. InvokeVirtual makes a normal
					// virtual call for a plain wrapper, but a non-virtual one when this is a
					// managed subclass, so a subclass override that calls base does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setEnableFilterDev", "(Z)V", "GetSetEnableFilterDev_ZHandler")]
			set {
				// (Z)V is one boolean parameter and a void result.
				const string __id = "setEnableFilterDev.(Z)V";
				try {
					// A one-slot argument array on the stack, matching the single Z parameter; it
					// needs no heap allocation and is gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the EnableVersionCheck getter; it follows the same lazy pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetIsEnableVersionCheckHandler ()
		{
			if (cb_isEnableVersionCheck == null)
				cb_isEnableVersionCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableVersionCheck);
			return cb_isEnableVersionCheck;
		}

		/// <summary>
		/// Java's call to isEnableVersionCheck comes here when a managed subclass overrides
		/// EnableVersionCheck.
		/// </summary>
		static bool n_IsEnableVersionCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableVersionCheck;
		}

		/// <summary>
		/// Connector for setEnableVersionCheck, cached in cb_setEnableVersionCheck_Z.
		/// </summary>
		static Delegate GetSetEnableVersionCheck_ZHandler ()
		{
			if (cb_setEnableVersionCheck_Z == null)
				cb_setEnableVersionCheck_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableVersionCheck_Z);
			return cb_setEnableVersionCheck_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java into the managed setter, so a subclass override sees
		/// every value Java sets.
		/// </summary>
		static void n_SetEnableVersionCheck_Z (IntPtr jnienv, IntPtr native__this, bool enable_version_check)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableVersionCheck = enable_version_check;
		}

		/// <summary>
		/// Second boolean flag on the Java object. Like EnableFilterDev, it reads and writes the
		/// Java state directly each time.
		/// </summary>
		public virtual unsafe bool EnableVersionCheck {
			[global::Android.Runtime.RegisterAttribute ("isEnableVersionCheck", "()Z", "GetIsEnableVersionCheckHandler")]
			get {
				const string __id = "isEnableVersionCheck.()Z";
				try {
					// Same ()Z shape as EnableFilterDev: no arguments and a boolean result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setEnableVersionCheck", "(Z)V", "GetSetEnableVersionCheck_ZHandler")]
			set {
				const string __id = "setEnableVersionCheck.(Z)V";
				try {
					// Single boolean argument for setEnableVersionCheck.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor that calls the Java static method getInstance with no receiver. Its
		/// connector is empty because a static method cannot be overridden from managed code, so no
		/// handler is registered for it.
		/// </summary>
		public static unsafe global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/elsatix/pxilibrary/PxiBleOTAhelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/elsatix/pxilibrary/PxiBleOTAhelper;";
				try {
					// Static call: the class handle from _members stands in for an instance, and
					// null means no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so the caller must not free it.
					return global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getOTA128bitServiceUUID, used only when a managed subclass overrides
		/// OTA128bitServiceUUID.
		/// </summary>
		static Delegate GetGetOTA128bitServiceUUIDHandler ()
		{
			if (cb_getOTA128bitServiceUUID == null)
				cb_getOTA128bitServiceUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOTA128bitServiceUUID);
			return cb_getOTA128bitServiceUUID;
		}

		static IntPtr n_GetOTA128bitServiceUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the UUID's Java object, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.OTA128bitServiceUUID);
		}

		/// <summary>
		/// Read-only here: there is no UUID-typed setter in this class. SetOtaServiceUUID takes a
		/// string instead.
		/// </summary>
		public virtual unsafe global::Java.Util.UUID OTA128bitServiceUUID {
			[global::Android.Runtime.RegisterAttribute ("getOTA128bitServiceUUID", "()Ljava/util/UUID;", "GetGetOTA128bitServiceUUIDHandler")]
			get {
				const string __id = "getOTA128bitServiceUUID.()Ljava/util/UUID;";
				try {
					// ()Ljava/util/UUID; means no arguments and a java.util.UUID object result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.UUID and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the characteristic UUID getter, built and cached like the service UUID
		/// handler.
		/// </summary>
		static Delegate GetGetOTA128bitchracteristicUUIDHandler ()
		{
			if (cb_getOTA128bitchracteristicUUID == null)
				cb_getOTA128bitchracteristicUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOTA128bitchracteristicUUID);
			return cb_getOTA128bitchracteristicUUID;
		}

		static IntPtr n_GetOTA128bitchracteristicUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the service UUID callback: the override's UUID is returned to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OTA128bitchracteristicUUID);
		}

		/// <summary>
		/// Read-only UUID, obtained the same way as OTA128bitServiceUUID but from
		/// getOTA128bitchracteristicUUID. Its string-taking counterpart is SetOtaChracteristicUUID.
		/// </summary>
		public virtual unsafe global::Java.Util.UUID OTA128bitchracteristicUUID {
			[global::Android.Runtime.RegisterAttribute ("getOTA128bitchracteristicUUID", "()Ljava/util/UUID;", "GetGetOTA128bitchracteristicUUIDHandler")]
			get {
				const string __id = "getOTA128bitchracteristicUUID.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getOtaDeviceName.
		/// </summary>
		static Delegate GetGetOtaDeviceNameHandler ()
		{
			if (cb_getOtaDeviceName == null)
				cb_getOtaDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtaDeviceName);
			return cb_getOtaDeviceName;
		}

		static IntPtr n_GetOtaDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and that local reference is
			// what Java receives.
			return JNIEnv.NewString (__this.OtaDeviceName);
		}

		/// <summary>
		/// Connector for setOtaDeviceName, cached in cb_setOtaDeviceName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetOtaDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setOtaDeviceName_Ljava_lang_String_ == null)
				cb_setOtaDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOtaDeviceName_Ljava_lang_String_);
			return cb_setOtaDeviceName_Ljava_lang_String_;
		}

		static void n_SetOtaDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otaDeviceName)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alive because Java still owns it.
			string? __arg0 = JNIEnv.GetString (native_otaDeviceName, JniHandleOwnership.DoNotTransfer);
			__this.OtaDeviceName = __arg0!;
		}

		/// <summary>
		/// Nullable string stored on the Java side. Reads and writes copy the text across the
		/// boundary, so the managed string and the Java string are separate objects.
		/// </summary>
		public virtual unsafe string? OtaDeviceName {
			[global::Android.Runtime.RegisterAttribute ("getOtaDeviceName", "()Ljava/lang/String;", "GetGetOtaDeviceNameHandler")]
			get {
				const string __id = "getOtaDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result into a managed string and then frees its local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setOtaDeviceName", "(Ljava/lang/String;)V", "GetSetOtaDeviceName_Ljava_lang_String_Handler")]
			set {
				// The Java copy is made before the try so that the finally block always has a
				// handle to release.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOtaDeviceName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java call throws, so repeated sets do not accumulate
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getOtaFileVersion.
		/// </summary>
		static Delegate GetGetOtaFileVersionHandler ()
		{
			if (cb_getOtaFileVersion == null)
				cb_getOtaFileVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtaFileVersion);
			return cb_getOtaFileVersion;
		}

		static IntPtr n_GetOtaFileVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a newly created Java string.
			return JNIEnv.NewString (__this.OtaFileVersion);
		}

		static Delegate GetSetOtaFileVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setOtaFileVersion_Ljava_lang_String_ == null)
				cb_setOtaFileVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOtaFileVersion_Ljava_lang_String_);
			return cb_setOtaFileVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setOtaFileVersion(String) arrives here; the argument is copied to a managed
		/// string before the override runs.
		/// </summary>
		static void n_SetOtaFileVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.OtaFileVersion = __arg0!;
		}

		/// <summary>
		/// String setting on the Java object, marshalled exactly like OtaDeviceName: copied in on
		/// set, copied out on get.
		/// </summary>
		public virtual unsafe string? OtaFileVersion {
			[global::Android.Runtime.RegisterAttribute ("getOtaFileVersion", "()Ljava/lang/String;", "GetGetOtaFileVersionHandler")]
			get {
				const string __id = "getOtaFileVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setOtaFileVersion", "(Ljava/lang/String;)V", "GetSetOtaFileVersion_Ljava_lang_String_Handler")]
			set {
				// Creates a Java copy of value, which lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOtaFileVersion.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getOtaTarget.
		/// </summary>
		static Delegate GetGetOtaTargetHandler ()
		{
			if (cb_getOtaTarget == null)
				cb_getOtaTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOtaTarget);
			return cb_getOtaTarget;
		}

		/// <summary>
		/// Returns the override's int directly; primitive ints need no reference handling.
		/// </summary>
		static int n_GetOtaTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OtaTarget;
		}

		static Delegate GetSetOtaTarget_IHandler ()
		{
			if (cb_setOtaTarget_I == null)
				cb_setOtaTarget_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOtaTarget_I);
			return cb_setOtaTarget_I;
		}

		/// <summary>
		/// Passes Java's int straight into the managed setter.
		/// </summary>
		static void n_SetOtaTarget_I (IntPtr jnienv, IntPtr native__this, int target)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OtaTarget = target;
		}

		/// <summary>
		/// Integer setting on the Java object. What target values mean or accept is decided by the
		/// Java side, and no range check happens here.
		/// </summary>
		public virtual unsafe int OtaTarget {
			[global::Android.Runtime.RegisterAttribute ("getOtaTarget", "()I", "GetGetOtaTargetHandler")]
			get {
				const string __id = "getOtaTarget.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setOtaTarget", "(I)V", "GetSetOtaTarget_IHandler")]
			set {
				const string __id = "setOtaTarget.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int argument matching the (I)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPayloadSize.
		/// </summary>
		static Delegate GetGetPayloadSizeHandler ()
		{
			if (cb_getPayloadSize == null)
				cb_getPayloadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPayloadSize);
			return cb_getPayloadSize;
		}

		static int n_GetPayloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PayloadSize;
		}

		static Delegate GetSetPayloadSize_IHandler ()
		{
			if (cb_setPayloadSize_I == null)
				cb_setPayloadSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPayloadSize_I);
			return cb_setPayloadSize_I;
		}

		/// <summary>
		/// Java's setPayloadSize(int) reaches the managed override through here.
		/// </summary>
		static void n_SetPayloadSize_I (IntPtr jnienv, IntPtr native__this, int payloadSize)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PayloadSize = payloadSize;
		}

		/// <summary>
		/// Integer setting passed to and from Java unchanged. Any validation of the size happens,
		/// if at all, on the Java side.
		/// </summary>
		public virtual unsafe int PayloadSize {
			[global::Android.Runtime.RegisterAttribute ("getPayloadSize", "()I", "GetGetPayloadSizeHandler")]
			get {
				const string __id = "getPayloadSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V setter; the value is sent with no conversion.
			[global::Android.Runtime.RegisterAttribute ("setPayloadSize", "(I)V", "GetSetPayloadSize_IHandler")]
			set {
				const string __id = "setPayloadSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSourceFileCRC; there is no matching setter connector because the class
		/// exposes no setter.
		/// </summary>
		static Delegate GetGetSourceFileCRCHandler ()
		{
			if (cb_getSourceFileCRC == null)
				cb_getSourceFileCRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceFileCRC);
			return cb_getSourceFileCRC;
		}

		static int n_GetSourceFileCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SourceFileCRC;
		}

		/// <summary>
		/// Read-only 32-bit signed int from Java. A checksum with its top bit set comes back
		/// negative; for example 0xFFFFFFFF reads as -1, so mask it with an unsigned cast before
		/// comparing as unsigned.
		/// </summary>
		public virtual unsafe int SourceFileCRC {
			[global::Android.Runtime.RegisterAttribute ("getSourceFileCRC", "()I", "GetGetSourceFileCRCHandler")]
			get {
				const string __id = "getSourceFileCRC.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSourceFileSize.
		/// </summary>
		static Delegate GetGetSourceFileSizeHandler ()
		{
			if (cb_getSourceFileSize == null)
				cb_getSourceFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceFileSize);
			return cb_getSourceFileSize;
		}

		static int n_GetSourceFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SourceFileSize;
		}

		/// <summary>
		/// Read-only int reported by the Java object. It is not computed from GetSourceFile here,
		/// so it reflects whatever Java holds at the time of the call.
		/// </summary>
		public virtual unsafe int SourceFileSize {
			[global::Android.Runtime.RegisterAttribute ("getSourceFileSize", "()I", "GetGetSourceFileSizeHandler")]
			get {
				const string __id = "getSourceFileSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getWriteCheckDelay.
		/// </summary>
		static Delegate GetGetWriteCheckDelayHandler ()
		{
			if (cb_getWriteCheckDelay == null)
				cb_getWriteCheckDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWriteCheckDelay);
			return cb_getWriteCheckDelay;
		}

		static int n_GetWriteCheckDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteCheckDelay;
		}

		static Delegate GetSetWriteCheckDelay_IHandler ()
		{
			if (cb_setWriteCheckDelay_I == null)
				cb_setWriteCheckDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWriteCheckDelay_I);
			return cb_setWriteCheckDelay_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the overridable WriteCheckDelay setter.
		/// </summary>
		static void n_SetWriteCheckDelay_I (IntPtr jnienv, IntPtr native__this, int writeCheckDelay)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteCheckDelay = writeCheckDelay;
		}

		/// <summary>
		/// Integer delay setting stored in Java. Units are not defined here, and the value is
		/// passed through unchanged.
		/// </summary>
		public virtual unsafe int WriteCheckDelay {
			[global::Android.Runtime.RegisterAttribute ("getWriteCheckDelay", "()I", "GetGetWriteCheckDelayHandler")]
			get {
				const string __id = "getWriteCheckDelay.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V: one int parameter and no result.
			[global::Android.Runtime.RegisterAttribute ("setWriteCheckDelay", "(I)V", "GetSetWriteCheckDelay_IHandler")]
			set {
				const string __id = "setWriteCheckDelay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getWriteDelay.
		/// </summary>
		static Delegate GetGetWriteDelayHandler ()
		{
			if (cb_getWriteDelay == null)
				cb_getWriteDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWriteDelay);
			return cb_getWriteDelay;
		}

		static int n_GetWriteDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteDelay;
		}

		static Delegate GetSetWriteDelay_IHandler ()
		{
			if (cb_setWriteDelay_I == null)
				cb_setWriteDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWriteDelay_I);
			return cb_setWriteDelay_I;
		}

		/// <summary>
		/// Java's setWriteDelay(int) reaches the managed override here.
		/// </summary>
		static void n_SetWriteDelay_I (IntPtr jnienv, IntPtr native__this, int writeDelay)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteDelay = writeDelay;
		}

		/// <summary>
		/// Second integer delay setting, marshalled the same way as WriteCheckDelay but through
		/// getWriteDelay and setWriteDelay.
		/// </summary>
		public virtual unsafe int WriteDelay {
			[global::Android.Runtime.RegisterAttribute ("getWriteDelay", "()I", "GetGetWriteDelayHandler")]
			get {
				const string __id = "getWriteDelay.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter for setWriteDelay, sending one int.
			[global::Android.Runtime.RegisterAttribute ("setWriteDelay", "(I)V", "GetSetWriteDelay_IHandler")]
			set {
				const string __id = "setWriteDelay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSourceFile, used when a managed subclass overrides GetSourceFile.
		/// </summary>
		static Delegate GetGetSourceFileHandler ()
		{
			if (cb_getSourceFile == null)
				cb_getSourceFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceFile);
			return cb_getSourceFile;
		}

		static IntPtr n_GetSourceFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's managed bytes into a new Java byte[] and returns that
			// local reference to Java.
			return JNIEnv.NewArray (__this.GetSourceFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']/method[@name='getSourceFile' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getSourceFile", "()[B", "GetGetSourceFileHandler")]
		public virtual unsafe byte[] GetSourceFile ()
		{
			// ()[B means no arguments and a Java byte[] result.
			const string __id = "getSourceFile.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and frees the local
				// reference. Editing the returned array does not change the Java side unless it is
				// passed back through SetSourceFile.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Connector for setOtaChracteristicUUID.
		/// </summary>
		static Delegate GetSetOtaChracteristicUUID_Ljava_lang_String_Handler ()
		{
			if (cb_setOtaChracteristicUUID_Ljava_lang_String_ == null)
				cb_setOtaChracteristicUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOtaChracteristicUUID_Ljava_lang_String_);
			return cb_setOtaChracteristicUUID_Ljava_lang_String_;
		}

		static void n_SetOtaChracteristicUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otaChracteristicUUID)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string before calling the virtual
			// method.
			string? __arg0 = JNIEnv.GetString (native_otaChracteristicUUID, JniHandleOwnership.DoNotTransfer);
			__this.SetOtaChracteristicUUID (__arg0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']/method[@name='setOtaChracteristicUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setOtaChracteristicUUID", "(Ljava/lang/String;)V", "GetSetOtaChracteristicUUID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOtaChracteristicUUID (string otaChracteristicUUID)
		{
			// Creates the Java string before the call; it is freed in the finally block.
			IntPtr native_otaChracteristicUUID = JNIEnv.NewString (otaChracteristicUUID);
			const string __id = "setOtaChracteristicUUID.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_otaChracteristicUUID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_otaChracteristicUUID);
			}
		}

		/// <summary>
		/// Connector for setOtaServiceUUID.
		/// </summary>
		static Delegate GetSetOtaServiceUUID_Ljava_lang_String_Handler ()
		{
			if (cb_setOtaServiceUUID_Ljava_lang_String_ == null)
				cb_setOtaServiceUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOtaServiceUUID_Ljava_lang_String_);
			return cb_setOtaServiceUUID_Ljava_lang_String_;
		}

		static void n_SetOtaServiceUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otaServiceUUID)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_otaServiceUUID, JniHandleOwnership.DoNotTransfer);
			// Hands the copied string to the virtual method, so a subclass override receives what
			// Java passed.
			__this.SetOtaServiceUUID (__arg0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']/method[@name='setOtaServiceUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setOtaServiceUUID", "(Ljava/lang/String;)V", "GetSetOtaServiceUUID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOtaServiceUUID (string otaServiceUUID)
		{
			IntPtr native_otaServiceUUID = JNIEnv.NewString (otaServiceUUID);
			const string __id = "setOtaServiceUUID.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_otaServiceUUID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string on all paths.
				JNIEnv.DeleteLocalRef (native_otaServiceUUID);
			}
		}

		/// <summary>
		/// Connector for setSourceFile, used when a managed subclass overrides SetSourceFile.
		/// </summary>
		static Delegate GetSetSourceFile_arrayBHandler ()
		{
			if (cb_setSourceFile_arrayB == null)
				cb_setSourceFile_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceFile_arrayB);
			return cb_setSourceFile_arrayB;
		}

		static void n_SetSourceFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAhelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a fresh managed array, so the override works on a copy
			// rather than on Java memory.
			byte[]? __arg0 = (byte[]?) JNIEnv.GetArray (native_sourceFile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSourceFile (__arg0!);
			// After the override returns, any changes it made to the managed copy are written back
			// into the caller's Java array. This step is skipped when Java passed no array.
			if (__arg0 != null) JNIEnv.CopyArray (__arg0, native_sourceFile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elsatix.pxilibrary']/class[@name='PxiBleOTAhelper']/method[@name='setSourceFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("setSourceFile", "([B)V", "GetSetSourceFile_arrayBHandler")]
		public virtual unsafe void SetSourceFile (byte[]? sourceFile)
		{
			// NewArray copies sourceFile into a new Java byte[] of the same length.
			IntPtr native_sourceFile = JNIEnv.NewArray (sourceFile);
			const string __id = "setSourceFile.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sourceFile != null) {
					// Writes the Java array's current bytes back into sourceFile. For example,
					// passing {1,2,3} when Java changes element 0 to 9 leaves the caller holding
					// {9,2,3}.
					JNIEnv.CopyArray (native_sourceFile, sourceFile);
					// The local reference is released only inside the non-null branch, right after
					// the copy-back that still needs it.
					JNIEnv.DeleteLocalRef (native_sourceFile);
				}
				// Keeps the managed array reachable until the copy-back and release are finished.
				GC.KeepAlive (sourceFile);
			}
		}

		/// <summary>
		/// The single method table shared by every member above. It is built at type initialisation
		/// from the Java class name and this managed type, and resolves each name.signature key to
		/// a Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elsatix/pxilibrary/PxiBleOTAhelper", typeof (PxiBleOTAhelper));
	}
}
