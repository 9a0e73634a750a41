/*
 * Exposes a Java controller for installing, querying and removing VXP packages on a watch to C#.
 * It offers a singleton through Instance, static listener registration, and instance requests that
 * pass strings, byte buffers and integers into Java. Each Java-backed member resolves its JNI
 * method ID once into a static field, using the class handle that class_ref caches, and then calls
 * through JNIEnv. Each virtual member has a matching n_ callback and cached delegate, so Java can
 * call back into managed overrides, while the outward call chooses virtual or nonvirtual dispatch
 * by comparing against ThresholdType. Strings and non-null arrays become Java local references,
 * and these are released after each call.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Java.Util;
using Com.Taldalin.Wearable;

namespace Com.Taldalin.Wearable {
	/// <summary>
	/// Managed peer of the Java class com/taldalin/wearable/VxpInstallController. Every member
	/// forwards to Java through JNI; no state is held in C# beyond cached class and method handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/wearable/VxpInstallController", DoNotGenerateAcw=true)]
	public class VxpInstallController : global::Com.Taldalin.Wearable.Controller {
		/// <summary>
		/// Mirrors the Java constant of the same registered name; as a C# const its value is
		/// compiled into callers, so it has to be kept equal to the Java value by hand.
		/// </summary>
		[global::Android.Runtime.Register ("SMARTWATCH_VXP_TYPE_INSTALL")]
		public const int SmartwatchVxpTypeInstall = (int) 1;

		/// <summary>
		/// Companion to the install type above, mirroring the Java push-only constant and copied
		/// into callers at compile time in the same way.
		/// </summary>
		[global::Android.Runtime.Register ("SMARTWATCH_VXP_TYPE_PUSHONLY")]
		public const int SmartwatchVxpTypePushonly = (int) 2;
		/// <summary>
		/// Holds the class reference once class_ref has looked it up; `new` hides the base
		/// Controller field, so this type caches its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with ref searches only while java_class_handle is still zero and then
				// stores the result there, so the lookup happens on first access and later reads
				// reuse it.
				return JNIEnv.FindClass ("com/taldalin/wearable/VxpInstallController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to tell each virtual call which Java class owns the
		/// implementation when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every virtual member; equality means the object is exactly
		/// this wrapper, so a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VxpInstallController); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected VxpInstallController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getInstance, filled on the first read of Instance and reused after that;
		/// zero means not yet resolved.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Taldalin.Wearable.VxpInstallController Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='VxpInstallController']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/taldalin/wearable/VxpInstallController;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/wearable/VxpInstallController;");
				try {
					// TransferLocalRef hands the local reference returned by Java to GetObject,
					// which finds or builds the managed wrapper and owns that reference; the
					// trailing ! only silences the nullable warning, so a null from Java reaches
					// the caller unchanged.
					return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isCTASupported; the static field means it
		/// is built once and stays reachable while Java may invoke it.
		/// </summary>
		static Delegate? cb_isCTASupported;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsCTASupported; the runtime
		/// asks for it when a managed subclass registers its native methods, and the first call
		/// wraps n_IsCTASupported in a marshalling delegate.
		/// </summary>
		static Delegate GetIsCTASupportedHandler ()
		{
			if (cb_isCTASupported == null)
				cb_isCTASupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCTASupported);
			return cb_isCTASupported;
		}

		/// <summary>
		/// Entry point when Java calls isCTASupported on a managed subclass's peer: it finds the
		/// managed object behind native__this and reads the virtual property, so a C# override
		/// supplies the answer.
		/// </summary>
		static bool n_IsCTASupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame and must not
			// be deleted by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCTASupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCTASupported on this class, resolved once and used only by the virtual
		/// branch below.
		/// </summary>
		static IntPtr id_isCTASupported;
		public virtual unsafe bool IsCTASupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='VxpInstallController']/method[@name='isCTASupported' and count(parameter)=0]"
			[Register ("isCTASupported", "()Z", "GetIsCTASupportedHandler")]
			get {
				if (id_isCTASupported == IntPtr.Zero)
					id_isCTASupported = JNIEnv.GetMethodID (class_ref, "isCTASupported", "()Z");
				try {

					// For the exact type this is an ordinary virtual call, which Java may dispatch
					// to an override. For a subclass the call is pinned nonvirtually to this Java
					// class, so a managed override that calls base reaches Java's own
					// implementation instead of being routed back into the same override and
					// looping. The nonvirtual branch looks up its method ID on every call instead
					// of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCTASupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCTASupported", "()Z"));
				} finally {
				}
			}
		}

		static IntPtr id_getListeners;
		/// <summary>
		/// Static, so the set is read from the Java class and not from an instance; the result may
		/// be null, and TransferLocalRef lets the wrapper own the returned local reference.
		/// </summary>
		public static unsafe global::Java.Util.HashSet? Listeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='VxpInstallController']/method[@name='getListeners' and count(parameter)=0]"
			[Register ("getListeners", "()Ljava/util/HashSet;", "")]
			get {
				if (id_getListeners == IntPtr.Zero)
					id_getListeners = JNIEnv.GetStaticMethodID (class_ref, "getListeners", "()Ljava/util/HashSet;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getListeners), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static addListener, cached after the first call.
		/// </summary>
		static IntPtr id_addListener_Lcom_taldalin_wearable_VxpControllerChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='VxpInstallController']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.VxpControllerChangeListener']]"
		[Register ("addListener", "(Lcom/taldalin/wearable/VxpControllerChangeListener;)V", "")]
		public static unsafe void AddListener (global::Com.Taldalin.Wearable.IVxpControllerChangeListener p0)
		{
			if (id_addListener_Lcom_taldalin_wearable_VxpControllerChangeListener_ == IntPtr.Zero)
				id_addListener_Lcom_taldalin_wearable_VxpControllerChangeListener_ = JNIEnv.GetStaticMethodID (class_ref, "addListener", "(Lcom/taldalin/wearable/VxpControllerChangeListener;)V");
			// One argument slot on the stack; JValue(p0) stores the listener's Java handle, so p0
			// must be a Java-backed object for Java to receive it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_addListener_Lcom_taldalin_wearable_VxpControllerChangeListener_, __args);
			// Keeps p0 reachable until Java has returned; without it the collector could reclaim
			// the managed listener and its peer reference while Java still reads the argument.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Method ID for removeListener, cached like the one for AddListener.
		/// </summary>
		static IntPtr id_removeListener_Lcom_taldalin_wearable_VxpControllerChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='VxpInstallController']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.wearable.VxpControllerChangeListener']]"
		[Register ("removeListener", "(Lcom/taldalin/wearable/VxpControllerChangeListener;)V", "")]
		public static unsafe void RemoveListener (global::Com.Taldalin.Wearable.IVxpControllerChangeListener p0)
		{
			if (id_removeListener_Lcom_taldalin_wearable_VxpControllerChangeListener_ == IntPtr.Zero)
				id_removeListener_Lcom_taldalin_wearable_VxpControllerChangeListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeListener", "(Lcom/taldalin/wearable/VxpControllerChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_removeListener_Lcom_taldalin_wearable_VxpControllerChangeListener_, __args);
			// Same reason as in AddListener: the listener must outlive the Java call that reads
			// its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached callback delegate for sendAllVxpUninstall, created on first request and kept in
		/// the static field afterwards.
		/// </summary>
		static Delegate? cb_sendAllVxpUninstall;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name given in the Register attribute of
		/// SendAllVxpUninstall.
		/// </summary>
		static Delegate GetSendAllVxpUninstallHandler ()
		{
			if (cb_sendAllVxpUninstall == null)
				cb_sendAllVxpUninstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendAllVxpUninstall);
			return cb_sendAllVxpUninstall;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer and calls the virtual method, so a C#
		/// override runs.
		/// </summary>
		static void n_SendAllVxpUninstall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAllVxpUninstall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendAllVxpUninstall; the call takes no arguments, so no JValue buffer is
		/// built.
		/// </summary>
		static IntPtr id_sendAllVxpUninstall;
		[Register ("sendAllVxpUninstall", "()V", "GetSendAllVxpUninstallHandler")]
		public virtual unsafe void SendAllVxpUninstall ()
		{
			if (id_sendAllVxpUninstall == IntPtr.Zero)
				id_sendAllVxpUninstall = JNIEnv.GetMethodID (class_ref, "sendAllVxpUninstall", "()V");
			try {

				// Same virtual-or-nonvirtual choice as IsCTASupported, applied to a void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendAllVxpUninstall);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAllVxpUninstall", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for sendGetAllVxpInfo, built on first request.
		/// </summary>
		static Delegate? cb_sendGetAllVxpInfo;
#pragma warning disable 0169
		static Delegate GetSendGetAllVxpInfoHandler ()
		{
			if (cb_sendGetAllVxpInfo == null)
				cb_sendGetAllVxpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendGetAllVxpInfo);
			return cb_sendGetAllVxpInfo;
		}

		/// <summary>
		/// Called from Java with no arguments besides the target object; nothing is returned to
		/// Java.
		/// </summary>
		static void n_SendGetAllVxpInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendGetAllVxpInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendGetAllVxpInfo, cached after first use.
		/// </summary>
		static IntPtr id_sendGetAllVxpInfo;
		[Register ("sendGetAllVxpInfo", "()V", "GetSendGetAllVxpInfoHandler")]
		public virtual unsafe void SendGetAllVxpInfo ()
		{
			if (id_sendGetAllVxpInfo == IntPtr.Zero)
				id_sendGetAllVxpInfo = JNIEnv.GetMethodID (class_ref, "sendGetAllVxpInfo", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendGetAllVxpInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGetAllVxpInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for sendGetVxpPermission callbacks; its marshal type carries one object
		/// reference for the string.
		/// </summary>
		static Delegate? cb_sendGetVxpPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendGetVxpPermission_Ljava_lang_String_Handler ()
		{
			if (cb_sendGetVxpPermission_Ljava_lang_String_ == null)
				cb_sendGetVxpPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendGetVxpPermission_Ljava_lang_String_);
			return cb_sendGetVxpPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before calling the override; the reference
		/// stays owned by Java, hence DoNotTransfer.
		/// </summary>
		static void n_SendGetVxpPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null string here, and the ! passes it on unchanged to
			// SendGetVxpPermission.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendGetVxpPermission (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_sendGetVxpPermission_Ljava_lang_String_;
		[Register ("sendGetVxpPermission", "(Ljava/lang/String;)V", "GetSendGetVxpPermission_Ljava_lang_String_Handler")]
		public virtual unsafe void SendGetVxpPermission (string? p0)
		{
			if (id_sendGetVxpPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_sendGetVxpPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendGetVxpPermission", "(Ljava/lang/String;)V");
			// Creates a Java string as a local reference; the finally block below releases it
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendGetVxpPermission_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGetVxpPermission", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference stops repeated calls from filling the JNI local
				// reference table, which otherwise grows until the current native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for sendGetVxpStatus callbacks, with the same one-string shape as the
		/// permission query.
		/// </summary>
		static Delegate? cb_sendGetVxpStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendGetVxpStatus_Ljava_lang_String_Handler ()
		{
			if (cb_sendGetVxpStatus_Ljava_lang_String_ == null)
				cb_sendGetVxpStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendGetVxpStatus_Ljava_lang_String_);
			return cb_sendGetVxpStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the virtual SendGetVxpStatus so an override handles the
		/// Java call.
		/// </summary>
		static void n_SendGetVxpStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendGetVxpStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendGetVxpStatus, resolved on first call.
		/// </summary>
		static IntPtr id_sendGetVxpStatus_Ljava_lang_String_;
		[Register ("sendGetVxpStatus", "(Ljava/lang/String;)V", "GetSendGetVxpStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SendGetVxpStatus (string? p0)
		{
			if (id_sendGetVxpStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_sendGetVxpStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendGetVxpStatus", "(Ljava/lang/String;)V");
			// Same string lifetime as SendGetVxpPermission: created here, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendGetVxpStatus_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGetVxpStatus", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-argument sendSetVxpPermission; its marshal type carries one object
		/// reference and one int.
		/// </summary>
		static Delegate? cb_sendSetVxpPermission_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendSetVxpPermission_Ljava_lang_String_IHandler ()
		{
			if (cb_sendSetVxpPermission_Ljava_lang_String_I == null)
				cb_sendSetVxpPermission_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendSetVxpPermission_Ljava_lang_String_I);
			return cb_sendSetVxpPermission_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives by value and is passed through as it is; only the string needs
		/// converting.
		/// </summary>
		static void n_SendSetVxpPermission_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSetVxpPermission (p0!, p1);
		}
#pragma warning restore 0169

		static IntPtr id_sendSetVxpPermission_Ljava_lang_String_I;
		[Register ("sendSetVxpPermission", "(Ljava/lang/String;I)V", "GetSendSetVxpPermission_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendSetVxpPermission (string? p0, int p1)
		{
			if (id_sendSetVxpPermission_Ljava_lang_String_I == IntPtr.Zero)
				id_sendSetVxpPermission_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendSetVxpPermission", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in Java signature order, string then int; swapping them would no
				// longer match (Ljava/lang/String;I)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSetVxpPermission_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSetVxpPermission", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Only the string is released; the int is a primitive and has no reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for sendVxpDelete callbacks, one string argument.
		/// </summary>
		static Delegate? cb_sendVxpDelete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendVxpDelete_Ljava_lang_String_Handler ()
		{
			if (cb_sendVxpDelete_Ljava_lang_String_ == null)
				cb_sendVxpDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVxpDelete_Ljava_lang_String_);
			return cb_sendVxpDelete_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the virtual SendVxpDelete.
		/// </summary>
		static void n_SendVxpDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendVxpDelete (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendVxpDelete, cached after first use.
		/// </summary>
		static IntPtr id_sendVxpDelete_Ljava_lang_String_;
		[Register ("sendVxpDelete", "(Ljava/lang/String;)V", "GetSendVxpDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void SendVxpDelete (string? p0)
		{
			if (id_sendVxpDelete_Ljava_lang_String_ == IntPtr.Zero)
				id_sendVxpDelete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendVxpDelete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendVxpDelete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVxpDelete", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string created before the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument sendVxpInstall overload; each Java signature has its own
		/// handler, so it is kept apart from the four-argument one.
		/// </summary>
		static Delegate? cb_sendVxpInstall_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendVxpInstall_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_sendVxpInstall_Ljava_lang_String_arrayBI == null)
				cb_sendVxpInstall_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SendVxpInstall_Ljava_lang_String_arrayBI);
			return cb_sendVxpInstall_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Java calls this with a Java byte array; the managed override works on a managed array,
		/// which is written back afterwards.
		/// </summary>
		static void n_SendVxpInstall_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed byte[] from the Java bytes; a null Java array yields
			// null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendVxpInstall (p0!, p1!, p2);
			// Copies any changes the override made back into the Java array, so the Java caller
			// sees them; if the override sets p1[0] = 7, the Java array's first element is 7 on
			// return.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendVxpInstall(String, byte[], int), separate from the four-argument
		/// overload's ID.
		/// </summary>
		static IntPtr id_sendVxpInstall_Ljava_lang_String_arrayBI;
		[Register ("sendVxpInstall", "(Ljava/lang/String;[BI)V", "GetSendVxpInstall_Ljava_lang_String_arrayBIHandler")]
		public virtual unsafe void SendVxpInstall (string? p0, byte[]? p1, int p2)
		{
			if (id_sendVxpInstall_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_sendVxpInstall_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "sendVxpInstall", "(Ljava/lang/String;[BI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java byte[] holding p1's current contents; changes made in Java
			// reach p1 only through the copy-back in finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Three slots in signature order: string, byte array, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendVxpInstall_Ljava_lang_String_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVxpInstall", "(Ljava/lang/String;[BI)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Guarded because a null p1 has no Java array to copy from or delete.
				if (p1 != null) {
					// Copies Java's view of the buffer back into p1 before the local reference is
					// deleted, since the reference is unusable afterwards; a 4-byte p1 that Java
					// overwrites with zeros comes back as four zero bytes.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps p1 reachable until the copy-back has finished.
					GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Delegate for the four-argument sendVxpInstall overload, with one more int than the
		/// three-argument one.
		/// </summary>
		static Delegate? cb_sendVxpInstall_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendVxpInstall_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_sendVxpInstall_Ljava_lang_String_arrayBII == null)
				cb_sendVxpInstall_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_SendVxpInstall_Ljava_lang_String_arrayBII);
			return cb_sendVxpInstall_Ljava_lang_String_arrayBII;
		}

		static void n_SendVxpInstall_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-in, call, copy-back sequence as the three-argument callback, with p3
			// passed through.
			__this.SendVxpInstall (p0!, p1!, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument overload; the extra trailing int gives the signature
		/// (Ljava/lang/String;[BII)V.
		/// </summary>
		static IntPtr id_sendVxpInstall_Ljava_lang_String_arrayBII;
		[Register ("sendVxpInstall", "(Ljava/lang/String;[BII)V", "GetSendVxpInstall_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe void SendVxpInstall (string? p0, byte[]? p1, int p2, int p3)
		{
			if (id_sendVxpInstall_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_sendVxpInstall_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "sendVxpInstall", "(Ljava/lang/String;[BII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Four slots: string, array, then p2 and p3 in that order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendVxpInstall_Ljava_lang_String_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVxpInstall", "(Ljava/lang/String;[BII)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Same null guard and copy-back order as the three-argument overload.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Delegate for sendVxpUnInstall callbacks, one string argument.
		/// </summary>
		static Delegate? cb_sendVxpUnInstall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendVxpUnInstall_Ljava_lang_String_Handler ()
		{
			if (cb_sendVxpUnInstall_Ljava_lang_String_ == null)
				cb_sendVxpUnInstall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVxpUnInstall_Ljava_lang_String_);
			return cb_sendVxpUnInstall_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the virtual SendVxpUnInstall.
		/// </summary>
		static void n_SendVxpUnInstall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.VxpInstallController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendVxpUnInstall (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendVxpUnInstall, cached after first use.
		/// </summary>
		static IntPtr id_sendVxpUnInstall_Ljava_lang_String_;
		[Register ("sendVxpUnInstall", "(Ljava/lang/String;)V", "GetSendVxpUnInstall_Ljava_lang_String_Handler")]
		public virtual unsafe void SendVxpUnInstall (string? p0)
		{
			if (id_sendVxpUnInstall_Ljava_lang_String_ == IntPtr.Zero)
				id_sendVxpUnInstall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendVxpUnInstall", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendVxpUnInstall_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVxpUnInstall", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a new listener implementor bound to this controller on each call, so a caller
		/// that needs the same object later must keep its own reference.
		/// </summary>
		private IVxpControllerChangeListenerImplementor? __CreateIVxpControllerChangeListenerImplementor ()
		{
			return new IVxpControllerChangeListenerImplementor (this);
		}
	}
}
