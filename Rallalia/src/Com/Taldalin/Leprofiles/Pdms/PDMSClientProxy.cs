/*
 * Binds a Java class reached through its static getInstance that takes a PDMSListener, stops
 * notifications and holds a notify interval. Managed calls look up and cache each JNI field or
 * method ID on first use and then call into Java; every virtual method also has a handler delegate
 * and an n_ method so Java calls reach overrides in managed subclasses. The static
 * SPDMSNotifyInterval property reads and writes a Java static int field in place with no method
 * call, while UpdateNotifyInterval hands an int to a Java method. Listeners, such as
 * IPDMSListenerImplementor, reach Java only as their JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Pdms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/pdms/PDMSClientProxy", DoNotGenerateAcw=true)]
	public class PDMSClientProxy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/field[@name='sPDMS_notify_interval']"
		[Register ("sPDMS_notify_interval")]
		public static int SPDMSNotifyInterval {
			// The field ID is shared with the setter, so whichever accessor runs first fills it.
			get {
				if (sPDMS_notify_interval_jfieldId == IntPtr.Zero)
					sPDMS_notify_interval_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sPDMS_notify_interval", "I");
				return JNIEnv.GetStaticIntField (class_ref, sPDMS_notify_interval_jfieldId);
			}
			// Writes the static field in place through JNI; no Java method runs as part of the
			// write.
			set {
				if (sPDMS_notify_interval_jfieldId == IntPtr.Zero)
					sPDMS_notify_interval_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sPDMS_notify_interval", "I");
				JNIEnv.SetStaticField (class_ref, sPDMS_notify_interval_jfieldId, value);
			}
		}
		/// <summary>
		/// Zero until either accessor first runs; after that the cached ID is reused, which JNI
		/// allows while the class stays loaded.
		/// </summary>
		static IntPtr sPDMS_notify_interval_jfieldId;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached global
		/// reference afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/pdms/PDMSClientProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PDMSClientProxy); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer deciding who releases
		/// the reference.
		/// </summary>
		protected PDMSClientProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy Instance {
			[Register ("getInstance", "()Lcom/taldalin/leprofiles/pdms/PDMSClientProxy;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/leprofiles/pdms/PDMSClientProxy;");
				// Every read calls getInstance in Java; the local reference it returns is handed
				// over to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_Handler ()
		{
			// Built once and kept in a static field, so the delegate handed to native code is not
			// collected and is reused.
			if (cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ == null)
				cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_);
			return cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
		}

		static void n_RegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over its reference, which the Java caller
			// keeps; a plain Java object is wrapped by the runtime's invoker for the interface.
			global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPDMSListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/method[@name='registerPDMSListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.pdms.PDMSListener']]"
		[Register ("registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V", "GetRegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_Handler")]
		public virtual unsafe void RegisterPDMSListener (global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener p0)
		{
			if (id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ == IntPtr.Zero)
				id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ = JNIEnv.GetMethodID (class_ref, "registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exactly this type gets a virtual Java call; a managed subclass calls the Java
			// implementation nonvirtually on ThresholdClass, because a virtual call would come
			// back into its own override, and it looks the method ID up again on each call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V"), __args);
			// Only the handle was copied into the argument array, so this keeps the managed
			// listener and its JNI reference alive until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_stopNotify;
#pragma warning disable 0169
		static Delegate GetStopNotifyHandler ()
		{
			if (cb_stopNotify == null)
				cb_stopNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopNotify);
			return cb_stopNotify;
		}

		static void n_StopNotify (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame.
			global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopNotify ();
		}
#pragma warning restore 0169

		static IntPtr id_stopNotify;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/method[@name='stopNotify' and count(parameter)=0]"
		[Register ("stopNotify", "()V", "GetStopNotifyHandler")]
		public virtual unsafe void StopNotify ()
		{
			if (id_stopNotify == IntPtr.Zero)
				id_stopNotify = JNIEnv.GetMethodID (class_ref, "stopNotify", "()V");
			// Same dispatch rule as RegisterPDMSListener, with no argument array because
			// stopNotify takes no parameters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopNotify);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNotify", "()V"));
		}

		static Delegate cb_unregisterPDMSListener;
#pragma warning disable 0169
		static Delegate GetUnregisterPDMSListenerHandler ()
		{
			if (cb_unregisterPDMSListener == null)
				cb_unregisterPDMSListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPDMSListener);
			return cb_unregisterPDMSListener;
		}

		static void n_UnregisterPDMSListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPDMSListener ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterPDMSListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/method[@name='unregisterPDMSListener' and count(parameter)=0]"
		[Register ("unregisterPDMSListener", "()V", "GetUnregisterPDMSListenerHandler")]
		public virtual unsafe void UnregisterPDMSListener ()
		{
			if (id_unregisterPDMSListener == IntPtr.Zero)
				id_unregisterPDMSListener = JNIEnv.GetMethodID (class_ref, "unregisterPDMSListener", "()V");
			// Same dispatch rule, with no arguments.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterPDMSListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterPDMSListener", "()V"));
		}

		static Delegate cb_updateNotifyInterval_I;
#pragma warning disable 0169
		static Delegate GetUpdateNotifyInterval_IHandler ()
		{
			if (cb_updateNotifyInterval_I == null)
				cb_updateNotifyInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateNotifyInterval_I);
			return cb_updateNotifyInterval_I;
		}

		/// <summary>
		/// The int arrives by value from Java and goes straight to the virtual method, so a
		/// subclass override sees it unchanged.
		/// </summary>
		static void n_UpdateNotifyInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.PDMSClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNotifyInterval (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateNotifyInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/method[@name='updateNotifyInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateNotifyInterval", "(I)V", "GetUpdateNotifyInterval_IHandler")]
		public virtual unsafe void UpdateNotifyInterval (int p0)
		{
			if (id_updateNotifyInterval_I == IntPtr.Zero)
				id_updateNotifyInterval_I = JNIEnv.GetMethodID (class_ref, "updateNotifyInterval", "(I)V");
			// One-slot argument array on the stack, holding the int by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exactly this type gets a virtual call; a managed subclass gets a nonvirtual call of
			// the Java implementation, so the call does not recurse into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateNotifyInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNotifyInterval", "(I)V"), __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/field[@name='SLEEP_MODE_ASLEEP']"
		[Register ("SLEEP_MODE_ASLEEP")]
		public const int SleepModeAsleep = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles.pdms']/class[@name='PDMSClientProxy']/field[@name='SLEEP_MODE_INBED']"
		[Register ("SLEEP_MODE_INBED")]
		public const int SleepModeInbed = (int) 1;
	}
}
