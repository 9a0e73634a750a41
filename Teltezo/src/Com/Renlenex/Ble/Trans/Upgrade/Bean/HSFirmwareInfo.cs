/*
 * Exposes five string values of a Java object as managed read/write properties: AppFilePath,
 * ConfigFilePath, PatchFilePath, UserFilePath and UserStartAddress. Nothing is stored on the
 * managed side. Every get and set crosses into Java through the shared peer-member table, so two
 * reads can differ if Java code changed the value in between. Each property also has a pair of
 * static callbacks, so a managed subclass overriding it answers when Java code calls the getter or
 * setter. Strings cross the boundary as Java string references that exist only for the one call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Trans.Upgrade.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/trans/upgrade/bean/HSFirmwareInfo", DoNotGenerateAcw=true)]
	public class HSFirmwareInfo : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table for the Java class; all ten getter and setter method IDs are resolved
		/// and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/trans/upgrade/bean/HSFirmwareInfo", typeof (HSFirmwareInfo));

		/// <summary>
		/// JNI class handle from the table, available to other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class members invoke against this Java class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle against which the runtime compares an instance's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for the same comparison. A different runtime type marks a subclass whose
		/// overrides the Java side may call back into.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created on this path.
		/// </summary>
		protected HSFirmwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/constructor[@name='HSFirmwareInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HSFirmwareInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means the Java side created the object and is only attaching this
			// peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts creating the Java object for the actual managed type, which may be a
				// subclass.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the returned local reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the handle just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAppFilePath. It stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getAppFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name in the AppFilePath getter's Register attribute, only when a
		/// managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetAppFilePathHandler ()
		{
			if (cb_getAppFilePath == null)
				cb_getAppFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppFilePath);
			return cb_getAppFilePath;
		}

		/// <summary>
		/// Looks up the managed peer, reads AppFilePath through virtual dispatch, and returns the
		/// value to Java as a new string.
		/// </summary>
		static IntPtr n_GetAppFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This local reference is the value handed back to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.AppFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAppFilePath, created on first request.
		/// </summary>
		static Delegate cb_setAppFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the name in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetAppFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setAppFilePath_Ljava_lang_String_ == null)
				cb_setAppFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppFilePath_Ljava_lang_String_);
			return cb_setAppFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to .NET and assigns it through the virtual property,
		/// so any override runs.
		/// </summary>
		static void n_SetAppFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters; the caller's string reference is left for Java to manage.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppFilePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes to the Java object; the wrapper keeps no copy of the path.
		/// </summary>
		public virtual unsafe string AppFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='getAppFilePath' and count(parameter)=0]"
			[Register ("getAppFilePath", "()Ljava/lang/String;", "GetGetAppFilePathHandler")]
			get {
				// The signature ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getAppFilePath.()Ljava/lang/String;";

				// The Java result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the result to .NET. TransferLocalRef then releases that reference, so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='setAppFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppFilePath", "(Ljava/lang/String;)V", "GetSetAppFilePath_Ljava_lang_String_Handler")]
			set {
				// The signature (Ljava/lang/String;)V means one String parameter and no result.
				const string __id = "setAppFilePath.(Ljava/lang/String;)V";
				// Creates a temporary Java string holding the value for this call only.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A single stack slot carries the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the temporary string reference is
					// always deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily created callback for getConfigFilePath, following the same pattern as the
		/// AppFilePath callbacks.
		/// </summary>
		static Delegate cb_getConfigFilePath;
#pragma warning disable 0169
		static Delegate GetGetConfigFilePathHandler ()
		{
			if (cb_getConfigFilePath == null)
				cb_getConfigFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigFilePath);
			return cb_getConfigFilePath;
		}

		/// <summary>
		/// Serves Java calls to getConfigFilePath on a subclass by reading the virtual
		/// ConfigFilePath getter.
		/// </summary>
		static IntPtr n_GetConfigFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string reference belongs to the Java caller from here on.
			return JNIEnv.NewString (__this.ConfigFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setConfigFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfigFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigFilePath_Ljava_lang_String_ == null)
				cb_setConfigFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigFilePath_Ljava_lang_String_);
			return cb_setConfigFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Serves Java calls to setConfigFilePath by copying the argument and assigning it through
		/// the virtual setter.
		/// </summary>
		static void n_SetConfigFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigFilePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getConfigFilePath and setConfigFilePath methods; there is no managed
		/// storage behind it.
		/// </summary>
		public virtual unsafe string ConfigFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='getConfigFilePath' and count(parameter)=0]"
			[Register ("getConfigFilePath", "()Ljava/lang/String;", "GetGetConfigFilePathHandler")]
			get {
				const string __id = "getConfigFilePath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to .NET and frees the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='setConfigFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConfigFilePath", "(Ljava/lang/String;)V", "GetSetConfigFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConfigFilePath.(Ljava/lang/String;)V";
				// Temporary Java copy of the new value, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleanup happens whether or not the setter call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPatchFilePath, built once and then reused.
		/// </summary>
		static Delegate cb_getPatchFilePath;
#pragma warning disable 0169
		static Delegate GetGetPatchFilePathHandler ()
		{
			if (cb_getPatchFilePath == null)
				cb_getPatchFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPatchFilePath);
			return cb_getPatchFilePath;
		}

		/// <summary>
		/// Reads PatchFilePath virtually for a Java caller and returns a fresh Java string.
		/// </summary>
		static IntPtr n_GetPatchFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PatchFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setPatchFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPatchFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setPatchFilePath_Ljava_lang_String_ == null)
				cb_setPatchFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPatchFilePath_Ljava_lang_String_);
			return cb_setPatchFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes Java's new PatchFilePath value into the managed setter, where an override can act
		/// on it.
		/// </summary>
		static void n_SetPatchFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PatchFilePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Patch path, read from and written to the Java object on each access.
		/// </summary>
		public virtual unsafe string PatchFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='getPatchFilePath' and count(parameter)=0]"
			[Register ("getPatchFilePath", "()Ljava/lang/String;", "GetGetPatchFilePathHandler")]
			get {
				const string __id = "getPatchFilePath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the getter's local reference after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='setPatchFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPatchFilePath", "(Ljava/lang/String;)V", "GetSetPatchFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPatchFilePath.(Ljava/lang/String;)V";
				// The new value travels to Java as a short-lived string reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary reference is deleted after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserFilePath, created on first use.
		/// </summary>
		static Delegate cb_getUserFilePath;
#pragma warning disable 0169
		static Delegate GetGetUserFilePathHandler ()
		{
			if (cb_getUserFilePath == null)
				cb_getUserFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserFilePath);
			return cb_getUserFilePath;
		}

		/// <summary>
		/// Answers Java's getUserFilePath from the managed property, so a subclass override
		/// supplies the value.
		/// </summary>
		static IntPtr n_GetUserFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setUserFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setUserFilePath_Ljava_lang_String_ == null)
				cb_setUserFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserFilePath_Ljava_lang_String_);
			return cb_setUserFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Answers Java's setUserFilePath by handing a managed copy of the string to the virtual
		/// setter.
		/// </summary>
		static void n_SetUserFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserFilePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// User file path, held only on the Java object.
		/// </summary>
		public virtual unsafe string UserFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='getUserFilePath' and count(parameter)=0]"
			[Register ("getUserFilePath", "()Ljava/lang/String;", "GetGetUserFilePathHandler")]
			get {
				const string __id = "getUserFilePath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts to .NET and drops the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='setUserFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserFilePath", "(Ljava/lang/String;)V", "GetSetUserFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserFilePath.(Ljava/lang/String;)V";
				// Temporary Java string for the setter argument.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always deletes the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserStartAddress, built on first request.
		/// </summary>
		static Delegate cb_getUserStartAddress;
#pragma warning disable 0169
		static Delegate GetGetUserStartAddressHandler ()
		{
			if (cb_getUserStartAddress == null)
				cb_getUserStartAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserStartAddress);
			return cb_getUserStartAddress;
		}

		/// <summary>
		/// Returns UserStartAddress to Java as a string; no conversion to a number happens on
		/// either side here.
		/// </summary>
		static IntPtr n_GetUserStartAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserStartAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setUserStartAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserStartAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setUserStartAddress_Ljava_lang_String_ == null)
				cb_setUserStartAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserStartAddress_Ljava_lang_String_);
			return cb_setUserStartAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a start address from Java, as text, into the virtual managed setter.
		/// </summary>
		static void n_SetUserStartAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.Upgrade.Bean.HSFirmwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserStartAddress = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string on both sides of the boundary; this wrapper does no parsing or validation of
		/// the address text.
		/// </summary>
		public virtual unsafe string UserStartAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='getUserStartAddress' and count(parameter)=0]"
			[Register ("getUserStartAddress", "()Ljava/lang/String;", "GetGetUserStartAddressHandler")]
			get {
				const string __id = "getUserStartAddress.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the address text and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.upgrade.bean']/class[@name='HSFirmwareInfo']/method[@name='setUserStartAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserStartAddress", "(Ljava/lang/String;)V", "GetSetUserStartAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserStartAddress.(Ljava/lang/String;)V";
				// Wraps the address text in a temporary Java string for the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary reference whether the Java call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
