/*
 * Wraps a serializable Java class that holds a notification action's id, title and PendingIntent.
 * Each property getter and setter calls the matching Java accessor through JNI, caching the class
 * reference and method IDs in static fields on first use. When the runtime type is a .NET
 * subclass, calls go nonvirtually to ThresholdClass, so Java dispatch cannot route them back into
 * a managed override. The static n_ callbacks serve the reverse direction: when Java calls an
 * accessor on a managed object, they convert the arguments and forward to the virtual .NET
 * property.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationActions']"
	[global::Android.Runtime.Register ("com/taldalin/ctrl/notification/NotificationActions", DoNotGenerateAcw=true)]
	public class NotificationActions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for the Java class handle, filled by the first read of class_ref; new hides the
		/// members of the same name on the base type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle, so later reads
				// reuse it instead of searching again.
				return JNIEnv.FindClass ("com/taldalin/ctrl/notification/NotificationActions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationActions); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected NotificationActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, shared by all instances and looked up
		/// only on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationActions']/constructor[@name='NotificationActions']"
		[Register (".ctor", "()V", "")]
		public NotificationActions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass the Java object is created from the runtime type, so the class
			// registered for that subclass is instantiated instead of the base class.
			if (GetType () != typeof (NotificationActions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction of this exact type uses the cached constructor ID on class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate? cb_getActionId;
#pragma warning disable 0169
		static Delegate GetGetActionIdHandler ()
		{
			if (cb_getActionId == null)
				cb_getActionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionId);
			return cb_getActionId;
		}

		/// <summary>
		/// Called when Java reads actionId from a managed object; the .NET string is turned into a
		/// new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetActionId (IntPtr jnienv, IntPtr native__this)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionId);
		}

		static Delegate? cb_setActionId_Ljava_lang_String_;
		static Delegate? cb_setActionIntent_Landroid_app_PendingIntent_;
#pragma warning restore 0169
		static Delegate? cb_setActionTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionId_Ljava_lang_String_Handler ()
		{
			if (cb_setActionId_Ljava_lang_String_ == null)
				cb_setActionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionId_Ljava_lang_String_);
			return cb_setActionId_Ljava_lang_String_;
		}

		static void n_SetActionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor IDs shared by all instances; each is looked up on the first use of its
		/// accessor.
		/// </summary>
		static IntPtr id_getActionId;
		static IntPtr id_setActionId_Ljava_lang_String_;
		public virtual unsafe string? ActionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationActions']/method[@name='getActionId' and count(parameter)=0]"
			[Register ("getActionId", "()Ljava/lang/String;", "GetGetActionIdHandler")]
			get {
				if (id_getActionId == IntPtr.Zero)
					id_getActionId = JNIEnv.GetMethodID (class_ref, "getActionId", "()Ljava/lang/String;");

				// For this exact type a virtual call with the cached ID is enough. For a subclass,
				// a virtual call could reach a managed override again, for example a subclass
				// getter that reads base.ActionId, so the nonvirtual path calls ThresholdClass's
				// own method, looking up its ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionId", "(Ljava/lang/String;)V", "GetSetActionId_Ljava_lang_String_Handler")]
			set {
				if (id_setActionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionId", "(Ljava/lang/String;)V");
				// The local string reference is deleted in finally, so it is released even if the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActionId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getActionIntent;
#pragma warning disable 0169
		static Delegate GetGetActionIntentHandler ()
		{
			if (cb_getActionIntent == null)
				cb_getActionIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionIntent);
			return cb_getActionIntent;
		}

		static IntPtr n_GetActionIntent (IntPtr jnienv, IntPtr native__this)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local JNI reference to the managed property's PendingIntent for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.ActionIntent);
		}

		static Delegate GetSetActionIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setActionIntent_Landroid_app_PendingIntent_ == null)
				cb_setActionIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionIntent_Landroid_app_PendingIntent_);
			return cb_setActionIntent_Landroid_app_PendingIntent_;
		}

		static void n_SetActionIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming PendingIntent without taking ownership of the caller's reference.
			global::Android.App.PendingIntent? p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionIntent = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getActionIntent;
		static IntPtr id_setActionIntent_Landroid_app_PendingIntent_;
		public virtual unsafe global::Android.App.PendingIntent? ActionIntent {
			[Register ("getActionIntent", "()Landroid/app/PendingIntent;", "GetGetActionIntentHandler")]
			get {
				if (id_getActionIntent == IntPtr.Zero)
					id_getActionIntent = JNIEnv.GetMethodID (class_ref, "getActionIntent", "()Landroid/app/PendingIntent;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getActionIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionIntent", "()Landroid/app/PendingIntent;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionIntent", "(Landroid/app/PendingIntent;)V", "GetSetActionIntent_Landroid_app_PendingIntent_Handler")]
			set {
				if (id_setActionIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_setActionIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setActionIntent", "(Landroid/app/PendingIntent;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the object's existing handle, so no new local reference is
				// made and none needs deleting.
				__args [0] = new JValue ((global::Java.Lang.Object?) value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActionIntent_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionIntent", "(Landroid/app/PendingIntent;)V"), __args);
				// Keeps value reachable until the JNI call has finished, so it cannot be collected
				// and its handle released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getActionTitle;
#pragma warning disable 0169
		static Delegate GetGetActionTitleHandler ()
		{
			if (cb_getActionTitle == null)
				cb_getActionTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionTitle);
			return cb_getActionTitle;
		}

		/// <summary>
		/// Same as the actionId callback: Java receives a new local string reference for the
		/// managed title.
		/// </summary>
		static IntPtr n_GetActionTitle (IntPtr jnienv, IntPtr native__this)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionTitle);
		}
#pragma warning restore 0169

		static Delegate GetSetActionTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setActionTitle_Ljava_lang_String_ == null)
				cb_setActionTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionTitle_Ljava_lang_String_);
			return cb_setActionTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and assigns it through the virtual
		/// ActionTitle setter, so a subclass override runs.
		/// </summary>
		static void n_SetActionTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NotificationActions __this = global::Java.Lang.Object.GetObject<NotificationActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionTitle = p0;
		}

		/// <summary>
		/// Accessor IDs for the title, cached per class like those for the id.
		/// </summary>
		static IntPtr id_getActionTitle;
		static IntPtr id_setActionTitle_Ljava_lang_String_;
		public virtual unsafe string? ActionTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.notification']/class[@name='NotificationActions']/method[@name='getActionTitle' and count(parameter)=0]"
			[Register ("getActionTitle", "()Ljava/lang/String;", "GetGetActionTitleHandler")]
			get {
				if (id_getActionTitle == IntPtr.Zero)
					id_getActionTitle = JNIEnv.GetMethodID (class_ref, "getActionTitle", "()Ljava/lang/String;");

				// Same exact-type versus subclass split as ActionId; TransferLocalRef lets
				// GetString delete the returned local reference after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionTitle", "(Ljava/lang/String;)V", "GetSetActionTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setActionTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionTitle", "(Ljava/lang/String;)V");
				// The title's local reference is released in finally whichever call path is taken.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActionTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

}
