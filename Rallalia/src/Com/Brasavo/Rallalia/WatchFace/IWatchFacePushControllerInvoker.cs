/*
 * Wraps a Java push-controller object so managed code can call its cancel method, and routes Java
 * calls to cancel into managed implementations through the static n_Cancel method. As in the
 * callback wrapper, the constructor checks the handle against the interface class and keeps a
 * global reference to the instance's runtime class, the cancel method ID is looked up on that
 * class the first time it is needed, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.WatchFace {
    /// <summary><para>表盘推送控制接口，用于取消推送。</para></summary>
    /// <java-name>com/brasavo/rallalia/WatchFace/WatchFacePushController</java-name>
    [global::Android.Runtime.Register("com/brasavo/rallalia/WatchFace/WatchFacePushController", DoNotGenerateAcw=true)]
    internal class IWatchFacePushControllerInvoker : global::Java.Lang.Object, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController {

        IntPtr class_ref;

        public static global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.brasavo.rallalia.WatchFace.WatchFacePushController"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle must implement the controller interface, or Validate throws before the body
        /// runs.
        /// </summary>
        public IWatchFacePushControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_cancel;
#pragma warning disable 0169
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Entry point for Java calls to cancel. It finds the managed peer without taking ownership
        /// of the handle and calls its Cancel.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Cancel ();
        }
#pragma warning restore 0169

        IntPtr id_cancel;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushController']/method[@name='cancel' and count(parameter)=0]"
        [Register ("cancel", "()V", "GetCancelHandler")]
        public void Cancel ()
        {
            // The method ID is cached per instance and resolved on the runtime class the first
            // time Cancel runs.
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            // cancel takes no arguments, so no argument array is built.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
        }

        /// <summary>
        /// Found once when the type is initialized and used only by Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/brasavo/rallalia/WatchFace/WatchFacePushController");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IWatchFacePushControllerInvoker); }
        }
    }
}
