/*
 * Exposes a Java object holding an integer Hour and a list of java.lang.Integer values
 * (ActionList) to managed code over JNI. Instances are built either empty or from an int and a
 * list. Each property accessor forwards to the Java getter or setter through _members. The static
 * n_ callbacks let Java calls reach managed overrides of those properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']"
    [global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSleepActionInfo", DoNotGenerateAcw=true)]
    public class ZALTAZOSleepActionInfo : global::Java.Lang.Object {

        /// <summary>
        /// JNI class handle for this Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/constructor[@name='ZALTAZOSleepActionInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ZALTAZOSleepActionInfo ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when a Java object is already bound to this peer, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // Without arguments, null is passed for the argument array. The handle is still
            // attached before FinishCreateInstance runs the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/constructor[@name='ZALTAZOSleepActionInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
        [Register (".ctor", "(ILjava/util/List;)V", "")]
        public unsafe ZALTAZOSleepActionInfo (int p0, IList<global::Java.Lang.Integer?>? p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already present.
            if (Handle != IntPtr.Zero)
                return;

            // The elements are Java Integer objects, not C# ints. Callers box values as
            // Java.Lang.Integer, and the whole list becomes one Java list reference that must be
            // freed.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The int goes in slot 0 and the list in slot 1, matching "(ILjava/util/List;)V";
                // any other order would not match the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
            } finally {
                // Frees the temporary list reference even if construction threw, and keeps p1
                // alive until the JNI call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetActionList, created on the first request.
        /// </summary>
        static Delegate? cb_getActionList;
#pragma warning disable 0169
        static Delegate GetGetActionListHandler ()
        {
            if (cb_getActionList is null)
                cb_getActionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionList);
            return cb_getActionList;
        }

        /// <summary>
        /// Entry point for Java calls to getActionList. It resolves the managed peer, reads the
        /// virtual ActionList, and returns a new local list reference.
        /// </summary>
        static IntPtr n_GetActionList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ActionList);
        }
#pragma warning restore 0169

        static Delegate? cb_setActionList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetActionList_Ljava_util_List_Handler ()
        {
            if (cb_setActionList_Ljava_util_List_ is null)
                cb_setActionList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionList_Ljava_util_List_);
            return cb_setActionList_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point for Java calls to setActionList. It wraps the caller's list handle without
        /// taking ownership and assigns it through the virtual ActionList property.
        /// </summary>
        static void n_SetActionList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ActionList = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls Java and builds a new wrapper over the list it returns. Each write
        /// converts the managed list into a temporary Java list reference for the call.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? ActionList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/method[@name='getActionList' and count(parameter)=0]"
            [Register ("getActionList", "()Ljava/util/List;", "GetGetActionListHandler")]
            get {
                // Takes ownership of the returned local reference, so the getter does not delete
                // it.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActionList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/method[@name='setActionList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
            [Register ("setActionList", "(Ljava/util/List;)V", "GetSetActionList_Ljava_util_List_Handler")]
            set {
                // Converts value into a Java list reference, which the finally block deletes after
                // setActionList returns or throws.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setActionList.(Ljava/util/List;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for n_GetHour, built on first request.
        /// </summary>
        static Delegate? cb_getHour;
#pragma warning disable 0169
        static Delegate GetGetHourHandler ()
        {
            if (cb_getHour is null)
                cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
            return cb_getHour;
        }

        /// <summary>
        /// Java-to-managed path for getHour. It returns the peer's virtual Hour.
        /// </summary>
        static int n_GetHour (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Hour;
        }
#pragma warning restore 0169

        static Delegate? cb_setHour_I;
#pragma warning disable 0169
        static Delegate GetSetHour_IHandler ()
        {
            if (cb_setHour_I is null)
                cb_setHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHour_I);
            return cb_setHour_I;
        }

        /// <summary>
        /// Java-to-managed path for setHour. It writes through the virtual Hour property so
        /// overrides run.
        /// </summary>
        static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Hour = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Hour is an int passed directly in both directions, with no references to manage.
        /// </summary>
        public virtual unsafe int Hour {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/method[@name='getHour' and count(parameter)=0]"
            [Register ("getHour", "()I", "GetGetHourHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHour.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepActionInfo']/method[@name='setHour' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setHour", "(I)V", "GetSetHour_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHour.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Binds this class's JNI name to its managed type. Each accessor and constructor finds its
        /// Java method through this table using the signature strings above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSleepActionInfo", typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this peer takes ownership of the
        /// reference.
        /// </summary>
        protected ZALTAZOSleepActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
