/*
 * Exposes a Java notification controller to managed code by wrapping each of its Java methods in a
 * C# member that passes arguments over JNI. Static members (Listener, GenMessageId, GetInstance)
 * resolve the Java class through class_ref and call static Java methods, and GetInstance returns a
 * wrapped controller for a given Context. Each instance method looks up its Java method ID on
 * first use, turns strings, CharSequences and arrays into JNI local references, makes the call and
 * frees those references in a finally block. For each overridable method, a cached delegate and an
 * n_ callback let Java reach a managed override, turning raw JNI handles back into managed values.
 * ThresholdType and ThresholdClass decide whether a call dispatches virtually or goes straight to
 * the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']"
	[global::Android.Runtime.Register ("com/taldalin/ctrl/notification/NotificationController", DoNotGenerateAcw=true)]
	public class NotificationController : global::Com.Taldalin.Wearable.Controller {
		/// <summary>
		/// Cached JNI class reference, passed by ref to JNIEnv.FindClass so the class is looked up
		/// once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle after that. Every
		/// static method ID in this class is looked up against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/ctrl/notification/NotificationController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls when the runtime object is a managed subclass. It
		/// is compared indirectly through ThresholdType in each instance method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Type that marks "no managed subclass". When GetType() equals this, instance methods use
		/// a normal virtual JNI call. Otherwise they call the Java implementation directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationController); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether it
		/// takes over the reference or must leave it to the caller.
		/// </summary>
		protected NotificationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Both accessor IDs start as IntPtr.Zero and are filled in by the first get or set. They
		/// are kept in separate fields because the getter and setter have different JNI signatures.
		/// </summary>
		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_taldalin_ctrl_notification_NotificationEventListener_;
		public static unsafe global::Com.Taldalin.Ctrl.Notification.INotificationEventListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/taldalin/ctrl/notification/NotificationEventListener;", "")]
			get {
				// A zero ID means the static getListener method has not been resolved yet. Once
				// set, the ID is reused on every later access.
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetStaticMethodID (class_ref, "getListener", "()Lcom/taldalin/ctrl/notification/NotificationEventListener;");
				// The returned local reference is handed over with TransferLocalRef, so the
				// managed wrapper takes over that reference instead of leaving it for the caller
				// to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.INotificationEventListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.ctrl.notification.NotificationEventListener']]"
			[Register ("setListener", "(Lcom/taldalin/ctrl/notification/NotificationEventListener;)V", "")]
			set {
				// Resolves setListener on first assignment only, using the listener interface
				// signature.
				if (id_setListener_Lcom_taldalin_ctrl_notification_NotificationEventListener_ == IntPtr.Zero)
					id_setListener_Lcom_taldalin_ctrl_notification_NotificationEventListener_ = JNIEnv.GetStaticMethodID (class_ref, "setListener", "(Lcom/taldalin/ctrl/notification/NotificationEventListener;)V");
				// One-slot argument buffer on the stack. It lives only for this call, which is all
				// JNI needs.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of the listener wrapper rather than copying the
				// object.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setListener_Lcom_taldalin_ctrl_notification_NotificationEventListener_, __args);
				// Keeps the managed listener wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached static method ID for genMessageId, resolved on the first call.
		/// </summary>
		static IntPtr id_genMessageId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='genMessageId' and count(parameter)=0]"
		[Register ("genMessageId", "()I", "")]
		public unsafe static int GenMessageId ()
		{
			if (id_genMessageId == IntPtr.Zero)
				id_genMessageId = JNIEnv.GetStaticMethodID (class_ref, "genMessageId", "()I");
			// Returns the Java int unchanged. No range or sign is checked on the managed side.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_genMessageId);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getInstance(Context), resolved on the first call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/notification/NotificationController;", "")]
		public unsafe static global::Com.Taldalin.Ctrl.Notification.NotificationController GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/notification/NotificationController;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is wrapped with TransferLocalRef, so the returned controller owns
			// the local reference that the static call produced.
			global::Com.Taldalin.Ctrl.Notification.NotificationController __ret = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Holds the Context wrapper alive across the JNI call, because only its raw handle was
			// placed in the argument buffer.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of sendActionOperateResult. It
		/// is built once and then reused.
		/// </summary>
		static Delegate cb_sendActionOperateResult_IZ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SendActionOperateResult names this method. The runtime calls
		/// it to get the delegate that Java invokes when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetSendActionOperateResult_IZHandler ()
		{
			if (cb_sendActionOperateResult_IZ == null)
				cb_sendActionOperateResult_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SendActionOperateResult_IZ);
			return cb_sendActionOperateResult_IZ;
		}

		/// <summary>
		/// Entry point from Java. The JNI this pointer is turned back into the managed wrapper,
		/// then the possibly overridden virtual method runs.
		/// </summary>
		static void n_SendActionOperateResult_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// and the wrapper must not delete it.
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendActionOperateResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for sendActionOperateResult(int, boolean).
		/// </summary>
		static IntPtr id_sendActionOperateResult_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendActionOperateResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("sendActionOperateResult", "(IZ)V", "GetSendActionOperateResult_IZHandler")]
		public virtual unsafe void SendActionOperateResult (int p0, bool p1)
		{
			if (id_sendActionOperateResult_IZ == IntPtr.Zero)
				id_sendActionOperateResult_IZ = JNIEnv.GetMethodID (class_ref, "sendActionOperateResult", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses the dispatch path. For a plain NotificationController, a virtual call lets
			// Java pick the implementation. For a managed subclass calling base, a virtual call
			// would route back through Java to the managed override and recurse, so the Java
			// implementation is called non-virtually instead. Example: a subclass overrides this
			// method and calls base with (7, true); GetType() is the subclass, not ThresholdType,
			// so the else branch runs. That branch looks up the method ID on every call rather
			// than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendActionOperateResult_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendActionOperateResult", "(IZ)V"), __args);
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of sendCallMessage.
		/// </summary>
		static Delegate cb_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_SendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for sendCallMessage: three string handles and an int arrive raw and are
		/// converted before the managed call.
		/// </summary>
		static void n_SendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string. DoNotTransfer leaves the local
			// references to the JNI frame that passed them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendCallMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for the three-string, one-int sendCallMessage.
		/// </summary>
		static IntPtr id_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendCallMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("sendCallMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendCallMessage (string p0, string p1, string p2, int p3)
		{
			if (id_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCallMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// NewString creates a new JNI local reference for each argument. These must be deleted
			// in the finally block below, or they pile up in the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try starts after all three strings are created, so the finally block always has
			// valid handles to delete, whether or not the Java call throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Same dispatch rule as SendActionOperateResult: virtual for the exact type,
				// non-virtual to the Java class for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendCallMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCallMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the local references made for the call even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of sendDelNotfications.
		/// </summary>
		static Delegate cb_sendDelNotfications_I;
#pragma warning disable 0169
		static Delegate GetSendDelNotfications_IHandler ()
		{
			if (cb_sendDelNotfications_I == null)
				cb_sendDelNotfications_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendDelNotfications_I);
			return cb_sendDelNotfications_I;
		}

		/// <summary>
		/// Java-side entry for sendDelNotfications. The int arrives unchanged and only the this
		/// handle needs converting.
		/// </summary>
		static void n_SendDelNotfications_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDelNotfications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for sendDelNotfications(int).
		/// </summary>
		static IntPtr id_sendDelNotfications_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendDelNotfications' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendDelNotfications", "(I)V", "GetSendDelNotfications_IHandler")]
		public virtual unsafe void SendDelNotfications (int p0)
		{
			if (id_sendDelNotfications_I == IntPtr.Zero)
				id_sendDelNotfications_I = JNIEnv.GetMethodID (class_ref, "sendDelNotfications", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass takes the non-virtual branch so that calling base does not loop
			// back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendDelNotfications_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDelNotfications", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of sendLowBatteryMessage.
		/// </summary>
		static Delegate cb_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for sendLowBatteryMessage: four string handles are converted to managed
		/// strings before the virtual call.
		/// </summary>
		static void n_SendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendLowBatteryMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for the four-string sendLowBatteryMessage.
		/// </summary>
		static IntPtr id_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendLowBatteryMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendLowBatteryMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendLowBatteryMessage (string p0, string p1, string p2, string p3)
		{
			if (id_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLowBatteryMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local references are created here. Each one is matched by a DeleteLocalRef in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Starts only after every string handle exists, so cleanup never sees a partly built
			// set of handles.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Virtual call for the exact type, and a direct call to the Java implementation
				// when this is a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendLowBatteryMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendLowBatteryMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases all four string references regardless of how the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of the NotificationData overload
		/// of sendNotfications.
		/// </summary>
		static Delegate cb_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_;
#pragma warning disable 0169
		static Delegate GetSendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_Handler ()
		{
			if (cb_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_ == null)
				cb_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_);
			return cb_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_;
		}

		static void n_SendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming data object is wrapped without taking over its reference, because the
			// calling frame still owns it.
			global::Com.Taldalin.Ctrl.Notification.NotificationData p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendNotfications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the NotificationData overload. It is kept apart from the
		/// five-argument overload's ID because the signatures differ.
		/// </summary>
		static IntPtr id_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendNotfications' and count(parameter)=1 and parameter[1][@type='com.taldalin.ctrl.notification.NotificationData']]"
		[Register ("sendNotfications", "(Lcom/taldalin/ctrl/notification/NotificationData;)V", "GetSendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_Handler")]
		public virtual unsafe void SendNotfications (global::Com.Taldalin.Ctrl.Notification.NotificationData p0)
		{
			if (id_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_ == IntPtr.Zero)
				id_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_ = JNIEnv.GetMethodID (class_ref, "sendNotfications", "(Lcom/taldalin/ctrl/notification/NotificationData;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the data object's existing handle is passed. No new local reference is made, so
			// there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendNotfications_Lcom_taldalin_ctrl_notification_NotificationData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendNotfications", "(Lcom/taldalin/ctrl/notification/NotificationData;)V"), __args);
			// Keeps the data wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of the five-argument
		/// sendNotfications overload.
		/// </summary>
		static Delegate cb_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_Handler ()
		{
			if (cb_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_ == null)
				cb_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_V) n_SendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_);
			return cb_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the five-argument overload. The long arrives as-is, and the string
		/// array is copied into a managed array.
		/// </summary>
		static void n_SendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String[] into a new managed array. Edits the override makes to it
			// do not reach Java until the copy-back below.
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SendNotfications (p0, p1, p2, p3, p4);
			// Writes the managed array back into the Java array after the override returns, so
			// element changes made in managed code are seen by the Java caller. A null array is
			// skipped.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for sendNotfications(String, CharSequence, CharSequence, long,
		/// String[]).
		/// </summary>
		static IntPtr id_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendNotfications' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String[]']]"
		[Register ("sendNotfications", "(Ljava/lang/String;Ljava/lang/CharSequence;Ljava/lang/CharSequence;J[Ljava/lang/String;)V", "GetSendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_Handler")]
		public virtual unsafe void SendNotfications (string p0, global::Java.Lang.ICharSequence p1, global::Java.Lang.ICharSequence p2, long p3, string[] p4)
		{
			if (id_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_ == IntPtr.Zero)
				id_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendNotfications", "(Ljava/lang/String;Ljava/lang/CharSequence;Ljava/lang/CharSequence;J[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each CharSequence is turned into its own local reference, which is released in the
			// finally block together with the string handle.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			// NewArray copies the managed array into a new Java array. Java works on that copy,
			// not on p4 itself.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The long p3 goes in by value, while the other four slots carry JNI handles.
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendNotfications_Ljava_lang_String_Ljava_lang_CharSequence_Ljava_lang_CharSequence_JarrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendNotfications", "(Ljava/lang/String;Ljava/lang/CharSequence;Ljava/lang/CharSequence;J[Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string and CharSequence references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The array handle is only created for a non-null p4 here. When present, the Java
				// array's contents are copied back into p4 first, so changes made by the Java
				// method show up in the caller's array, and only then is the reference deleted.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the CharSequence and array wrappers reachable until after the call and the
				// copy-back.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Convenience overload for plain strings. It wraps p1 and p2 as Java strings, forwards
		/// them to the CharSequence overload, then disposes the temporary wrappers.
		/// </summary>
		public void SendNotfications (string p0, string p1, string p2, long p3, string[] p4)
		{
			// A null argument stays null instead of being wrapped, so Java receives a null
			// CharSequence.
			Java.Lang.String p1_jls = p1 == null ? null : new Java.Lang.String (p1);
			Java.Lang.String p2_jls = p2 == null ? null : new Java.Lang.String (p2);
			// Binds to the ICharSequence overload because p1_jls and p2_jls are Java.Lang.String
			// values. That overload does all the JNI work and the array copy-back into p4.
			SendNotfications (p0, p1_jls, p2_jls, p3, p4);
			if (p1_jls != null) {
				// Disposes the temporary wrapper to release its Java string reference now rather
				// than waiting for garbage collection.
				p1_jls.Dispose ();
			}
			if (p2_jls != null) {
				p2_jls.Dispose ();
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of sendReadMissedCallData.
		/// </summary>
		static Delegate cb_sendReadMissedCallData;
#pragma warning disable 0169
		static Delegate GetSendReadMissedCallDataHandler ()
		{
			if (cb_sendReadMissedCallData == null)
				cb_sendReadMissedCallData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendReadMissedCallData);
			return cb_sendReadMissedCallData;
		}

		/// <summary>
		/// Java-side entry for the argument-free sendReadMissedCallData. Only the this handle is
		/// converted.
		/// </summary>
		static void n_SendReadMissedCallData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendReadMissedCallData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for sendReadMissedCallData().
		/// </summary>
		static IntPtr id_sendReadMissedCallData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendReadMissedCallData' and count(parameter)=0]"
		[Register ("sendReadMissedCallData", "()V", "GetSendReadMissedCallDataHandler")]
		public virtual void SendReadMissedCallData ()
		{
			if (id_sendReadMissedCallData == IntPtr.Zero)
				id_sendReadMissedCallData = JNIEnv.GetMethodID (class_ref, "sendReadMissedCallData", "()V");
			// With no arguments there is no stack buffer, so this method needs no unsafe context.
			// Dispatch follows the same subclass rule as the other instance methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendReadMissedCallData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReadMissedCallData", "()V"));
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed override of sendSmsMessage.
		/// </summary>
		static Delegate cb_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendSmsMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendSmsMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for sendSmsMessage: both string handles are copied to managed strings
		/// before the virtual call.
		/// </summary>
		static void n_SendSmsMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Taldalin.Ctrl.Notification.NotificationController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Notification.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendSmsMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for sendSmsMessage(String, String).
		/// </summary>
		static IntPtr id_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationController']/method[@name='sendSmsMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendSmsMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendSmsMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendSmsMessage (string p0, string p1)
		{
			if (id_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSmsMessage", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both local string references are created before the try block and released in its
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for an exact NotificationController. Non-virtual call into the Java
				// class when a managed subclass is calling base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSmsMessage_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSmsMessage", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the two string references whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Builds an INotificationEventListenerImplementor tied to this controller instance by
		/// passing this to its constructor.
		/// </summary>
		private INotificationEventListenerImplementor __CreateINotificationEventListenerImplementor ()
		{
			return new INotificationEventListenerImplementor (this);
		}
	}
}
