/*
 * Binds the Java PushFlashDataController class so managed code can call its cancel method and
 * managed subclasses can override it. When Java calls cancel on such a subclass, the call enters
 * n_Cancel and reaches the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth.Conn {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.conn']/class[@name='PushFlashDataController']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/conn/PushFlashDataController", DoNotGenerateAcw=true)]
	public class PushFlashDataController : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up on first use and caches it in java_class_handle through the ref
		/// argument.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vallatia/bluetooth/conn/PushFlashDataController", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PushFlashDataController); }
		}
		protected PushFlashDataController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cancel));
			return cb_cancel;
		}
		/// <summary>
		/// Java entry point for cancel on a managed subclass. It forwards to the virtual Cancel so
		/// the managed override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject <global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.conn']/class[@name='PushFlashDataController']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// When this object is exactly the bound type, a normal virtual call is made. For a
			// managed subclass, the call is made nonvirtually on the Java class, so Java's own
			// cancel runs instead of dispatching back into the managed override and recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
		}
	}
}
