/*
 * Bridges two Bluetooth callback interfaces between Java and .NET in opposite directions.
 * IConnectListenerImplementor is a Java-visible object that implements IConnectListener: each
 * callback Java makes on it is turned into a .NET event, raised through a public EventHandler
 * field with the sender captured at construction. IDFUProgressCallbackInvoker wraps an existing
 * Java object that implements IDFUProgressCallback: its constructor checks the handle's type and
 * pins the object's class with a global reference, and each public method looks up and caches the
 * Java method ID, converts strings to JNI local references, calls Java, then frees those
 * references. For the reverse path, each static Get...Handler builds and caches a delegate over
 * its n_ method, which finds the managed object behind a Java `this` and calls the matching
 * interface method on it. Dispose releases the pinned class reference.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Vallatia.Bluetooth.Callback
{
    /// <summary>
    /// Maps this class to the Java type name given here, so the Java side sees and calls it under
    /// that name.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/vallatia/bluetooth/callback/IConnectListenerImplementor")]
    internal sealed class IConnectListenerImplementor : global::Java.Lang.Object, global::Com.Vallatia.Bluetooth.Callback.IConnectListener
    {
        /// <summary>
        /// Object handed as the sender argument to every handler below. It is set once in the
        /// constructor and is null until that assignment runs.
        /// </summary>
        private object sender;

        /// <summary>
        /// One public handler field per callback. A null field means nobody is listening, and the
        /// matching callback then returns without doing anything.
        /// </summary>
        public global::System.EventHandler<Command_d2aEventArgs> OnCommand_d2aHandler;
        public global::System.EventHandler<ConnectDeviceEventArgs> OnConnectDeviceHandler;
        public global::System.EventHandler<ConnectStateEventArgs> OnConnectStateHandler;
        public global::System.EventHandler<ScanDeviceEventArgs> OnScanDeviceHandler;

        /// <summary>
        /// Creates the Java peer in two steps. StartCreateInstance allocates the Java object with
        /// its no-argument constructor signature "()V", and the base constructor takes ownership of
        /// the returned local reference. FinishCreateInstance then completes the Java side once the
        /// managed wrapper is bound to the handle.
        /// </summary>
        public IConnectListenerImplementor (object sender) 
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/vallatia/bluetooth/callback/IConnectListenerImplementor", "()V"), 
                JniHandleOwnership.TransferLocalRef)
        {
            // Must run after the base constructor, because it uses the Handle that the base
            // constructor has just bound to this managed object.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Called from Java with a byte array, which is wrapped in Command_d2aEventArgs and raised
        /// to the subscriber. No copy or length check is made here.
        /// </summary>
        public void OnCommand_d2a (byte[] p0)
        {
            // Reads the field into a local first, so a subscriber being removed between the null
            // check and the call cannot cause a NullReferenceException.
            global::System.EventHandler<Command_d2aEventArgs> handler = this.OnCommand_d2aHandler;
            if (handler != null)
                handler (this.sender, new Command_d2aEventArgs (p0));
        }

        /// <summary>
        /// Raises the connect-device event carrying the BluetoothDevice exactly as Java passed it.
        /// </summary>
        public void OnConnectDevice (global::Android.Bluetooth.BluetoothDevice p0)
        {
            global::System.EventHandler<ConnectDeviceEventArgs> handler = this.OnConnectDeviceHandler;
            if (handler != null)
                handler (this.sender, new ConnectDeviceEventArgs (p0));
        }

        /// <summary>
        /// Forwards both integers to ConnectStateEventArgs in the same order they arrive, p0 then
        /// p1. No range check is made here.
        /// </summary>
        public void OnConnectState (int p0, int p1)
        {
            global::System.EventHandler<ConnectStateEventArgs> handler = this.OnConnectStateHandler;
            if (handler != null)
                handler (this.sender, new ConnectStateEventArgs (p0, p1));
        }

        /// <summary>
        /// Raises the scan event for one BluetoothLeDevice each time Java reports one.
        /// </summary>
        public void OnScanDevice (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p0)
        {
            global::System.EventHandler<ScanDeviceEventArgs> handler = this.OnScanDeviceHandler;
            if (handler != null)
                handler (this.sender, new ScanDeviceEventArgs (p0));
        }

        /// <summary>
        /// Returns true only when all four handler fields are null. For example, with just
        /// OnScanDeviceHandler set, the last term is false, so the result is false. A null value
        /// throws, because a field is read before any check.
        /// </summary>
        internal static bool __IsEmpty (IConnectListenerImplementor value)
        {
            return value.OnCommand_d2aHandler == null && value.OnConnectDeviceHandler == null && value.OnConnectStateHandler == null && value.OnScanDeviceHandler == null;
        }
    }

    /// <summary>
    /// Names an existing Java interface. DoNotGenerateAcw = true means no Java wrapper class is
    /// produced for this type; it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/vallatia/bluetooth/callback/IDFUProgressCallback", DoNotGenerateAcw = true)]
    internal class IDFUProgressCallbackInvoker : global::Java.Lang.Object, global::Com.Vallatia.Bluetooth.Callback.IDFUProgressCallback
    {
        /// <summary>
        /// Class reference for the interface itself, looked up once when the type is first used.
        /// Validate uses it to test incoming handles.
        /// </summary>
        private static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/vallatia/bluetooth/callback/IDFUProgressCallback");

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface. Method
        /// IDs are looked up against it. It is zero before construction and after Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each callback has two cached values: a static cb_ delegate, shared by all instances and
        /// built on first request, and a per-instance id_ method ID, found on first call. The id_
        /// is per instance because class_ref can differ between wrapped objects.
        /// </summary>
        private static global::System.Delegate cb_onDeviceConnected_Ljava_lang_String_;
        private IntPtr id_onDeviceConnected_Ljava_lang_String_;
        private static global::System.Delegate cb_onDeviceConnecting_Ljava_lang_String_;
        private IntPtr id_onDeviceConnecting_Ljava_lang_String_;
        private static global::System.Delegate cb_onDeviceDisconnected_Ljava_lang_String_;
        private IntPtr id_onDeviceDisconnected_Ljava_lang_String_;
        private static global::System.Delegate cb_onDeviceDisconnecting_Ljava_lang_String_;
        private IntPtr id_onDeviceDisconnecting_Ljava_lang_String_;
        private static global::System.Delegate cb_onDfuAborted_Ljava_lang_String_;
        private IntPtr id_onDfuAborted_Ljava_lang_String_;
        private static global::System.Delegate cb_onDfuCompleted_Ljava_lang_String_;
        private IntPtr id_onDfuCompleted_Ljava_lang_String_;
        private static global::System.Delegate cb_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_;
        private static global::System.Delegate cb_onDfuProcessStarted_Ljava_lang_String_;
        private IntPtr id_onDfuProcessStarted_Ljava_lang_String_;
        private static global::System.Delegate cb_onDfuProcessStarting_Ljava_lang_String_;
        private IntPtr id_onDfuProcessStarting_Ljava_lang_String_;
        private static global::System.Delegate cb_onEnablingDfuMode_Ljava_lang_String_;
        private IntPtr id_onEnablingDfuMode_Ljava_lang_String_;
        /// <summary>
        /// The error callback's JNI signature is string, int, int, string. Both ints travel as
        /// plain values, so only the two strings need references.
        /// </summary>
        private static global::System.Delegate cb_onError_Ljava_lang_String_IILjava_lang_String_;
        private IntPtr id_onError_Ljava_lang_String_IILjava_lang_String_;
        private static global::System.Delegate cb_onFirmwareValidating_Ljava_lang_String_;
        private IntPtr id_onFirmwareValidating_Ljava_lang_String_;
        /// <summary>
        /// The progress callback's JNI signature is string, int, float, float, int, int. Only the
        /// first argument needs a JNI reference.
        /// </summary>
        private static global::System.Delegate cb_onProgressChanged_Ljava_lang_String_IFFII;
        private IntPtr id_onProgressChanged_Ljava_lang_String_IFFII;

        /// <summary>
        /// Gives the Java.Lang.Object base the class of the wrapped object. After Dispose this
        /// reads as IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed type the base class works with.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (IDFUProgressCallbackInvoker); }
        }

        /// <summary>
        /// Returns the managed IDFUProgressCallback for a JNI handle. The transfer value decides
        /// whether ownership of the handle passes to the returned object.
        /// </summary>
        public static IDFUProgressCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDFUProgressCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument list, so the check happens before the base
        /// constructor takes the handle. A handle that is not an instance of the interface causes
        /// an InvalidCastException naming its real Java class. Otherwise the handle is returned
        /// unchanged.
        /// </summary>
        private static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.vallatia.bluetooth.callback.IDFUProgressCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once. Zeroing it afterwards means a second
        /// Dispose skips the delete, and the base disposal runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle has already passed Validate by the time this body runs.
        /// </summary>
        public IDFUProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, valid only until control returns to Java.
            // It is therefore promoted to a global reference for class_ref, and the local one is
            // freed at once so local references don't build up.
            IntPtr localClass = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (localClass);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (localClass);
        }

        /// <summary>
        /// Builds the Java-to-.NET delegate on first request and returns the same cached object
        /// afterwards. JNINativeWrapper.CreateDelegate wraps n_OnDeviceConnected_Ljava_lang_String_
        /// with the runtime's exception handling for native calls.
        /// </summary>
        private static global::System.Delegate GetOnDeviceConnected_Ljava_lang_String_Handler ()
        {
            if (cb_onDeviceConnected_Ljava_lang_String_ == null)
                cb_onDeviceConnected_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceConnected_Ljava_lang_String_));
            return cb_onDeviceConnected_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It resolves the managed object for the Java `this` and converts
        /// the Java string into a .NET string, then calls the interface method. DoNotTransfer
        /// leaves both JNI references owned by the caller.
        /// </summary>
        private static void n_OnDeviceConnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDeviceConnected (p0);
        }

        /// <summary>
        /// Call from .NET into Java. It finds the method ID on first use from the name and the
        /// "(Ljava/lang/String;)V" signature, makes a Java string local reference from p0, calls
        /// the method, and frees the reference.
        /// </summary>
        public unsafe void OnDeviceConnected (string p0)
        {
            if (id_onDeviceConnected_Ljava_lang_String_ == IntPtr.Zero)
                id_onDeviceConnected_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDeviceConnected", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // Stack-allocated argument array. It needs no heap allocation and lives only until
            // this method returns, which is enough because CallVoidMethod has returned before
            // then.
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDeviceConnected_Ljava_lang_String_, args);
            // Freed right after the call, so repeated calls from .NET do not grow the JNI local
            // reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Same lazy cache as the other handlers, here wrapping
        /// n_OnDeviceConnecting_Ljava_lang_String_.
        /// </summary>
        private static global::System.Delegate GetOnDeviceConnecting_Ljava_lang_String_Handler ()
        {
            if (cb_onDeviceConnecting_Ljava_lang_String_ == null)
                cb_onDeviceConnecting_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceConnecting_Ljava_lang_String_));
            return cb_onDeviceConnecting_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the one string argument from Java and forwards it to OnDeviceConnecting on the
        /// resolved managed object.
        /// </summary>
        private static void n_OnDeviceConnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDeviceConnecting (p0);
        }

        /// <summary>
        /// Calls Java's onDeviceConnecting with one string. It follows the same look-up, build,
        /// call and free order as OnDeviceConnected.
        /// </summary>
        public unsafe void OnDeviceConnecting (string p0)
        {
            if (id_onDeviceConnecting_Ljava_lang_String_ == IntPtr.Zero)
                id_onDeviceConnecting_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDeviceConnecting", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDeviceConnecting_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Caches the delegate for n_OnDeviceDisconnected_Ljava_lang_String_ on first request.
        /// </summary>
        private static global::System.Delegate GetOnDeviceDisconnected_Ljava_lang_String_Handler ()
        {
            if (cb_onDeviceDisconnected_Ljava_lang_String_ == null)
                cb_onDeviceDisconnected_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceDisconnected_Ljava_lang_String_));
            return cb_onDeviceDisconnected_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a disconnect notice from Java to the managed OnDeviceDisconnected with the
        /// converted string.
        /// </summary>
        private static void n_OnDeviceDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDeviceDisconnected (p0);
        }

        /// <summary>
        /// Calls Java's onDeviceDisconnected. The method ID is cached in this instance after the
        /// first call, so later calls skip GetMethodID.
        /// </summary>
        public unsafe void OnDeviceDisconnected (string p0)
        {
            if (id_onDeviceDisconnected_Ljava_lang_String_ == IntPtr.Zero)
                id_onDeviceDisconnected_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDeviceDisconnected", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDeviceDisconnected_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the disconnecting callback.
        /// </summary>
        private static global::System.Delegate GetOnDeviceDisconnecting_Ljava_lang_String_Handler ()
        {
            if (cb_onDeviceDisconnecting_Ljava_lang_String_ == null)
                cb_onDeviceDisconnecting_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceDisconnecting_Ljava_lang_String_));
            return cb_onDeviceDisconnecting_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and calls OnDeviceDisconnecting on the managed object Java called.
        /// </summary>
        private static void n_OnDeviceDisconnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDeviceDisconnecting (p0);
        }

        /// <summary>
        /// Calls Java's onDeviceDisconnecting with one string argument, which is freed after the
        /// call.
        /// </summary>
        public unsafe void OnDeviceDisconnecting (string p0)
        {
            if (id_onDeviceDisconnecting_Ljava_lang_String_ == IntPtr.Zero)
                id_onDeviceDisconnecting_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDeviceDisconnecting", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDeviceDisconnecting_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the aborted callback.
        /// </summary>
        private static global::System.Delegate GetOnDfuAborted_Ljava_lang_String_Handler ()
        {
            if (cb_onDfuAborted_Ljava_lang_String_ == null)
                cb_onDfuAborted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDfuAborted_Ljava_lang_String_));
            return cb_onDfuAborted_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's aborted notice, with its string converted, to OnDfuAborted.
        /// </summary>
        private static void n_OnDfuAborted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDfuAborted (p0);
        }

        /// <summary>
        /// Calls Java's onDfuAborted with one string, using the same single-argument pattern.
        /// </summary>
        public unsafe void OnDfuAborted (string p0)
        {
            if (id_onDfuAborted_Ljava_lang_String_ == IntPtr.Zero)
                id_onDfuAborted_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDfuAborted", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDfuAborted_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the completed callback.
        /// </summary>
        private static global::System.Delegate GetOnDfuCompleted_Ljava_lang_String_Handler ()
        {
            if (cb_onDfuCompleted_Ljava_lang_String_ == null)
                cb_onDfuCompleted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDfuCompleted_Ljava_lang_String_));
            return cb_onDfuCompleted_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's completion notice to the managed OnDfuCompleted.
        /// </summary>
        private static void n_OnDfuCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDfuCompleted (p0);
        }

        /// <summary>
        /// Calls Java's onDfuCompleted with one string argument.
        /// </summary>
        public unsafe void OnDfuCompleted (string p0)
        {
            if (id_onDfuCompleted_Ljava_lang_String_ == IntPtr.Zero)
                id_onDfuCompleted_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDfuCompleted", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDfuCompleted_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Uses the two-reference delegate type _JniMarshal_PPLL_V, because this callback takes two
        /// strings.
        /// </summary>
        private static global::System.Delegate GetOnDfuModeAddress_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDfuModeAddress_Ljava_lang_String_Ljava_lang_String_));
            return cb_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings separately, keeping their order, p0 then p1, when calling
        /// OnDfuModeAddress.
        /// </summary>
        private static void n_OnDfuModeAddress_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.OnDfuModeAddress (p0, p1);
        }

        /// <summary>
        /// Two-string call. Both Java strings are created before the call and both are deleted
        /// after it. For example, p0 "a" and p1 "b" give args[0] for "a" and args[1] for "b",
        /// matching the "(Ljava/lang/String;Ljava/lang/String;)V" signature.
        /// </summary>
        public unsafe void OnDfuModeAddress (string p0, string p1)
        {
            if (id_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDfuModeAddress", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (native_p0);
            args [1] = new JValue (native_p1);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDfuModeAddress_Ljava_lang_String_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the process-started callback.
        /// </summary>
        private static global::System.Delegate GetOnDfuProcessStarted_Ljava_lang_String_Handler ()
        {
            if (cb_onDfuProcessStarted_Ljava_lang_String_ == null)
                cb_onDfuProcessStarted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDfuProcessStarted_Ljava_lang_String_));
            return cb_onDfuProcessStarted_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and calls OnDfuProcessStarted on the resolved managed object.
        /// </summary>
        private static void n_OnDfuProcessStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDfuProcessStarted (p0);
        }

        /// <summary>
        /// Calls Java's onDfuProcessStarted with one string argument.
        /// </summary>
        public unsafe void OnDfuProcessStarted (string p0)
        {
            if (id_onDfuProcessStarted_Ljava_lang_String_ == IntPtr.Zero)
                id_onDfuProcessStarted_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDfuProcessStarted", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDfuProcessStarted_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the process-starting callback.
        /// </summary>
        private static global::System.Delegate GetOnDfuProcessStarting_Ljava_lang_String_Handler ()
        {
            if (cb_onDfuProcessStarting_Ljava_lang_String_ == null)
                cb_onDfuProcessStarting_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDfuProcessStarting_Ljava_lang_String_));
            return cb_onDfuProcessStarting_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's starting notice to OnDfuProcessStarting.
        /// </summary>
        private static void n_OnDfuProcessStarting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnDfuProcessStarting (p0);
        }

        /// <summary>
        /// Calls Java's onDfuProcessStarting. The method ID is cached per instance.
        /// </summary>
        public unsafe void OnDfuProcessStarting (string p0)
        {
            if (id_onDfuProcessStarting_Ljava_lang_String_ == IntPtr.Zero)
                id_onDfuProcessStarting_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDfuProcessStarting", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onDfuProcessStarting_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the enabling-DFU-mode callback.
        /// </summary>
        private static global::System.Delegate GetOnEnablingDfuMode_Ljava_lang_String_Handler ()
        {
            if (cb_onEnablingDfuMode_Ljava_lang_String_ == null)
                cb_onEnablingDfuMode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEnablingDfuMode_Ljava_lang_String_));
            return cb_onEnablingDfuMode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and calls OnEnablingDfuMode.
        /// </summary>
        private static void n_OnEnablingDfuMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnEnablingDfuMode (p0);
        }

        /// <summary>
        /// Calls Java's onEnablingDfuMode with one string argument.
        /// </summary>
        public unsafe void OnEnablingDfuMode (string p0)
        {
            if (id_onEnablingDfuMode_Ljava_lang_String_ == IntPtr.Zero)
                id_onEnablingDfuMode_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onEnablingDfuMode", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onEnablingDfuMode_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Uses _JniMarshal_PPLIIL_V, whose parameter list is reference, int, int, reference after
        /// the JNI environment and `this`.
        /// </summary>
        private static global::System.Delegate GetOnError_Ljava_lang_String_IILjava_lang_String_Handler ()
        {
            if (cb_onError_Ljava_lang_String_IILjava_lang_String_ == null)
                cb_onError_Ljava_lang_String_IILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnError_Ljava_lang_String_IILjava_lang_String_));
            return cb_onError_Ljava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// Only the two string arguments need converting. The ints p1 and p2 arrive as plain values
        /// and are passed through unchanged.
        /// </summary>
        private static void n_OnError_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            target.OnError (p0, p1, p2, p3);
        }

        /// <summary>
        /// Builds four arguments in signature order. For example, OnError("x", 1, 2, "y") gives
        /// args [string x, 1, 2, string y]. Only the two string references are deleted afterwards,
        /// since the ints own nothing.
        /// </summary>
        public unsafe void OnError (string p0, int p1, int p2, string p3)
        {
            if (id_onError_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_IILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;IILjava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            JValue* args = stackalloc JValue [4];
            args [0] = new JValue (native_p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            args [3] = new JValue (native_p3);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onError_Ljava_lang_String_IILjava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
        }

        /// <summary>
        /// Lazily builds and caches the native delegate for the firmware-validating callback.
        /// </summary>
        private static global::System.Delegate GetOnFirmwareValidating_Ljava_lang_String_Handler ()
        {
            if (cb_onFirmwareValidating_Ljava_lang_String_ == null)
                cb_onFirmwareValidating_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFirmwareValidating_Ljava_lang_String_));
            return cb_onFirmwareValidating_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string and calls OnFirmwareValidating.
        /// </summary>
        private static void n_OnFirmwareValidating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnFirmwareValidating (p0);
        }

        /// <summary>
        /// Calls Java's onFirmwareValidating with one string argument.
        /// </summary>
        public unsafe void OnFirmwareValidating (string p0)
        {
            if (id_onFirmwareValidating_Ljava_lang_String_ == IntPtr.Zero)
                id_onFirmwareValidating_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onFirmwareValidating", "(Ljava/lang/String;)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onFirmwareValidating_Ljava_lang_String_, args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Uses _JniMarshal_PPLIFFII_V, matching one reference followed by int, float, float, int
        /// and int.
        /// </summary>
        private static global::System.Delegate GetOnProgressChanged_Ljava_lang_String_IFFIIHandler ()
        {
            if (cb_onProgressChanged_Ljava_lang_String_IFFII == null)
                cb_onProgressChanged_Ljava_lang_String_IFFII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIFFII_V (n_OnProgressChanged_Ljava_lang_String_IFFII));
            return cb_onProgressChanged_Ljava_lang_String_IFFII;
        }

        /// <summary>
        /// Only p0 needs converting. The int and float values are passed to OnProgressChanged as
        /// they arrive.
        /// </summary>
        private static void n_OnProgressChanged_Ljava_lang_String_IFFII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5)
        {
            var target = global::Java.Lang.Object.GetObject<IDFUProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            target.OnProgressChanged (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Packs six arguments in the order of the "(Ljava/lang/String;IFFII)V" signature: the
        /// string, then p1, then the two floats p2 and p3, then p4 and p5. Changing the order here
        /// or in the signature string would pass values to the wrong Java parameters.
        /// </summary>
        public unsafe void OnProgressChanged (string p0, int p1, float p2, float p3, int p4, int p5)
        {
            if (id_onProgressChanged_Ljava_lang_String_IFFII == IntPtr.Zero)
                id_onProgressChanged_Ljava_lang_String_IFFII = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Ljava/lang/String;IFFII)V");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            JValue* args = stackalloc JValue [6];
            args [0] = new JValue (native_p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            args [3] = new JValue (p3);
            args [4] = new JValue (p4);
            args [5] = new JValue (p5);
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onProgressChanged_Ljava_lang_String_IFFII, args);
            // Only the string reference is freed, because the five numeric arguments were copied
            // into JValue slots and hold no JNI references.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
