/*
 * Wraps the Java class com/taldalin/leprofiles/bas/BasGattClientProxy so managed code can fetch
 * its shared instance and register or unregister an IBatteryChangeListener. Each instance method
 * follows the same path: it looks up and caches the Java method ID, packs any arguments into a
 * stack-allocated JValue array, and calls Java on Handle. The n_ methods carry calls the other
 * way. When a managed subclass overrides a method, Java calls land in the n_ method, which wraps
 * the raw handles and invokes the managed override. The Get...Handler methods build and cache the
 * delegates for that route.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Bas
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.bas']/class[@name='BasGattClientProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/bas/BasGattClientProxy", DoNotGenerateAcw=true)]
	public partial class BasGattClientProxy : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference, filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/bas/BasGattClientProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasGattClientProxy); }
		}

		protected BasGattClientProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the static Java getInstance on every read. Only the method ID is cached, so this
		/// property does not keep or reuse a returned wrapper itself.
		/// </summary>
		public static unsafe global::Com.Taldalin.Leprofiles.Bas.BasGattClientProxy? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.bas']/class[@name='BasGattClientProxy']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/taldalin/leprofiles/bas/BasGattClientProxy;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/leprofiles/bas/BasGattClientProxy;");
				// The returned local reference passes to the wrapper. A null Java result gives a
				// null property value.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Bas.BasGattClientProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed route of registerBatteryChangeListener. It is created
		/// once and held in this static field so it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_Handler ()
		{
			if (cb_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ == null)
				cb_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_);
			return cb_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
		}

		/// <summary>
		/// Handles from Java are borrowed, hence DoNotTransfer. The listener handle is turned back
		/// into a managed IBatteryChangeListener before the override runs.
		/// </summary>
		static void n_RegisterBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasGattClientProxy __this = global::Java.Lang.Object.GetObject<BasGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterBatteryChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type call, filled on first use and then reused.
		/// </summary>
		static IntPtr id_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.bas']/class[@name='BasGattClientProxy']/method[@name='registerBatteryChangeListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.bas.BatteryChangeListener']]"
		[Register ("registerBatteryChangeListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V", "GetRegisterBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_Handler")]
		public virtual unsafe void RegisterBatteryChangeListener (global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener? p0)
		{
			if (id_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ == IntPtr.Zero)
				id_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerBatteryChangeListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact BasGattClientProxy calls the Java method virtually. A managed subclass
			// calls the Java base implementation nonvirtually instead. A virtual call would
			// dispatch through the subclass's Java type back into n_RegisterBatteryChangeListener
			// and the override, looping forever. On this path the method ID is looked up on every
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerBatteryChangeListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerBatteryChangeListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V"), __args);
			// Keeps the listener's managed wrapper, and so its Java peer, alive until the Java
			// call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of unregisterBatteryChangeListener,
		/// created on first request.
		/// </summary>
		static Delegate cb_unregisterBatteryChangeListener;
#pragma warning disable 0169
		static Delegate GetUnregisterBatteryChangeListenerHandler ()
		{
			if (cb_unregisterBatteryChangeListener == null)
				cb_unregisterBatteryChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterBatteryChangeListener);
			return cb_unregisterBatteryChangeListener;
		}

		/// <summary>
		/// Java-side entry for a managed override of unregisterBatteryChangeListener. Its only
		/// argument is the target object.
		/// </summary>
		static void n_UnregisterBatteryChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			BasGattClientProxy __this = global::Java.Lang.Object.GetObject<BasGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterBatteryChangeListener ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterBatteryChangeListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.bas']/class[@name='BasGattClientProxy']/method[@name='unregisterBatteryChangeListener' and count(parameter)=0]"
		[Register ("unregisterBatteryChangeListener", "()V", "GetUnregisterBatteryChangeListenerHandler")]
		public virtual void UnregisterBatteryChangeListener ()
		{
			if (id_unregisterBatteryChangeListener == IntPtr.Zero)
				id_unregisterBatteryChangeListener = JNIEnv.GetMethodID (class_ref, "unregisterBatteryChangeListener", "()V");
			// Uses the same virtual-versus-nonvirtual split as RegisterBatteryChangeListener.
			// There are no arguments, so there is no JValue array and no KeepAlive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterBatteryChangeListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterBatteryChangeListener", "()V"));
		}
	}
}
