/*
 * Lets managed code create and use a Java bean that holds a measure interval, a start time, a list
 * of float readings and a time-type value. Each property calls the matching Java getter or setter
 * through the shared _members table. Each accessor also has a handler method that builds and
 * caches a delegate to an n_ callback, through which Java calls reach the managed property and any
 * override in a managed subclass. Lists and object arguments cross as JNI references. Local
 * references made here are deleted in finally blocks, and GC.KeepAlive keeps managed arguments
 * alive until the JNI call has returned.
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
    /// The Java class path here must match the string given to _members. DoNotGenerateAcw stops the
    /// build from generating a Java callable wrapper, because the Java class already exists.
    /// </summary>
    [Register("com/renlenex/ble/conn/bean/ZALTAZOTempInfo", DoNotGenerateAcw = true)]
    public class ZALTAZOTempInfo : Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java constant. As a C# const, the value 30 is copied into every assembly
        /// that uses it at compile time, so it must be kept in step with the Java field by hand.
        /// </summary>
        [Register("DEFAULT_MEASURE_INTERVAL")]
        public const int DefaultMeasureInterval = 30;

        /// <summary>
        /// Cached callback delegates, one for each Java accessor. Each starts null and is built by
        /// its Get...Handler method on first request; later requests get the same instance.
        /// </summary>
        static Delegate cb_getMeasureInterval;
        static Delegate cb_setMeasureInterval_I;
        static Delegate cb_getStartTime;
        static Delegate cb_setStartTime_J;
        static Delegate cb_getTempList;
        static Delegate cb_setTempList_Ljava_util_List_;
        static Delegate cb_getType;
        static Delegate cb_setType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/conn/bean/ZALTAZOTempInfo", typeof(ZALTAZOTempInfo));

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

        /// <summary>
        /// The runtime compares an instance's actual type with ThresholdType and ThresholdClass to
        /// choose between virtual and nonvirtual dispatch on the Java side.
        /// </summary>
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
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ZALTAZOTempInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;JLjava/util/List;)V", "")]
        public unsafe ZALTAZOTempInfo(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType p0, long p1, IList<Java.Lang.Float> p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;JLjava/util/List;)V";

            // A nonzero Handle means a Java peer is already bound to this instance, so the body
            // returns instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list becomes a JNI local reference for this call. The finally block
            // deletes it whether construction succeeds or throws.
            IntPtr listHandle = JavaList<Java.Lang.Float>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null p0 is passed to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(listHandle);
                // GetType() is used rather than typeof(ZALTAZOTempInfo) so that a managed subclass
                // gets its own Java peer class created.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // Creation takes two steps. StartCreateInstance allocates the Java object, and
                // SetHandle with TransferLocalRef makes this wrapper own its reference. Only then
                // does FinishCreateInstance run the Java constructor, so this instance is already
                // bound if that constructor calls back into managed code.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                // Keeps p0 and p2 reachable up to this point, so their Java objects cannot be
                // collected while their raw handles sit in args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Named in the getter's Register attribute. The runtime asks for this delegate when it
        /// registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetMeasureIntervalHandler()
        {
            if (cb_getMeasureInterval == null)
                cb_getMeasureInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMeasureInterval));
            return cb_getMeasureInterval;
        }

        static int n_GetMeasureInterval(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed instance for native__this without taking over the reference.
            // Reading the virtual property then runs a subclass override if there is one.
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.MeasureInterval;
        }

        static Delegate GetSetMeasureInterval_IHandler()
        {
            if (cb_setMeasureInterval_I == null)
                cb_setMeasureInterval_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMeasureInterval_I));
            return cb_setMeasureInterval_I;
        }

        static void n_SetMeasureInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Setter counterpart: Java's setMeasureInterval on a managed-derived object is sent to
            // the managed property.
            instance.MeasureInterval = p0;
        }

        public virtual unsafe int MeasureInterval
        {
            [Register("getMeasureInterval", "()I", "GetGetMeasureIntervalHandler")]
            get
            {
                // Null args is how a call with no arguments is made.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMeasureInterval.()I", this, null);
            }
            [Register("setMeasureInterval", "(I)V", "GetSetMeasureInterval_IHandler")]
            set
            {
                // The stack-allocated argument block lives only for this call and is not kept
                // after it.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMeasureInterval.(I)V", this, args);
            }
        }

        static Delegate GetGetStartTimeHandler()
        {
            if (cb_getStartTime == null)
                cb_getStartTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetStartTime));
            return cb_getStartTime;
        }

        static long n_GetStartTime(IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.StartTime;
        }

        static Delegate GetSetStartTime_JHandler()
        {
            if (cb_setStartTime_J == null)
                cb_setStartTime_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetStartTime_J));
            return cb_setStartTime_J;
        }

        static void n_SetStartTime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.StartTime = p0;
        }

        public virtual unsafe long StartTime
        {
            [Register("getStartTime", "()J", "GetGetStartTimeHandler")]
            get
            {
                // J maps to a 64-bit long on both sides, so the value passes through unchanged.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getStartTime.()J", this, null);
            }
            [Register("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStartTime.(J)V", this, args);
            }
        }

        static Delegate GetGetTempListHandler()
        {
            if (cb_getTempList == null)
                cb_getTempList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTempList));
            return cb_getTempList;
        }

        static IntPtr n_GetTempList(IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a local reference to a list for the managed property's value. Java then
            // owns that reference as the native method's return value.
            return JavaList<Java.Lang.Float>.ToLocalJniHandle(instance.TempList);
        }

        static Delegate GetSetTempList_Ljava_util_List_Handler()
        {
            if (cb_setTempList_Ljava_util_List_ == null)
                cb_setTempList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTempList_Ljava_util_List_));
            return cb_setTempList_Ljava_util_List_;
        }

        static void n_SetTempList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming reference belongs to the caller's JNI frame. DoNotTransfer makes a
            // wrapper that will not delete it.
            var list = JavaList<Java.Lang.Float>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.TempList = list;
        }

        public virtual unsafe IList<Java.Lang.Float> TempList
        {
            [Register("getTempList", "()Ljava/util/List;", "GetGetTempListHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTempList.()Ljava/util/List;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so the raw handle must not be used after this line.
                return JavaList<Java.Lang.Float>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTempList", "(Ljava/util/List;)V", "GetSetTempList_Ljava_util_List_Handler")]
            set
            {
                // Same ownership rule as in the constructor: the temporary list reference is
                // deleted in finally, even if the Java call throws.
                IntPtr listHandle = JavaList<Java.Lang.Float>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(listHandle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTempList.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(listHandle);
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for the type object, which Java takes as the return
            // value.
            return JNIEnv.ToLocalJniHandle(instance.Type);
        }

        static Delegate GetSetType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_Handler()
        {
            if (cb_setType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ == null)
                cb_setType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_));
            return cb_setType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_;
        }

        static void n_SetType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<ZALTAZOTempInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the list callback, the argument reference belongs to the caller and is not
            // taken over.
            var type = GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Type = type;
        }

        public virtual unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType Type
        {
            [Register("getType", "()Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", "GetGetTypeHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;", this, null);
                return GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOTempTimeType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setType", "(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;)V", "GetSetType_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_Handler")]
            set
            {
                // No temporary reference is created here, unlike the list setter, so finally only
                // keeps value alive until the call returns.
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
