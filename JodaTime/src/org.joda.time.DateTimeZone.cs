/*
 * Wraps a Java org.joda.time.DateTimeZone object, reached through a JNI handle, in a concrete
 * managed class so the abstract members of the managed DateTimeZone binding can be called on it.
 * Each override builds a JNI member id string and, when needed, a stack-allocated argument array,
 * then calls the Java method through the shared peer-member table in _members. Booleans, ints and
 * longs come back directly, while strings are copied out of a returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, since the Java class
    /// already exists; the registration ties the Java class name to this managed type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/joda/time/DateTimeZone", DoNotGenerateAcw = true)]
    internal class DateTimeZoneInvoker : DateTimeZone
    {
        /// <summary>
        /// One peer-member table for this class resolves the Java class and caches method ids keyed
        /// by the __id strings below; typeof(DateTimeZoneInvoker) makes this the managed peer type
        /// that ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/joda/time/DateTimeZone", typeof(DateTimeZoneInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java object handle; transfer says whether this wrapper takes over the
        /// JNI reference or leaves it with the caller.
        /// </summary>
        public DateTimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        public override unsafe bool IsFixed {
                [global::Android.Runtime.RegisterAttribute ("isFixed", "()Z", "GetIsFixedHandler")]
                get {
                    const string __id = "isFixed.()Z";
                    // The abstract invoke form dispatches on the Java object, so the concrete Java
                    // subclass's isFixed runs; null is passed because the method takes no
                    // arguments.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                }
        }

        [global::Android.Runtime.RegisterAttribute ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
        public override unsafe bool Equals (global::Java.Lang.Object p0)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument becomes a JNI null reference, so Java's equals receives
                // null instead of managed code dereferencing it.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle, already copied
                // into __args, cannot be released while Java still uses it.
                GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getNameKey", "(J)Ljava/lang/String;", "GetGetNameKey_JHandler")]
        public override unsafe string GetNameKey (long p0)
        {
            const string __id = "getNameKey.(J)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // TransferLocalRef lets GetString copy the Java string into a managed string and then
            // release the local reference the call returned.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("getOffset", "(J)I", "GetGetOffset_JHandler")]
        public override unsafe int GetOffset (long p0)
        {
            const string __id = "getOffset.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        [global::Android.Runtime.RegisterAttribute ("getStandardOffset", "(J)I", "GetGetStandardOffset_JHandler")]
        public override unsafe int GetStandardOffset (long p0)
        {
            const string __id = "getStandardOffset.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        [global::Android.Runtime.RegisterAttribute ("nextTransition", "(J)J", "GetNextTransition_JHandler")]
        public override unsafe long NextTransition (long p0)
        {
            const string __id = "nextTransition.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
        }

        [global::Android.Runtime.RegisterAttribute ("previousTransition", "(J)J", "GetPreviousTransition_JHandler")]
        public override unsafe long PreviousTransition (long p0)
        {
            const string __id = "previousTransition.(J)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
        }

    }
}
