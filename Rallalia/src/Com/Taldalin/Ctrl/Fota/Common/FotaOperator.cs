/*
 * Lets managed code call a Java class through JNI, and lets Java calls on that class reach managed
 * overrides. Each Java method has four parts: a cached method ID, a delegate built on demand by a
 * handler getter, a static n_ entry point, and a public virtual method. The n_ entry point finds
 * the managed wrapper and forwards the call; the virtual method calls into Java. Callers get
 * wrappers from the static GetInstance factory, which takes an Android Context, and pass callback
 * objects in and out through RegisterFotaCallback and UnregisterFotaCallback. Every instance
 * method makes a normal virtual call when the runtime type is exactly FotaOperator, and otherwise
 * makes a nonvirtual call on ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Fota.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.fota.common']/class[@name='FotaOperator']"
    [global::Android.Runtime.Register ("com/taldalin/ctrl/fota/common/FotaOperator", DoNotGenerateAcw=true)]
    public class FotaOperator : global::Java.Lang.Object {
        /// <summary>
        /// Global handle to the Java class. It is zero until class_ref first resolves it; FindClass
        /// writes it through the ref argument so later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class goes through this property, so the Java class is
        /// always resolved before any ID is requested.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/taldalin/ctrl/fota/common/FotaOperator", ref java_class_handle);
            }
        }


        /// <summary>
        /// The methods below use this class as the target of their nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares this with GetType(): an exact match means a plain FotaOperator,
        /// anything else means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (FotaOperator); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object, such as the handle returned by
        /// GetInstance; transfer says whether this wrapper takes over the reference. The only
        /// constructor is protected, so outside code gets instances from GetInstance.
        /// </summary>
        protected FotaOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of close. It stays null until GetCloseHandler first
        /// runs, then is reused so it is built only once.
        /// </summary>
        static Delegate cb_close;

        /// <summary>
        /// Method ID for close, zero until Close first runs; shared by all instances.
        /// </summary>
        static IntPtr id_close;
#pragma warning disable 0169
        /// <summary>
        /// Reached only through the handler name in the Register attribute on Close, never by a
        /// direct call. The cast type matches n_Close: two pointers in, nothing out.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }
#pragma warning restore 0169

        /// <summary>
        /// Entry point when Java invokes close on an object whose managed type overrides Close.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the handle owned by the Java caller, so looking up the wrapper
            // releases nothing.
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        /// <summary>
        /// The third argument names the handler getter that lets Java calls of close reach a
        /// managed override.
        /// </summary>
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            // For a subclass, a plain virtual call would come back into the managed override
            // through n_Close and recurse. The nonvirtual call runs the Java class's own close
            // instead. The ID in that branch is looked up on every call and not cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_close);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
        }

        /// <summary>
        /// Cached method ID for the static getInstance. Static methods cannot be overridden, so the
        /// Register attribute below names no handler.
        /// </summary>
        static IntPtr id_getInstance_Landroid_content_Context_;
        [Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/fota/common/FotaOperator;", "")]
        public static unsafe global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator GetInstance (global::Android.Content.Context p0)
        {
            // The signature string must match the Java declaration exactly or the lookup fails.
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/fota/common/FotaOperator;");
            // One argument slot on the stack, released when the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef hands the returned local reference to the wrapper, which becomes
            // responsible for releasing it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Context wrapper reachable until the Java call has returned, since only its
            // raw handle sits in __args.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of registerFotaCallback.
        /// </summary>
        static Delegate cb_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;

        static IntPtr id_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;
#pragma warning disable 0169
        static Delegate GetRegisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_Handler ()
        {
            if (cb_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ == null)
                cb_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_);
            return cb_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java entry point. Both the operator handle and the callback handle stay owned by Java,
        /// and the bool result goes straight back to the Java caller.
        /// </summary>
        static bool n_RegisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle as the managed callback interface so the override receives
            // a usable object.
            global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RegisterFotaCallback (p0);
            return __ret;
        }

        /// <summary>
        /// The Java side decides what the boolean result means; this wrapper only passes it
        /// through.
        /// </summary>
        [global::Android.Runtime.Register ("registerFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z", "GetRegisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_Handler")]
        public virtual unsafe bool RegisterFotaCallback (global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback p0)
        {
            if (id_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ == IntPtr.Zero)
                id_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ = JNIEnv.GetMethodID (class_ref, "registerFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z");
            // The callback is passed to Java as its handle inside a JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm;
            // Same exact-type check as Close, to avoid recursing into a managed override.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_registerFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z"), __args);
            // Keeps the callback wrapper alive until the Java call finishes, so its handle stays
            // valid while Java reads it.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for sendFotaCustomerInfoGetCommand. Like the other no-argument void
        /// methods, it uses the two-pointer, void delegate shape.
        /// </summary>
        static Delegate cb_sendFotaCustomerInfoGetCommand;

        static IntPtr id_sendFotaCustomerInfoGetCommand;
#pragma warning disable 0169
        static Delegate GetSendFotaCustomerInfoGetCommandHandler ()
        {
            if (cb_sendFotaCustomerInfoGetCommand == null)
                cb_sendFotaCustomerInfoGetCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendFotaCustomerInfoGetCommand);
            return cb_sendFotaCustomerInfoGetCommand;
        }
#pragma warning restore 0169

        static void n_SendFotaCustomerInfoGetCommand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendFotaCustomerInfoGetCommand ();
        }

        /// <summary>
        /// This method takes no arguments and returns nothing, so it needs no argument array and no
        /// KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register ("sendFotaCustomerInfoGetCommand", "()V", "GetSendFotaCustomerInfoGetCommandHandler")]
        public virtual void SendFotaCustomerInfoGetCommand ()
        {
            if (id_sendFotaCustomerInfoGetCommand == IntPtr.Zero)
                id_sendFotaCustomerInfoGetCommand = JNIEnv.GetMethodID (class_ref, "sendFotaCustomerInfoGetCommand", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_sendFotaCustomerInfoGetCommand);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFotaCustomerInfoGetCommand", "()V"));
        }

        /// <summary>
        /// Delegate for the overload that takes an int and a Uri. The string overload has its own
        /// delegate and ID because its signature differs.
        /// </summary>
        static Delegate cb_sendFotaFirmwareData_ILandroid_net_Uri_;

        static IntPtr id_sendFotaFirmwareData_ILandroid_net_Uri_;
#pragma warning disable 0169
        static Delegate GetSendFotaFirmwareData_ILandroid_net_Uri_Handler ()
        {
            if (cb_sendFotaFirmwareData_ILandroid_net_Uri_ == null)
                cb_sendFotaFirmwareData_ILandroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendFotaFirmwareData_ILandroid_net_Uri_);
            return cb_sendFotaFirmwareData_ILandroid_net_Uri_;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int arrives as a plain value; only the Uri handle needs wrapping.
        /// </summary>
        static void n_SendFotaFirmwareData_ILandroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendFotaFirmwareData (p0, p1);
        }

        /// <summary>
        /// Java tells the two sendFotaFirmwareData overloads apart by signature; this one is
        /// (ILandroid/net/Uri;)V.
        /// </summary>
        [global::Android.Runtime.Register ("sendFotaFirmwareData", "(ILandroid/net/Uri;)V", "GetSendFotaFirmwareData_ILandroid_net_Uri_Handler")]
        public virtual unsafe void SendFotaFirmwareData (int p0, global::Android.Net.Uri p1)
        {
            if (id_sendFotaFirmwareData_ILandroid_net_Uri_ == IntPtr.Zero)
                id_sendFotaFirmwareData_ILandroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "sendFotaFirmwareData", "(ILandroid/net/Uri;)V");
            // Slot 0 holds the int by value and slot 1 holds the Uri handle.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_sendFotaFirmwareData_ILandroid_net_Uri_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFotaFirmwareData", "(ILandroid/net/Uri;)V"), __args);
            // Only p1 needs KeepAlive; p0 is a value type copied into its argument slot.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Delegate for the overload that takes an int and a string; its ID is cached separately
        /// from the Uri overload's.
        /// </summary>
        static Delegate cb_sendFotaFirmwareData_ILjava_lang_String_;

        static IntPtr id_sendFotaFirmwareData_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendFotaFirmwareData_ILjava_lang_String_Handler ()
        {
            if (cb_sendFotaFirmwareData_ILjava_lang_String_ == null)
                cb_sendFotaFirmwareData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendFotaFirmwareData_ILjava_lang_String_);
            return cb_sendFotaFirmwareData_ILjava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java entry point for the string overload.
        /// </summary>
        static void n_SendFotaFirmwareData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString builds a managed string from the Java string and leaves the Java
            // reference with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendFotaFirmwareData (p0, p1);
        }

        /// <summary>
        /// Unlike the Uri overload, a managed string has no Java object behind it, so this method
        /// creates one for the call.
        /// </summary>
        [global::Android.Runtime.Register ("sendFotaFirmwareData", "(ILjava/lang/String;)V", "GetSendFotaFirmwareData_ILjava_lang_String_Handler")]
        public virtual unsafe void SendFotaFirmwareData (int p0, string p1)
        {
            if (id_sendFotaFirmwareData_ILjava_lang_String_ == IntPtr.Zero)
                id_sendFotaFirmwareData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendFotaFirmwareData", "(ILjava/lang/String;)V");
            // NewString creates a local reference that this method owns and must release.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_sendFotaFirmwareData_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFotaFirmwareData", "(ILjava/lang/String;)V"), __args);
            } finally {
                // Runs even if the Java call throws, so the local reference never leaks. Without
                // it, repeated calls could fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate and ID for sendFotaTypeCheckCommand, following the same pattern as close.
        /// </summary>
        static Delegate cb_sendFotaTypeCheckCommand;

        static IntPtr id_sendFotaTypeCheckCommand;
#pragma warning disable 0169
        static Delegate GetSendFotaTypeCheckCommandHandler ()
        {
            if (cb_sendFotaTypeCheckCommand == null)
                cb_sendFotaTypeCheckCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendFotaTypeCheckCommand);
            return cb_sendFotaTypeCheckCommand;
        }
#pragma warning restore 0169

        static void n_SendFotaTypeCheckCommand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendFotaTypeCheckCommand ();
        }

        [global::Android.Runtime.Register ("sendFotaTypeCheckCommand", "()V", "GetSendFotaTypeCheckCommandHandler")]
        public virtual void SendFotaTypeCheckCommand ()
        {
            if (id_sendFotaTypeCheckCommand == IntPtr.Zero)
                id_sendFotaTypeCheckCommand = JNIEnv.GetMethodID (class_ref, "sendFotaTypeCheckCommand", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_sendFotaTypeCheckCommand);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFotaTypeCheckCommand", "()V"));
        }

        /// <summary>
        /// Delegate and ID for the overload that takes an int and returns a boolean.
        /// </summary>
        static Delegate cb_sendFotaVersionGetCommand_I;

        static IntPtr id_sendFotaVersionGetCommand_I;
#pragma warning disable 0169
        static Delegate GetSendFotaVersionGetCommand_IHandler ()
        {
            if (cb_sendFotaVersionGetCommand_I == null)
                cb_sendFotaVersionGetCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SendFotaVersionGetCommand_I);
            return cb_sendFotaVersionGetCommand_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the managed override's result to the Java caller.
        /// </summary>
        static bool n_SendFotaVersionGetCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SendFotaVersionGetCommand (p0);
            return __ret;
        }

        [global::Android.Runtime.Register ("sendFotaVersionGetCommand", "(I)Z", "GetSendFotaVersionGetCommand_IHandler")]
        public virtual unsafe bool SendFotaVersionGetCommand (int p0)
        {
            if (id_sendFotaVersionGetCommand_I == IntPtr.Zero)
                id_sendFotaVersionGetCommand_I = JNIEnv.GetMethodID (class_ref, "sendFotaVersionGetCommand", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns the Java result directly; with only an int argument there is no object to
            // keep alive.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_sendFotaVersionGetCommand_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFotaVersionGetCommand", "(I)Z"), __args);
        }

        /// <summary>
        /// Delegate and ID for unregisterFotaCallback, with the same delegate shape as
        /// registerFotaCallback.
        /// </summary>
        static Delegate cb_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;

        static IntPtr id_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;
#pragma warning disable 0169
        static Delegate GetUnregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_Handler ()
        {
            if (cb_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ == null)
                cb_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_);
            return cb_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_;
        }
#pragma warning restore 0169

        static bool n_UnregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.FotaOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UnregisterFotaCallback (p0);
            return __ret;
        }

        /// <summary>
        /// Counterpart of RegisterFotaCallback, with the same handling of the callback handle and
        /// the same boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z", "GetUnregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_Handler")]
        public virtual unsafe bool UnregisterFotaCallback (global::Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallback p0)
        {
            if (id_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ == IntPtr.Zero)
                id_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_unregisterFotaCallback_Lcom_taldalin_ctrl_fota_common_IFotaOperatorCallback_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterFotaCallback", "(Lcom/taldalin/ctrl/fota/common/IFotaOperatorCallback;)Z"), __args);
            // Keeps the callback wrapper alive until Java has finished with its handle.
            GC.KeepAlive (p0);
            return __rm;
        }

    }
}
