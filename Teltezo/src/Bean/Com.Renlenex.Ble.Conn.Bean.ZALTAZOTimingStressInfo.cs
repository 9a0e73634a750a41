/*
 * Lets managed code create and read a Java object that pairs a stress date value with a list of
 * integers. Date and List call the Java getters and setters through the shared _members table. The
 * n_ callbacks, reached through lazily cached delegates, let Java calls reach overrides in managed
 * subclasses. The constructor allocates the Java object, binds this wrapper to it, and then runs
 * the Java constructor. The list argument crosses as a temporary local reference that the finally
 * block deletes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
    /// <summary>
    /// Follows the same binding pattern as ZALTAZOTempInfo. It wraps the SDK's Java class, and the type
    /// name here must match it exactly.
    /// </summary>
    [Register("com/renlenex/ble/conn/bean/ZALTAZOTimingStressInfo", DoNotGenerateAcw = true)]
    public class ZALTAZOTimingStressInfo : Java.Lang.Object
    {
        /// <summary>
        /// Each delegate starts null and is created by its handler method the first time the
        /// runtime asks for it; later requests reuse the cached instance.
        /// </summary>
        static Delegate cb_getDate;
        static Delegate cb_setDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_;
        static Delegate cb_getList;
        static Delegate cb_setList_Ljava_util_List_;

        /// <summary>
        /// The class path string must match the Register attribute. Member keys use the
        /// "name.signature" form seen in the Invoke calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/conn/bean/ZALTAZOTimingStressInfo", typeof(ZALTAZOTimingStressInfo));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java object; transfer says whether this wrapper
        /// takes over the reference.
        /// </summary>
        protected ZALTAZOTimingStressInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;Ljava/util/List;)V", "")]
        public unsafe ZALTAZOTimingStressInfo(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate p0, IList<Java.Lang.Integer> p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;Ljava/util/List;)V";

            // A nonzero Handle means the Java peer already exists, so no second Java object is
            // built.
            if (Handle != IntPtr.Zero)
                return;

            // Temporary local reference for the list. The finally block deletes it whether
            // construction succeeds or throws.
            IntPtr listHandle = JavaList<Java.Lang.Integer>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null date is passed to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(listHandle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // SetHandle takes ownership of the new reference before FinishCreateInstance runs
                // the Java constructor, so any callback made during construction finds this
                // instance bound.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                // Keeps p0 and p1 reachable until the JNI calls that use their raw handles are
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Named in the Date getter's Register attribute and used when native methods are
        /// registered for a managed subclass.
        /// </summary>
        static Delegate GetGetDateHandler()
        {
            if (cb_getDate == null)
                cb_getDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDate));
            return cb_getDate;
        }

        static IntPtr n_GetDate(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed instance without taking over native__this, then reads the
            // virtual property, so an override runs.
            var instance = GetObject<ZALTAZOTimingStressInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to the date object as the native method's return
            // value.
            return JNIEnv.ToLocalJniHandle(instance.Date);
        }

        static Delegate GetSetDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_Handler()
        {
            if (cb_setDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ == null)
                cb_setDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_));
            return cb_setDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_;
        }

        static void n_SetDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<ZALTAZOTimingStressInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The date reference belongs to the caller's frame, so DoNotTransfer leaves it for JNI
            // to release.
            var date = GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Date = date;
        }

        public virtual unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate Date
        {
            [Register("getDate", "()Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", "GetGetDateHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getDate.()Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;", this, null);
                // TransferLocalRef gives the returned reference to the wrapper; the raw handle is
                // not used again.
                return GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOStressDate>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDate", "(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;)V", "GetSetDate_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value reaches Java as a null reference. The finally block only keeps
                    // value alive, because no temporary reference is made.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDate.(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetListHandler()
        {
            if (cb_getList == null)
                cb_getList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetList));
            return cb_getList;
        }

        static IntPtr n_GetList(IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<ZALTAZOTimingStressInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a local reference that Java takes as the return
            // value.
            return JavaList<Java.Lang.Integer>.ToLocalJniHandle(instance.List);
        }

        static Delegate GetSetList_Ljava_util_List_Handler()
        {
            if (cb_setList_Ljava_util_List_ == null)
                cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetList_Ljava_util_List_));
            return cb_setList_Ljava_util_List_;
        }

        static void n_SetList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<ZALTAZOTimingStressInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's list reference without taking ownership of it.
            var list = JavaList<Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.List = list;
        }

        public virtual unsafe IList<Java.Lang.Integer> List
        {
            [Register("getList", "()Ljava/util/List;", "GetGetListHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getList.()Ljava/util/List;", this, null);
                // The wrapper takes over the returned local reference and is responsible for
                // releasing it.
                return JavaList<Java.Lang.Integer>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
            set
            {
                // Temporary local reference for the call. It is deleted in finally even if setList
                // throws.
                IntPtr listHandle = JavaList<Java.Lang.Integer>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(listHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setList.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(listHandle);
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
