/*
 * Binds a Java class reached through its static getInstance, used to register and unregister a
 * listener of the HRListener interface. Each managed call looks up and caches its JNI method ID on
 * first use, then calls Java directly when the object is exactly this type, or nonvirtually on the
 * bound class when it is a managed subclass. For each instance method, a lazily built handler
 * delegate and an n_ method route Java calls into managed overrides. Registration hands only the
 * listener's JNI handle to Java, so a managed IHRListener such as IHRListenerImplementor is passed
 * as its Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.HR {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/class[@name='HeartRateClientProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/hr/HeartRateClientProxy", DoNotGenerateAcw=true)]
	public class HeartRateClientProxy : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class, filled by FindClass on the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/hr/HeartRateClientProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeartRateClientProxy); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer deciding ownership of
		/// the reference.
		/// </summary>
		protected HeartRateClientProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/class[@name='HeartRateClientProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy Instance {
			[Register ("getInstance", "()Lcom/taldalin/leprofiles/hr/HeartRateClientProxy;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/leprofiles/hr/HeartRateClientProxy;");
				// Every read calls getInstance in Java; the returned local reference is handed to
				// the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
#pragma warning disable 0169
		static Delegate GetRegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_Handler ()
		{
			// Built once and kept in a static field, so the delegate given to native code stays
			// alive and is reused.
			if (cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ == null)
				cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_);
			return cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
		}

		static void n_RegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over its reference, which the Java caller
			// still owns; a plain Java object comes back wrapped by IHRListenerInvoker.
			global::Com.Taldalin.Leprofiles.HR.IHRListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.IHRListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterHRListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/class[@name='HeartRateClientProxy']/method[@name='registerHRListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.hr.HRListener']]"
		[Register ("registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V", "GetRegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_Handler")]
		public virtual unsafe void RegisterHRListener (global::Com.Taldalin.Leprofiles.HR.IHRListener p0)
		{
			if (id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ == IntPtr.Zero)
				id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ = JNIEnv.GetMethodID (class_ref, "registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exactly this type gets a virtual Java call; a managed subclass calls the Java
			// implementation nonvirtually, since a virtual call would route back into its own
			// override, and looks the method ID up again on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V"), __args);
			// Only the handle went into the argument array, so this keeps the managed listener,
			// and the JNI reference it owns, from being collected before Java returns.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_unregisterHReListener;
#pragma warning disable 0169
		static Delegate GetUnregisterHReListenerHandler ()
		{
			if (cb_unregisterHReListener == null)
				cb_unregisterHReListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterHReListener);
			return cb_unregisterHReListener;
		}

		static void n_UnregisterHReListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.HeartRateClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterHReListener ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterHReListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/class[@name='HeartRateClientProxy']/method[@name='unregisterHReListener' and count(parameter)=0]"
		[Register ("unregisterHReListener", "()V", "GetUnregisterHReListenerHandler")]
		public virtual unsafe void UnregisterHReListener ()
		{
			if (id_unregisterHReListener == IntPtr.Zero)
				id_unregisterHReListener = JNIEnv.GetMethodID (class_ref, "unregisterHReListener", "()V");
			// Same dispatch rule as RegisterHRListener, with no argument array because the Java
			// method takes none.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterHReListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterHReListener", "()V"));
		}
	}
}
