/*
 * Exposes a Java listener type to managed code: its action codes as constants, and an invoker that
 * wraps a Java object of that type so managed callers can invoke notifyRemoteCameraEvent(int)
 * through JNI. The invoker checks the handle's class before wrapping it. It then holds a global
 * reference to the object's class until Dispose and resolves the method ID on first call. A static
 * callback lets the Java side reach a managed implementation, and an EventArgs type carries the
 * int argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taldalin.Camera.Service
{
    /// <summary>
    /// Each constant is bound by name to a Java field. The internal constructor stops code outside
    /// this assembly from deriving from the type.
    /// </summary>
    [Register("com/taldalin/camera/service/RemoteCameraEventListener", DoNotGenerateAcw = true)]
    public abstract class RemoteCameraEventListener : global::Java.Lang.Object
    {
        [Register("ACTION_EXIT_ACTIVITY")]
        public const int ActionExitActivity = 3;
        [Register("ACTION_EXIT_FROM_SP")]
        public const int ActionExitFromSp = 5;
        [Register("ACTION_PREVIEW")]
        public const int ActionPreview = 4;
        [Register("ACTION_START_ACTIVITY")]
        public const int ActionStartActivity = 1;
        [Register("ACTION_TAKE_PICTURE")]
        public const int ActionTakePicture = 2;

        internal RemoteCameraEventListener()
        {
        }
    }

    /// <summary>
    /// The obsolete attribute has its error flag set, so any use fails to compile. The private
    /// constructor blocks derivation.
    /// </summary>
    [Register("com/taldalin/camera/service/RemoteCameraEventListener", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'RemoteCameraEventListener' type. This type will be removed in a future release.", true)]
    public abstract class RemoteCameraEventListenerConsts : RemoteCameraEventListener
    {
        private RemoteCameraEventListenerConsts()
        {
        }
    }

    [Register("com/taldalin/camera/service/RemoteCameraEventListener", DoNotGenerateAcw = true)]
    internal class IRemoteCameraEventListenerInvoker : global::Java.Lang.Object, IRemoteCameraEventListener
    {
        /// <summary>
        /// Resolved once when the type initializes and used only by Validate to test incoming
        /// handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/taldalin/camera/service/RemoteCameraEventListener");

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IRemoteCameraEventListenerInvoker); }
        }

        /// <summary>
        /// A global reference to the wrapped object's runtime class, which may be a subclass. It
        /// backs ThresholdClass and the method ID lookup.
        /// </summary>
        IntPtr class_ref;

        public static IRemoteCameraEventListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRemoteCameraEventListener>(handle, transfer);
        }

        /// <summary>
        /// Validate runs before the base constructor takes the handle. A handle of the wrong Java
        /// type therefore throws InvalidCastException instead of producing a wrapper.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.taldalin.camera.service.RemoteCameraEventListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and reset make a repeated Dispose skip the delete. The class
            // reference is released before base disposal.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IRemoteCameraEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference, then the local one is freed so it does
            // not occupy the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_notifyRemoteCameraEvent_I;

        /// <summary>
        /// The marshalling delegate is built on first request and reused afterwards.
        /// </summary>
        static Delegate GetNotifyRemoteCameraEvent_IHandler()
        {
            if (cb_notifyRemoteCameraEvent_I == null)
                cb_notifyRemoteCameraEvent_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_NotifyRemoteCameraEvent_I));
            return cb_notifyRemoteCameraEvent_I;
        }

        /// <summary>
        /// Java calls in here. The managed object for the Java this is found without taking
        /// ownership of the handle, and the int is forwarded to it.
        /// </summary>
        static void n_NotifyRemoteCameraEvent_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRemoteCameraEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyRemoteCameraEvent(p0);
        }

        IntPtr id_notifyRemoteCameraEvent_I;

        public unsafe void NotifyRemoteCameraEvent(int p0)
        {
            // The method ID is cached per instance and looked up against that instance's
            // class_ref.
            if (id_notifyRemoteCameraEvent_I == System.IntPtr.Zero)
                id_notifyRemoteCameraEvent_I = JNIEnv.GetMethodID(class_ref, "notifyRemoteCameraEvent", "(I)V");
            // The argument is packed into a stack-allocated JValue array that lives only for this
            // call.
            JValue* jnivalue = stackalloc[] {new JValue(p0)};
            JNIEnv.CallVoidMethod(Handle, id_notifyRemoteCameraEvent_I, jnivalue);
        }
    }

    /// <summary>
    /// Carries the int passed to notifyRemoteCameraEvent in P0.
    /// </summary>
    public class RemoteCameraEventEventArgs : EventArgs
    {
        public RemoteCameraEventEventArgs(int p0)
        {
            P0 = p0;
        }

        public int P0 { get; }
    }
}
