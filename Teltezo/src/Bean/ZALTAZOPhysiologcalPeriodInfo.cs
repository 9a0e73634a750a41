/*
 * Lets managed code read and write a Java object of class
 * com/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo through JNI. It carries three int
 * period and time values, four boolean reminder flags and a java.util.Date start date. Each public
 * property forwards its get and set to the Java method of the matching name, looked up in the
 * shared _members table by a "name.signature" string, with arguments packed into stackalloc'd
 * JniArgumentValue buffers. For calls from Java into a managed subclass, each Register attribute
 * names a static handler factory. That factory lazily builds and caches a delegate to an n_
 * callback, which finds the managed peer and goes through the virtual property, so overrides run.
 * The only state shared between instances is the static _members table and the cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Renlenex.Ble.Conn.Bean
{
    /// <summary>
    /// DoNotGenerateAcw = true maps this type onto an existing Java class instead of asking the
    /// build for a separate Java callable wrapper for this exact type.
    /// </summary>
    [Register("com/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo", DoNotGenerateAcw = true)]
    public class ZALTAZOPhysiologcalPeriodInfo : Java.Lang.Object
    {
        /// <summary>
        /// Every constructor and property call below resolves its Java method through this table by
        /// a "name.signature" string. Each string must match the Java class exactly, or the lookup
        /// fails at the time of the call, not at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo", typeof(ZALTAZOPhysiologcalPeriodInfo));

        /// <summary>
        /// Cached callback delegate, one per Java getter or setter. Each stays null until its
        /// Get...Handler factory is first called, and that first delegate is then returned on later
        /// calls.
        /// </summary>
        private static System.Delegate cb_getMenstrualPeriod;
        private static System.Delegate cb_setMenstrualPeriod_I;
        private static System.Delegate cb_isMenstrualReminder;
        private static System.Delegate cb_setMenstrualReminder_Z;
        private static System.Delegate cb_isOvulationDayReminder;
        private static System.Delegate cb_setOvulationDayReminder_Z;
        private static System.Delegate cb_isOvulationEndReminder;
        private static System.Delegate cb_setOvulationEndReminder_Z;
        private static System.Delegate cb_isOvulationReminder;
        private static System.Delegate cb_setOvulationReminder_Z;
        private static System.Delegate cb_getPhysiologcalPeriod;
        private static System.Delegate cb_setPhysiologcalPeriod_I;
        private static System.Delegate cb_getReminderHour;
        private static System.Delegate cb_setReminderHour_I;
        private static System.Delegate cb_getReminderMinute;
        private static System.Delegate cb_setReminderMinute_I;
        private static System.Delegate cb_getStartDate;
        private static System.Delegate cb_setStartDate_Ljava_util_Date_;

        /// <summary>
        /// JNI handle of the Java class, read from the shared _members table, so it has the same
        /// value for every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static table, so the base Java.Lang.Object machinery resolves methods
        /// against this Java class for this instance and any managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime which Java class and managed type this wrapper
        /// stands for when it decides how to dispatch calls on instances of subclasses.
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
        /// Wraps a Java reference that already exists instead of creating a Java object. The
        /// transfer value says whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected ZALTAZOPhysiologcalPeriodInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ZALTAZOPhysiologcalPeriodInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so creating
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java instance is started for this.GetType() rather than the declared class, so a
            // managed subclass gets an instance of its own Java counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle has to be attached before FinishCreateInstance runs. Any callback into
            // managed code during the Java constructor can then find this peer. TransferLocalRef
            // gives the wrapper ownership of the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object through a constructor taking, in order, two ints, a Date, four
        /// booleans and two more ints. Arguments are passed positionally, so the order must match
        /// that signature exactly.
        /// </summary>
        [Register(".ctor", "(IILjava/util/Date;ZZZZII)V", "")]
        public unsafe ZALTAZOPhysiologcalPeriodInfo(int p0, int p1, Java.Util.Date p2, bool p3, bool p4, bool p5, bool p6, int p7, int p8) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // A null Date is sent as a zero handle, which Java receives as null. Otherwise the
                // handle of the wrapped Java object is passed.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                var __r = _members.InstanceMethods.StartCreateInstance("(IILjava/util/Date;ZZZZII)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(IILjava/util/Date;ZZZZII)V", this, __args);
            }
            finally
            {
                // Keeps p2 reachable until the JNI calls above have returned, so its Java
                // reference is not released while Java may still be using it.
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Named by the Register attribute on the MenstrualPeriod getter, so the runtime can fetch
        /// the native callback when binding getMenstrualPeriod for a Java subclass. The delegate is
        /// built only on the first request and reused after that.
        /// </summary>
        private static System.Delegate GetGetMenstrualPeriodHandler()
        {
            if (cb_getMenstrualPeriod == null)
                cb_getMenstrualPeriod = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMenstrualPeriod));
            return cb_getMenstrualPeriod;
        }

        /// <summary>
        /// Called from Java. It looks up the managed peer without taking ownership of the
        /// reference, because the reference belongs to the calling Java frame. It then reads the
        /// virtual property, so a managed override supplies the value returned to Java.
        /// </summary>
        private static int n_GetMenstrualPeriod(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenstrualPeriod;
        }

        private static System.Delegate GetSetMenstrualPeriod_IHandler()
        {
            if (cb_setMenstrualPeriod_I == null)
                cb_setMenstrualPeriod_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMenstrualPeriod_I));
            return cb_setMenstrualPeriod_I;
        }

        /// <summary>
        /// Reverse of n_GetMenstrualPeriod: writes the int that Java passed in through the virtual
        /// setter, so a managed override receives it.
        /// </summary>
        private static void n_SetMenstrualPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenstrualPeriod = p0;
        }

        /// <summary>
        /// No range or sign check is done here. Any int goes to setMenstrualPeriod, and whatever
        /// getMenstrualPeriod returns comes back unchanged, for example 28 in and 28 out unless the
        /// Java side changes it.
        /// </summary>
        public virtual unsafe int MenstrualPeriod
        {
            [Register("getMenstrualPeriod", "()I", "GetGetMenstrualPeriodHandler")]
            get
            {
                // A null argument buffer means the Java getter takes no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMenstrualPeriod.()I", this, null);
            }
            [Register("setMenstrualPeriod", "(I)V", "GetSetMenstrualPeriod_IHandler")]
            set
            {
                // A one-slot buffer on the stack holds the single int argument of
                // setMenstrualPeriod, so no heap array is allocated per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMenstrualPeriod.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Factory for the isMenstrualReminder callback. It follows the same lazy caching as the
        /// int handlers, but uses a delegate shape that returns a boolean.
        /// </summary>
        private static System.Delegate GetIsMenstrualReminderHandler()
        {
            if (cb_isMenstrualReminder == null)
                cb_isMenstrualReminder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMenstrualReminder));
            return cb_isMenstrualReminder;
        }

        /// <summary>
        /// Called from Java. It returns the managed peer's virtual MenstrualReminder value.
        /// </summary>
        private static bool n_IsMenstrualReminder(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenstrualReminder;
        }

        private static System.Delegate GetSetMenstrualReminder_ZHandler()
        {
            if (cb_setMenstrualReminder_Z == null)
                cb_setMenstrualReminder_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMenstrualReminder_Z));
            return cb_setMenstrualReminder_Z;
        }

        private static void n_SetMenstrualReminder_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MenstrualReminder = p0;
        }

        /// <summary>
        /// Boolean flag read through Java's isMenstrualReminder and written through
        /// setMenstrualReminder. This wrapper does not tie it to the other three reminder flags, so
        /// each one is set on its own.
        /// </summary>
        public virtual unsafe bool MenstrualReminder
        {
            [Register("isMenstrualReminder", "()Z", "GetIsMenstrualReminderHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMenstrualReminder.()Z", this, null);
            }
            [Register("setMenstrualReminder", "(Z)V", "GetSetMenstrualReminder_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMenstrualReminder.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for isOvulationDayReminder, cached in cb_isOvulationDayReminder after
        /// the first request.
        /// </summary>
        private static System.Delegate GetIsOvulationDayReminderHandler()
        {
            if (cb_isOvulationDayReminder == null)
                cb_isOvulationDayReminder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOvulationDayReminder));
            return cb_isOvulationDayReminder;
        }

        private static bool n_IsOvulationDayReminder(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationDayReminder;
        }

        private static System.Delegate GetSetOvulationDayReminder_ZHandler()
        {
            if (cb_setOvulationDayReminder_Z == null)
                cb_setOvulationDayReminder_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOvulationDayReminder_Z));
            return cb_setOvulationDayReminder_Z;
        }

        /// <summary>
        /// Forwards a value set from Java to the virtual OvulationDayReminder setter on the managed
        /// peer.
        /// </summary>
        private static void n_SetOvulationDayReminder_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationDayReminder = p0;
        }

        /// <summary>
        /// Independent boolean flag read through isOvulationDayReminder and written through
        /// setOvulationDayReminder.
        /// </summary>
        public virtual unsafe bool OvulationDayReminder
        {
            [Register("isOvulationDayReminder", "()Z", "GetIsOvulationDayReminderHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOvulationDayReminder.()Z", this, null);
            }
            [Register("setOvulationDayReminder", "(Z)V", "GetSetOvulationDayReminder_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOvulationDayReminder.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for isOvulationEndReminder, cached after the first request like the
        /// other handlers.
        /// </summary>
        private static System.Delegate GetIsOvulationEndReminderHandler()
        {
            if (cb_isOvulationEndReminder == null)
                cb_isOvulationEndReminder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOvulationEndReminder));
            return cb_isOvulationEndReminder;
        }

        private static bool n_IsOvulationEndReminder(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationEndReminder;
        }

        private static System.Delegate GetSetOvulationEndReminder_ZHandler()
        {
            if (cb_setOvulationEndReminder_Z == null)
                cb_setOvulationEndReminder_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOvulationEndReminder_Z));
            return cb_setOvulationEndReminder_Z;
        }

        private static void n_SetOvulationEndReminder_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationEndReminder = p0;
        }

        /// <summary>
        /// Independent boolean flag read through isOvulationEndReminder and written through
        /// setOvulationEndReminder.
        /// </summary>
        public virtual unsafe bool OvulationEndReminder
        {
            [Register("isOvulationEndReminder", "()Z", "GetIsOvulationEndReminderHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOvulationEndReminder.()Z", this, null);
            }
            [Register("setOvulationEndReminder", "(Z)V", "GetSetOvulationEndReminder_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOvulationEndReminder.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for isOvulationReminder. It is separate from the day and end reminder
        /// handlers above.
        /// </summary>
        private static System.Delegate GetIsOvulationReminderHandler()
        {
            if (cb_isOvulationReminder == null)
                cb_isOvulationReminder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOvulationReminder));
            return cb_isOvulationReminder;
        }

        private static bool n_IsOvulationReminder(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationReminder;
        }

        private static System.Delegate GetSetOvulationReminder_ZHandler()
        {
            if (cb_setOvulationReminder_Z == null)
                cb_setOvulationReminder_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOvulationReminder_Z));
            return cb_setOvulationReminder_Z;
        }

        private static void n_SetOvulationReminder_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OvulationReminder = p0;
        }

        /// <summary>
        /// Independent boolean flag read through isOvulationReminder and written through
        /// setOvulationReminder.
        /// </summary>
        public virtual unsafe bool OvulationReminder
        {
            [Register("isOvulationReminder", "()Z", "GetIsOvulationReminderHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOvulationReminder.()Z", this, null);
            }
            [Register("setOvulationReminder", "(Z)V", "GetSetOvulationReminder_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOvulationReminder.(Z)V", this, __args);
            }
        }

        private static System.Delegate GetGetPhysiologcalPeriodHandler()
        {
            if (cb_getPhysiologcalPeriod == null)
                cb_getPhysiologcalPeriod = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPhysiologcalPeriod));
            return cb_getPhysiologcalPeriod;
        }

        private static int n_GetPhysiologcalPeriod(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhysiologcalPeriod;
        }

        private static System.Delegate GetSetPhysiologcalPeriod_IHandler()
        {
            if (cb_setPhysiologcalPeriod_I == null)
                cb_setPhysiologcalPeriod_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPhysiologcalPeriod_I));
            return cb_setPhysiologcalPeriod_I;
        }

        private static void n_SetPhysiologcalPeriod_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhysiologcalPeriod = p0;
        }

        /// <summary>
        /// Int value read through getPhysiologcalPeriod and written through setPhysiologcalPeriod.
        /// This wrapper neither checks it nor relates it to MenstrualPeriod.
        /// </summary>
        public virtual unsafe int PhysiologcalPeriod
        {
            [Register("getPhysiologcalPeriod", "()I", "GetGetPhysiologcalPeriodHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPhysiologcalPeriod.()I", this, null);
            }
            [Register("setPhysiologcalPeriod", "(I)V", "GetSetPhysiologcalPeriod_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPhysiologcalPeriod.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for getReminderHour.
        /// </summary>
        private static System.Delegate GetGetReminderHourHandler()
        {
            if (cb_getReminderHour == null)
                cb_getReminderHour = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetReminderHour));
            return cb_getReminderHour;
        }

        private static int n_GetReminderHour(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReminderHour;
        }

        private static System.Delegate GetSetReminderHour_IHandler()
        {
            if (cb_setReminderHour_I == null)
                cb_setReminderHour_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetReminderHour_I));
            return cb_setReminderHour_I;
        }

        private static void n_SetReminderHour_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReminderHour = p0;
        }

        /// <summary>
        /// Int passed to and from Java unchanged. The wrapper does not enforce a 0–23 hour range,
        /// so for example 25 would be sent to setReminderHour as is.
        /// </summary>
        public virtual unsafe int ReminderHour
        {
            [Register("getReminderHour", "()I", "GetGetReminderHourHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getReminderHour.()I", this, null);
            }
            [Register("setReminderHour", "(I)V", "GetSetReminderHour_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setReminderHour.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for getReminderMinute.
        /// </summary>
        private static System.Delegate GetGetReminderMinuteHandler()
        {
            if (cb_getReminderMinute == null)
                cb_getReminderMinute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetReminderMinute));
            return cb_getReminderMinute;
        }

        private static int n_GetReminderMinute(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReminderMinute;
        }

        private static System.Delegate GetSetReminderMinute_IHandler()
        {
            if (cb_setReminderMinute_I == null)
                cb_setReminderMinute_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetReminderMinute_I));
            return cb_setReminderMinute_I;
        }

        private static void n_SetReminderMinute_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReminderMinute = p0;
        }

        /// <summary>
        /// Int passed to and from Java unchanged. The wrapper does not enforce a 0–59 range, so any
        /// such limit lies outside this class.
        /// </summary>
        public virtual unsafe int ReminderMinute
        {
            [Register("getReminderMinute", "()I", "GetGetReminderMinuteHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getReminderMinute.()I", this, null);
            }
            [Register("setReminderMinute", "(I)V", "GetSetReminderMinute_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setReminderMinute.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback factory for getStartDate. It uses an object-returning delegate shape because
        /// the Java method returns a reference.
        /// </summary>
        private static System.Delegate GetGetStartDateHandler()
        {
            if (cb_getStartDate == null)
                cb_getStartDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStartDate));
            return cb_getStartDate;
        }

        /// <summary>
        /// Turns the managed Date from the virtual property into a new local JNI reference, because
        /// a Java caller can only receive a reference, not a managed object.
        /// </summary>
        private static IntPtr n_GetStartDate(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartDate);
        }

        private static System.Delegate GetSetStartDate_Ljava_util_Date_Handler()
        {
            if (cb_setStartDate_Ljava_util_Date_ == null)
                cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStartDate_Ljava_util_Date_));
            return cb_setStartDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Called from Java with two references: the object itself and the Date argument. Both
        /// belong to the calling Java frame.
        /// </summary>
        private static void n_SetStartDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ZALTAZOPhysiologcalPeriodInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Date argument is wrapped without taking ownership, because the reference stays
            // with the Java caller.
            var p0 = Java.Lang.Object.GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property, rather than storing a field, lets a managed
            // override see the new date.
            __this.StartDate = p0;
        }

        /// <summary>
        /// The date is kept on the Java object. Each read goes back to Java through getStartDate
        /// instead of returning a cached managed copy.
        /// </summary>
        public virtual unsafe Java.Util.Date StartDate
        {
            [Register("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
            get
            {
                // The call returns a local reference. TransferLocalRef hands that reference to the
                // wrapper created by GetObject, which then owns it.
                return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStartDate.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
            set
            {
                // The try/finally makes sure the KeepAlive below still runs if the JNI call
                // throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, so Java receives null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setStartDate.(Ljava/util/Date;)V", this, __args);
                }
                finally
                {
                    // Keeps the Date wrapper reachable until setStartDate has returned, so its
                    // Java reference cannot be collected during the call.
                    System.GC.KeepAlive(value);
                }
            }
        }
    }
}
