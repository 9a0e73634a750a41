/*
 * Lets C# code drive the health-data SDK's Java classes through JNI. It covers sort-order enum
 * lookups, a concrete wrapper for the abstract sort order, a fluent builder for update requests, a
 * wrapper for the update-request interface, and the insert-request interface. Outbound calls fill
 * a JniArgumentValue array, invoke the Java method through the type's static _members table keyed
 * by a "name.signature" id, and wrap the returned local reference as a managed peer with
 * TransferLocalRef. Inbound calls from Java reach builder overrides through static n_ callbacks,
 * whose delegates are created lazily by the Get...Handler methods named in each Register
 * attribute. Local references made for arguments are released in finally blocks after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {
    public partial class HealthDataResolver : global::Java.Lang.Object {
        public abstract partial class SortOrder : global::Java.Lang.Enum {
            /// <summary>
            /// Declared with "static new" so that lookups from SortOrder resolve against the nested
            /// Java class and not the table inherited from Java.Lang.Enum. Every static call below
            /// finds its method id here.
            /// </summary>
            static new readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder", typeof (HealthDataResolver.SortOrder));

            /// <summary>
            /// The empty third argument means no handler is registered, because a static method
            /// cannot be overridden from the Java side.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;", "")]
            public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder ValueOf (string name)
            {
                // Creates a Java string local reference that is owned by this method. The finally
                // block releases it even when valueOf throws in Java.
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    // The id must be the Java method name, a dot, then the exact JNI signature, or
                    // the method lookup fails at run time.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;";
                    // One stack slot is enough for the single String parameter. The pointer is
                    // valid only inside this method, which is sufficient because the call is
                    // synchronous.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the static Java valueOf on the class bound in _members and returns the
                    // enum constant as a raw local reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, so this
                    // method must not delete it.
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument string, which would otherwise hold a slot in the JNI
                    // local-reference table until the surrounding native frame returns.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;", "")]
            public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder[] Values ()
            {
                const string __id = "values.()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;";
                try {
                    // The Java values() takes no parameters, so null is passed for the argument
                    // array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray builds a managed array with one SortOrder peer per Java element and
                    // takes ownership of the array's local reference.
                    return (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder));
                } finally {
                }
            }

        }

        /// <summary>
        /// Concrete subclass used to wrap a Java SortOrder handle, because the abstract SortOrder
        /// cannot itself be instantiated. DoNotGenerateAcw=true stops a Java callable wrapper from
        /// being produced, since the Java class already exists.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder", DoNotGenerateAcw=true)]
        internal class SortOrderInvoker : global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder {

            /// <summary>
            /// Binds the same Java class as SortOrder but records SortOrderInvoker as the managed
            /// peer type, which the ThresholdType override below reports.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder", typeof (SortOrderInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java handle. The transfer value decides whether this wrapper takes
            /// over the caller's reference.
            /// </summary>
            public SortOrderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// The connector names GetToSqlLiteralHandler, so a Java call to toSqlLiteral can be
            /// routed to a managed override.
            /// </summary>
            [global::Android.Runtime.Register ("toSqlLiteral", "()Ljava/lang/String;", "GetToSqlLiteralHandler")]
            public override unsafe string ToSqlLiteral ()
            {
                const string __id = "toSqlLiteral.()Ljava/lang/String;";
                try {
                    // InvokeAbstractObjectMethod always dispatches virtually on the Java object,
                    // which reaches whatever concrete Java enum constant backs this handle.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and releases its local
                    // reference through TransferLocalRef.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }

        /// <summary>
        /// Each setter forwards its arguments to the Java builder and wraps whatever builder Java
        /// returns, so calls can be chained before Build. Each virtual method also has a static n_
        /// callback, which lets Java reach a managed subclass's override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder", DoNotGenerateAcw=true)]
        public class UpdateRequestBuilder : global::Java.Lang.Object {
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder", typeof (UpdateRequestBuilder));
            /// <summary>
            /// Handle of the Java Builder class, taken from the peer type; "new" hides the
            /// inherited member.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType are compared with the instance's actual type when
            /// calls are dispatched. An exact UpdateRequestBuilder can call Java non-virtually,
            /// while a managed subclass goes through virtual dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps a builder handle returned from Java, such as the result
            /// of any setter below.
            /// </summary>
            protected UpdateRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe UpdateRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already non-zero when this managed object is being attached to an
                // existing Java instance, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Passing GetType() lets a managed subclass get an instance of its own Java
                    // wrapper class instead of the plain Builder.
                    var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The handle is stored before FinishCreateInstance, so Java constructor code
                    // that calls back into managed code can already find this peer.
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction for the "()V" constructor. Skipping it could leave a
                    // subclass's Java object allocated but not constructed.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the build callback. It stays null until the runtime first asks
            /// for the handler named in Build's Register attribute.
            /// </summary>
            static Delegate cb_build;
            static Delegate GetBuildHandler ()
            {
                // Creates the wrapper only once, so every later registration reuses the same
                // delegate.
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java calls this when build() runs on a Java object backed by a managed subclass. It
            /// resolves the managed peer and calls the possibly overridden Build.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the reference to this belongs to the JNI call
                // frame and not to the managed wrapper.
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new local reference to the result's Java object, which Java then owns.
                // A null result is handed back as a null reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            [global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest;", "GetBuildHandler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest Build ()
            {
                const string __id = "build.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest;";
                try {
                    // Virtual dispatch means a Java subclass's build() implementation is reached
                    // as well.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The result is typed as the interface IUpdateRequest, and GetObject takes
                    // over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static Delegate cb_setDataType_Ljava_lang_String_;
            static Delegate GetSetDataType_Ljava_lang_String_Handler ()
            {
                if (cb_setDataType_Ljava_lang_String_ == null)
                    cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataType_Ljava_lang_String_);
                return cb_setDataType_Ljava_lang_String_;
            }

            static IntPtr n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
            {
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string parameter is borrowed from the JNI frame, so it is copied without
                // taking ownership.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
                // Calls the managed SetDataType, so an override runs, and converts the returned
                // builder into a local reference for Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (p0));
                return __ret;
            }

            [global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;", "GetSetDataType_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder SetDataType (string type)
            {
                // The local reference is created before the try block, and the finally block
                // releases it after the call.
                var native_type = JNIEnv.NewString (type);
                const string __id = "setDataType.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_type);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_type);
                }
            }

            static Delegate cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
            static Delegate GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler ()
            {
                if (cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ == null)
                    cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_);
                return cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
            }

            static IntPtr n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
            {
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Finds or creates the managed Filter peer for the argument without taking over
                // Java's reference.
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (native_filter, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilter (p0));
                return __ret;
            }

            [global::Android.Runtime.Register ("setFilter", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;", "GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder SetFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter)
            {
                const string __id = "setFilter.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null filter is passed to Java as a null reference, because the handle is
                    // read only when filter is non-null.
                    __args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed filter reachable until the Java call returns, so a
                    // finalizer cannot release its handle while Java is still using it.
                    GC.KeepAlive (filter);
                }
            }

            static Delegate cb_setHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_;
            static Delegate GetSetHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_Handler ()
            {
                if (cb_setHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ == null)
                    cb_setHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_);
                return cb_setHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_;
            }

            static IntPtr n_SetHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
            {
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Same borrowing rule as for the filter: the HealthData peer is looked up with
                // DoNotTransfer.
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthData p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> (native__object, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHealthData (p0));
                return __ret;
            }

            [global::Android.Runtime.Register ("setHealthData", "(Lcom/quavilor/android/sdk/healthdata/HealthData;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;", "GetSetHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_Handler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder SetHealthData (global::Com.Quavilor.Android.Sdk.Healthdata.HealthData @object)
            {
                const string __id = "setHealthData.(Lcom/quavilor/android/sdk/healthdata/HealthData;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null @object becomes a Java null. Otherwise its existing handle is passed
                    // without making a new reference.
                    __args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds @object alive for the whole call for the same reason as
                    // GC.KeepAlive(filter) in SetFilter.
                    GC.KeepAlive (@object);
                }
            }

            static Delegate cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
            static Delegate GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler ()
            {
                if (cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ == null)
                    cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ);
                return cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
            }

            /// <summary>
            /// begin and end arrive as JNI longs and are passed on unchanged. Only the two
            /// property-name strings need conversion.
            /// </summary>
            static IntPtr n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeProperty, IntPtr native_offsetProperty, long begin, long end)
            {
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
                string p1 = global::Android.Runtime.JNIEnv.GetString (native_offsetProperty, JniHandleOwnership.DoNotTransfer);
                // Arguments keep their order: timeProperty, offsetProperty, begin, end.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocalTimeRange (p0, p1, begin, end));
                return __ret;
            }

            [global::Android.Runtime.Register ("setLocalTimeRange", "(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;", "GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder SetLocalTimeRange (string timeProperty, string offsetProperty, long begin, long end)
            {
                var native_timeProperty = JNIEnv.NewString (timeProperty);
                var native_offsetProperty = JNIEnv.NewString (offsetProperty);
                const string __id = "setLocalTimeRange.(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;";
                try {
                    // Four slots in the order of the "(String;String;JJ)" signature. Swapping them
                    // would pass strings where longs are expected.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (native_timeProperty);
                    __args [1] = new JniArgumentValue (native_offsetProperty);
                    __args [2] = new JniArgumentValue (begin);
                    __args [3] = new JniArgumentValue (end);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both string references are released together after the call, including when
                    // Java throws.
                    JNIEnv.DeleteLocalRef (native_timeProperty);
                    JNIEnv.DeleteLocalRef (native_offsetProperty);
                }
            }

            static Delegate cb_setSourceDevices_Ljava_util_List_;
            static Delegate GetSetSourceDevices_Ljava_util_List_Handler ()
            {
                if (cb_setSourceDevices_Ljava_util_List_ == null)
                    cb_setSourceDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSourceDevices_Ljava_util_List_);
                return cb_setSourceDevices_Ljava_util_List_;
            }

            static IntPtr n_SetSourceDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuidList)
            {
                global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java list handed in by the caller as a managed IList<string> without
                // taking ownership of its reference.
                global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_uuidList, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSourceDevices (p0));
                return __ret;
            }

            [global::Android.Runtime.Register ("setSourceDevices", "(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;", "GetSetSourceDevices_Ljava_util_List_Handler")]
            public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder SetSourceDevices (global::System.Collections.Generic.IList<string> uuidList)
            {
                // Builds a Java list local reference from the managed list for the duration of the
                // call.
                var native_uuidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uuidList);
                const string __id = "setSourceDevices.(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_uuidList);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.UpdateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the Java list reference made above, then keeps uuidList reachable
                    // until this point.
                    JNIEnv.DeleteLocalRef (native_uuidList);
                    GC.KeepAlive (uuidList);
                }
            }

        }

        /// <summary>
        /// Wraps Java objects that implement the UpdateRequest interface, so they can be used as
        /// IUpdateRequest, such as the value returned by UpdateRequestBuilder.Build.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest", DoNotGenerateAcw=true)]
        internal class IUpdateRequestInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest {
            /// <summary>
            /// Global reference to the wrapped instance's actual Java class, not the interface.
            /// This invoker owns it and releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest", typeof (IUpdateRequestInvoker));

            /// <summary>
            /// Handle of the UpdateRequest interface class. Validate checks incoming handles
            /// against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the instance's concrete class, so dispatch decisions use the real Java type
            /// and not the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the inherited GetObject so callers get an interface-typed wrapper for a
            /// handle.
            /// </summary>
            public static new global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects a handle whose Java object does not implement UpdateRequest. The error
                // message names the object's actual Java class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthDataResolver.UpdateRequest"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Releases the class reference before the base disposes the handle. Zeroing it
                // afterwards makes a second Dispose skip the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs as part of the base-constructor argument, so a handle of the wrong
            /// type throws before any wrapper state is set up.
            /// </summary>
            public IUpdateRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that lasts only for the current native
                // frame, so it is promoted to a global one and the local is deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
        }

        /// <summary>
        /// The connector strings on this interface name the invoker as
        /// "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IInsertRequestInvoker, SelsaLia",
        /// so the assembly name in the project file must stay SelsaLia or handler lookup at
        /// registration fails.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest", "", "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IInsertRequestInvoker")]
        public interface IInsertRequest : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// Both overloads share the Java name addHealthData and are told apart only by their
            /// JNI signatures, one taking a single HealthData and one taking a java.util.List.
            /// </summary>
            [global::Android.Runtime.Register ("addHealthData", "(Lcom/quavilor/android/sdk/healthdata/HealthData;)V", "GetAddHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_Handler:Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IInsertRequestInvoker, SelsaLia")]
            void AddHealthData (global::Com.Quavilor.Android.Sdk.Healthdata.HealthData p0);

            /// <summary>
            /// The List overload has its own handler name, so each Java overload is routed to the
            /// matching C# method.
            /// </summary>
            [global::Android.Runtime.Register ("addHealthData", "(Ljava/util/List;)V", "GetAddHealthData_Ljava_util_List_Handler:Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IInsertRequestInvoker, SelsaLia")]
            void AddHealthData (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> p0);

        }
    }
}
