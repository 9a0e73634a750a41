/*
 * Binds the abstract Java class org.joda.time.DurationField to an abstract managed class and
 * carries calls both ways across JNI. Managed subclasses override the abstract members; when Java
 * calls one of those methods, the runtime uses the handler name in each Register attribute to
 * fetch a cached delegate whose n_ method finds the managed peer for the Java this pointer and
 * forwards to the override, converting strings and objects to JNI references on return. The two
 * Subtract overloads go the other way, calling Java through the shared _members table, and the
 * public constructor creates the Java counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class already exists, so no Java callable wrapper is generated
    /// for this type itself; the listed interfaces tie it into the managed peer machinery and
    /// Java's Comparable.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/joda/time/DurationField", DoNotGenerateAcw = true)]
    public abstract class DurationField : Java.Lang.Object, IJavaObject, IDisposable, IJavaPeerable, Java.Lang.IComparable
    {
        /// <summary>
        /// Shared by every member below; it resolves the Java class, caches method ids keyed by the
        /// __id strings, and records DurationField as the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationField", typeof (DurationField));

        /// <summary>
        /// JNI class reference for org/joda/time/DurationField, available to other code in this
        /// assembly that needs the raw class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType report the Java class and the managed type this
            // binding level is declared for, both taken from the same _members table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object: transfer says whether the new wrapper takes
        /// ownership of the JNI reference.
        /// </summary>
        protected DurationField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe DurationField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so creating
            // another here would replace it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // StartCreateInstance receives the runtime type of this, so the Java object created
            // matches the managed subclass; null is passed because the ()V constructor takes no
            // arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor on that
            // object; TransferLocalRef hands the local reference over to this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Each cb_ field caches the delegate for one Java method; its Get...Handler creates it on
        /// first request and returns the same delegate afterwards. The handler names match the
        /// third argument of the Register attributes, which is how the runtime finds them.
        /// </summary>
        static Delegate cb_isPrecise;
        static Delegate GetIsPreciseHandler ()
        {
            // CreateDelegate wraps n_IsPrecise for calling from Java, adding the runtime's
            // handling of managed exceptions at the JNI boundary.
            if (cb_isPrecise == null)
                cb_isPrecise = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPrecise));
            return cb_isPrecise;
        }

        static bool n_IsPrecise (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the Java this pointer belongs to the calling frame, so looking up its
            // managed peer must neither take nor free that reference.
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPrecise;
        }

        /// <summary>
        /// Abstract properties have no managed body: a subclass must implement them, and Java
        /// callers reach that implementation through the matching n_ method.
        /// </summary>
        public abstract bool IsPrecise {
            [global::Android.Runtime.RegisterAttribute ("isPrecise", "()Z", "GetIsPreciseHandler")]
            get;
        }

        static Delegate cb_isSupported;
        static Delegate GetIsSupportedHandler ()
        {
            if (cb_isSupported == null)
                cb_isSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSupported));
            return cb_isSupported;
        }

        static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSupported;
        }

        public abstract bool IsSupported {
            [global::Android.Runtime.RegisterAttribute ("isSupported", "()Z", "GetIsSupportedHandler")]
            get;
        }

        static Delegate cb_getName;
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string and returns its local
            // reference as the JNI result.
            return JNIEnv.NewString (__this.Name);
        }

        public abstract string Name {
            [global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get;
        }

        static Delegate cb_getType;
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed DurationFieldType peer to a local JNI reference, which Java
            // receives as the returned object.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }

        public abstract DurationFieldType Type {
            [global::Android.Runtime.RegisterAttribute ("getType", "()Lorg/joda/time/DurationFieldType;", "GetGetTypeHandler")]
            get;
        }

        static Delegate cb_getUnitMillis;
        static Delegate GetGetUnitMillisHandler ()
        {
            if (cb_getUnitMillis == null)
                cb_getUnitMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetUnitMillis));
            return cb_getUnitMillis;
        }

        static long n_GetUnitMillis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnitMillis;
        }

        public abstract long UnitMillis {
            [global::Android.Runtime.RegisterAttribute ("getUnitMillis", "()J", "GetGetUnitMillisHandler")]
            get;
        }

        static Delegate cb_add_JI;
        static Delegate GetAdd_JIHandler ()
        {
            if (cb_add_JI == null)
                cb_add_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_J (n_Add_JI));
            return cb_add_JI;
        }

        /// <summary>
        /// Java's two add overloads differ in parameter types, (JI) and (JJ), so each has its own
        /// cached delegate and n_ method; the _JI and _JJ suffixes keep the C# names apart while
        /// both forward to an overload named Add.
        /// </summary>
        static long n_Add_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Add (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("add", "(JI)J", "GetAdd_JIHandler")]
        public abstract long Add (long p0, int p1);

        static Delegate cb_add_JJ;
        static Delegate GetAdd_JJHandler ()
        {
            if (cb_add_JJ == null)
                cb_add_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_J (n_Add_JJ));
            return cb_add_JJ;
        }

        static long n_Add_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Add (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("add", "(JJ)J", "GetAdd_JJHandler")]
        public abstract long Add (long p0, long p1);

        static Delegate cb_getDifference_JJ;
        static Delegate GetGetDifference_JJHandler ()
        {
            if (cb_getDifference_JJ == null)
                cb_getDifference_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_GetDifference_JJ));
            return cb_getDifference_JJ;
        }

        /// <summary>
        /// getDifference returns int while getDifferenceAsLong returns long for the same two long
        /// arguments; each JNI signature needs its own marshal delegate type, here
        /// _JniMarshal_PPJJ_I for an int result.
        /// </summary>
        static int n_GetDifference_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDifference (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
        public abstract int GetDifference (long p0, long p1);

        static Delegate cb_getDifferenceAsLong_JJ;
        static Delegate GetGetDifferenceAsLong_JJHandler ()
        {
            if (cb_getDifferenceAsLong_JJ == null)
                cb_getDifferenceAsLong_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_J (n_GetDifferenceAsLong_JJ));
            return cb_getDifferenceAsLong_JJ;
        }

        static long n_GetDifferenceAsLong_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDifferenceAsLong (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
        public abstract long GetDifferenceAsLong (long p0, long p1);

        static Delegate cb_getMillis_I;
        static Delegate GetGetMillis_IHandler ()
        {
            if (cb_getMillis_I == null)
                cb_getMillis_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_GetMillis_I));
            return cb_getMillis_I;
        }

        /// <summary>
        /// Four getMillis overloads exist, with signatures (I)J, (IJ)J, (J)J and (JJ)J; each routes
        /// to the C# GetMillis overload with the same parameter types, so adding one needs a new
        /// cb_ field, handler and n_ method together.
        /// </summary>
        static long n_GetMillis_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetMillis (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("getMillis", "(I)J", "GetGetMillis_IHandler")]
        public abstract long GetMillis (int p0);

        static Delegate cb_getMillis_IJ;
        static Delegate GetGetMillis_IJHandler ()
        {
            if (cb_getMillis_IJ == null)
                cb_getMillis_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_J (n_GetMillis_IJ));
            return cb_getMillis_IJ;
        }

        static long n_GetMillis_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetMillis (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getMillis", "(IJ)J", "GetGetMillis_IJHandler")]
        public abstract long GetMillis (int p0, long p1);

        static Delegate cb_getMillis_J;
        static Delegate GetGetMillis_JHandler ()
        {
            if (cb_getMillis_J == null)
                cb_getMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_GetMillis_J));
            return cb_getMillis_J;
        }

        static long n_GetMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetMillis (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("getMillis", "(J)J", "GetGetMillis_JHandler")]
        public abstract long GetMillis (long p0);

        static Delegate cb_getMillis_JJ;
        static Delegate GetGetMillis_JJHandler ()
        {
            if (cb_getMillis_JJ == null)
                cb_getMillis_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_J (n_GetMillis_JJ));
            return cb_getMillis_JJ;
        }

        static long n_GetMillis_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetMillis (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getMillis", "(JJ)J", "GetGetMillis_JJHandler")]
        public abstract long GetMillis (long p0, long p1);

        static Delegate cb_getValue_J;
        static Delegate GetGetValue_JHandler ()
        {
            if (cb_getValue_J == null)
                cb_getValue_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_GetValue_J));
            return cb_getValue_J;
        }

        static int n_GetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetValue (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("getValue", "(J)I", "GetGetValue_JHandler")]
        public abstract int GetValue (long p0);

        static Delegate cb_getValue_JJ;
        static Delegate GetGetValue_JJHandler ()
        {
            if (cb_getValue_JJ == null)
                cb_getValue_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_GetValue_JJ));
            return cb_getValue_JJ;
        }

        static int n_GetValue_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetValue (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getValue", "(JJ)I", "GetGetValue_JJHandler")]
        public abstract int GetValue (long p0, long p1);

        static Delegate cb_getValueAsLong_J;
        static Delegate GetGetValueAsLong_JHandler ()
        {
            if (cb_getValueAsLong_J == null)
                cb_getValueAsLong_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_GetValueAsLong_J));
            return cb_getValueAsLong_J;
        }

        static long n_GetValueAsLong_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetValueAsLong (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("getValueAsLong", "(J)J", "GetGetValueAsLong_JHandler")]
        public abstract long GetValueAsLong (long p0);

        static Delegate cb_getValueAsLong_JJ;
        static Delegate GetGetValueAsLong_JJHandler ()
        {
            if (cb_getValueAsLong_JJ == null)
                cb_getValueAsLong_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_J (n_GetValueAsLong_JJ));
            return cb_getValueAsLong_JJ;
        }

        static long n_GetValueAsLong_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetValueAsLong (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("getValueAsLong", "(JJ)J", "GetGetValueAsLong_JJHandler")]
        public abstract long GetValueAsLong (long p0, long p1);

        static Delegate cb_subtract_JI;
        static Delegate GetSubtract_JIHandler ()
        {
            if (cb_subtract_JI == null)
                cb_subtract_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_J (n_Subtract_JI));
            return cb_subtract_JI;
        }

        static long n_Subtract_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Subtract (p0, p1);
        }

        /// <summary>
        /// Unlike the abstract members, Subtract has a managed body that calls Java's own subtract,
        /// so a subclass may leave it alone; n_Subtract_JI still lets Java reach a managed override
        /// if one exists.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("subtract", "(JI)J", "GetSubtract_JIHandler")]
        public virtual unsafe long Subtract (long p0, int p1)
        {
            const string __id = "subtract.(JI)J";
            // Arguments go into a two-slot stack array in Java parameter order, long then int,
            // matching the (JI)J signature in __id.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // The member is found in _members by __id and called on this object's Java handle; the
            // Java long comes back as the result.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
        }

        static Delegate cb_subtract_JJ;
        static Delegate GetSubtract_JJHandler ()
        {
            if (cb_subtract_JJ == null)
                cb_subtract_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_J (n_Subtract_JJ));
            return cb_subtract_JJ;
        }

        static long n_Subtract_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Subtract (p0, p1);
        }

        /// <summary>
        /// Same as the (JI) overload except the second operand is a long, matching the (JJ)J
        /// signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("subtract", "(JJ)J", "GetSubtract_JJHandler")]
        public virtual unsafe long Subtract (long p0, long p1)
        {
            const string __id = "subtract.(JJ)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
        }

        static Delegate cb_toString;
        static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
            return cb_toString;
        }

        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ToString, which a subclass must supply because it is abstract
            // here, and hands Java a new string reference.
            return JNIEnv.NewString (__this.ToString ());
        }

        [global::Android.Runtime.RegisterAttribute ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public abstract string ToString ();

        static Delegate cb_compareTo_Ljava_lang_Object_;
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Ljava_lang_Object_));
            return cb_compareTo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both the this pointer and the argument are borrowed from the Java frame, so neither
        /// lookup takes ownership of its reference.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            var __this = global::Java.Lang.Object.GetObject<DurationField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a plain Java.Lang.Object, so the managed CompareTo
            // receives whatever Java passed without a cast to DurationField.
            var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (o);
        }

        /// <summary>
        /// Satisfies Java.Lang.IComparable; each subclass defines the ordering that Java's
        /// compareTo calls on its objects return.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public abstract int CompareTo (global::Java.Lang.Object o);

    }
}
