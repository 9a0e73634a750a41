/*
 * Lets managed code use a Java enum of aggregate functions and a Java aggregate-request builder,
 * and lets Java call back into managed overrides of them. Each managed method turns its arguments
 * into JNI values, calls the Java method through the class's shared peer-members table using a
 * "name.signature" key, and wraps the returned handle as a managed object. Any local string
 * references it created are released in a finally block. For each overridable method, a lazily
 * cached static delegate routes Java calls to an n_ static method, which wraps the raw handles,
 * calls the managed method and returns its result as a new local handle. The builder setters each
 * return a builder, so calls chain and end in Build, which yields the request interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Quavilor.Android.Sdk.Healthdata {
	public partial class HealthDataResolver : global::Java.Lang.Object {

		public abstract partial class AggregateRequestAggregateFunction : global::Java.Lang.Enum {
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate for toSqlLiteral on the first request and reuses it
			/// after that; the runtime uses it when Java calls toSqlLiteral on an object whose
			/// managed type overrides ToSqlLiteral.
			/// </summary>
			static Delegate GetToSqlLiteralHandler ()
			{
				if (cb_toSqlLiteral == null)
					cb_toSqlLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSqlLiteral);
				return cb_toSqlLiteral;
			}

			/// <summary>
			/// Java calls this entry point. native__this is a borrowed reference, so it is wrapped
			/// with DoNotTransfer and the wrapper takes no ownership. The managed result is copied
			/// into a new Java string, which is handed back as the return value.
			/// </summary>
			static IntPtr n_ToSqlLiteral (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToSqlLiteral ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts an integer to an enum constant by calling the static Java from(int). Which
			/// numbers are valid, and what happens for others, is decided entirely on the Java
			/// side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("from", "(I)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction From (int num)
			{
				const string __id = "from.(I)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;";
				try {
					// The one-slot argument array lives on the stack for the length of this call
					// only, which is enough because the Java invocation completes before the
					// method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (num);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives ownership of the returned local reference to the
					// wrapper, which is why no DeleteLocalRef appears for it in finally.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;";
				// The Java string is created before the try so that finally can always release it;
				// a null name is passed to Java as a null reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference keeps the JNI local reference table from
					// filling when this is called many times within one native frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the enum. GetArray builds a managed array of wrappers from
			/// the Java array and takes over the returned local reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction[] Values ()
			{
				const string __id = "values.()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;";
				try {
					// values() takes no parameters, so a null argument pointer is passed instead
					// of an array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction));
				} finally {
				}
			}

			/// <summary>
			/// Every JNI call in this class resolves its target through this table, which is keyed
			/// by the Java class name. The id strings must match the Java declarations exactly, or
			/// the lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction", typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction));
		}

		/// <summary>
		/// This concrete type is used to wrap Java objects of the abstract enum type when no more
		/// specific managed type is available. DoNotGenerateAcw stops a Java callable wrapper from
		/// being produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction", DoNotGenerateAcw=true)]
		internal class AggregateRequestAggregateFunctionInvoker : AggregateRequestAggregateFunction {

			/// <summary>
			/// GetObject uses this handle-and-ownership constructor to wrap an existing Java
			/// reference.
			/// </summary>
			public AggregateRequestAggregateFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			/// <summary>
			/// Returns the invoker's own members table, so method lookups still target the Java
			/// enum class while ManagedPeerType reports the invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The handler name in Register links this override to GetToSqlLiteralHandler, defined
			/// on the base class.
			/// </summary>
			[global::Android.Runtime.Register ("toSqlLiteral", "()Ljava/lang/String;", "GetToSqlLiteralHandler")]
			public override unsafe string ToSqlLiteral ()
			{
				try {
					// Uses abstract dispatch, so the Java implementation belonging to the actual
					// constant runs; there is no base Java body to call non-virtually.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toSqlLiteral.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string; TransferLocalRef means the
					// returned reference is freed as part of the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A table separate from the base class's, registered against the invoker type but
			/// naming the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction", typeof (AggregateRequestAggregateFunctionInvoker));
		}

		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder", DoNotGenerateAcw=true)]
		public partial class AggregateRequestBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Caches the callback delegate for addFunction; it stays null until the handler getter
			/// below first runs.
			/// </summary>
			static Delegate cb_addFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_);
				return cb_addFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for addFunction. The receiver and all three arguments are
			/// borrowed references, hence DoNotTransfer. The builder returned by the managed call
			/// is turned into a new local reference, which becomes the JNI return value.
			/// </summary>
			static IntPtr n_AddFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aggregate, IntPtr native_property, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction aggregate = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction> (native_aggregate, JniHandleOwnership.DoNotTransfer);
				string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
				string alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFunction (aggregate, property, alias));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("addFunction", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetAddFunction_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_AggregateFunction_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder AddFunction (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction aggregate, string property, string alias)
			{
				// Both strings are created before the try so the finally block can release them
				// after the call; a null managed string becomes a null Java reference.
				IntPtr native_property = JNIEnv.NewString (property);
				IntPtr native_alias = JNIEnv.NewString (alias);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null aggregate is sent as a zero handle, which Java sees as null. The cast
					// to Java.Lang.Object reaches the Handle property.
					__args [0] = new JniArgumentValue ((aggregate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aggregate).Handle);
					__args [1] = new JniArgumentValue (native_property);
					__args [2] = new JniArgumentValue (native_alias);
					// When this runs as the base call from a managed subclass, the members table
					// calls the Java method non-virtually, so control does not loop back into the
					// managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addFunction.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_property);
					JNIEnv.DeleteLocalRef (native_alias);
					// Only the raw handle of aggregate went into the argument array, so KeepAlive
					// keeps the wrapper, and with it the handle, from being collected before the
					// Java call finishes.
					GC.KeepAlive (aggregate);
				}
			}

			/// <summary>
			/// Cached callback delegate for addGroup, created on the first request to its handler
			/// getter.
			/// </summary>
			static Delegate cb_addGroup_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddGroup_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addGroup_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addGroup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddGroup_Ljava_lang_String_Ljava_lang_String_);
				return cb_addGroup_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the borrowed receiver, copies the two borrowed Java strings into managed
			/// strings, and returns the managed builder result as a new local handle.
			/// </summary>
			static IntPtr n_AddGroup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
				string alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddGroup (property, alias));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("addGroup", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetAddGroup_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder AddGroup (string property, string alias)
			{
				// Both local strings are released in finally whether the Java call returns
				// normally or throws.
				IntPtr native_property = JNIEnv.NewString (property);
				IntPtr native_alias = JNIEnv.NewString (alias);
				try {
					// The slot order must follow the Java signature: property first, then alias.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_property);
					__args [1] = new JniArgumentValue (native_alias);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addGroup.(Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_property);
					JNIEnv.DeleteLocalRef (native_alias);
				}
			}

			/// <summary>
			/// Cached callback delegate for build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Build has no arguments, so only the receiver needs wrapping before the managed call.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the request as an interface. GetObject chooses the managed wrapper type for
			/// whatever Java object build() returns.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IAggregateRequest Build ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IAggregateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setDataType.
			/// </summary>
			static Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDataType_Ljava_lang_String_Handler ()
			{
				if (cb_setDataType_Ljava_lang_String_ == null)
					cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataType_Ljava_lang_String_);
				return cb_setDataType_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed type string into a managed string before calling the managed
			/// SetDataType.
			/// </summary>
			static IntPtr n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (type));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetDataType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetDataType (string type)
			{
				// Creates a local Java string for the type name; a null type becomes a null Java
				// reference.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDataType.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Cached callback delegate for setFilter.
			/// </summary>
			static Delegate cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
#pragma warning disable 0169
			static Delegate GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler ()
			{
				if (cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ == null)
					cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_);
				return cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
			}

			static IntPtr n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The filter arrives as a borrowed reference and is wrapped without taking
				// ownership.
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (native_filter, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilter (filter));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setFilter", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter)
			{
				// No local references are created here, because the filter wrapper already owns
				// its handle; only its lifetime needs protecting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null filter is passed to Java as a null reference; whether Java accepts it
					// is decided there.
					__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : filter.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFilter.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the filter wrapper reachable until the Java call has used its handle.
					GC.KeepAlive (filter);
				}
			}

			/// <summary>
			/// Cached callback delegate for the setLocalTimeRange overload taking two strings and
			/// two Java longs.
			/// </summary>
			static Delegate cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
			static Delegate GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ == null)
					cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// begin and end arrive as primitive longs and pass through unchanged, with no
			/// conversion or ordering check on the managed side.
			/// </summary>
			static IntPtr n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeProperty, IntPtr native_offsetProperty, long begin, long end)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string timeProperty = JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
				string offsetProperty = JNIEnv.GetString (native_offsetProperty, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocalTimeRange (timeProperty, offsetProperty, begin, end));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLocalTimeRange", "(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetLocalTimeRange (string timeProperty, string offsetProperty, long begin, long end)
			{
				// The two property names become local Java strings; both are deleted in finally.
				IntPtr native_timeProperty = JNIEnv.NewString (timeProperty);
				IntPtr native_offsetProperty = JNIEnv.NewString (offsetProperty);
				try {
					// Four slots, filled in the Java signature's order: time property, offset
					// property, begin, end.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_timeProperty);
					__args [1] = new JniArgumentValue (native_offsetProperty);
					// The meaning and units of begin and end are interpreted by the Java method;
					// nothing here checks that begin precedes end.
					__args [2] = new JniArgumentValue (begin);
					__args [3] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLocalTimeRange.(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timeProperty);
					JNIEnv.DeleteLocalRef (native_offsetProperty);
				}
			}

			/// <summary>
			/// Cached callback delegate for setPackageName.
			/// </summary>
			static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
			{
				if (cb_setPackageName_Ljava_lang_String_ == null)
					cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPackageName_Ljava_lang_String_);
				return cb_setPackageName_Ljava_lang_String_;
			}

			static IntPtr n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed package-name string before the managed call.
				string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageName (packageName));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetPackageName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetPackageName (string packageName)
			{
				// A null package name reaches Java as a null reference; what that means is decided
				// on the Java side.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPackageName.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// Cached callback delegate for setSort.
			/// </summary>
			static Delegate cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_;
#pragma warning disable 0169
			static Delegate GetSetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_Handler ()
			{
				if (cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ == null)
					cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_);
				return cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_;
			}

			static IntPtr n_SetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_sortOrder)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
				// The sort order arrives as a borrowed reference and is wrapped without taking
				// ownership.
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder sortOrder = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (native_sortOrder, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSort (property, sortOrder));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setSort", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetSort (string property, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder sortOrder)
			{
				// Only the property name needs a local reference; the sort order is passed using
				// its existing handle.
				IntPtr native_property = JNIEnv.NewString (property);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_property);
					// A null sortOrder becomes a zero handle. The cast reaches Handle through
					// Java.Lang.Object.
					__args [1] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSort.(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_property);
					// Keeps the sortOrder wrapper alive until after the Java call, since only its
					// handle was passed.
					GC.KeepAlive (sortOrder);
				}
			}

			/// <summary>
			/// Cached callback delegate for setSourceDevices, created on the first request like the
			/// others.
			/// </summary>
			static Delegate cb_setSourceDevices_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on the first call.
			/// </summary>
			static Delegate GetSetSourceDevices_Ljava_util_List_Handler ()
			{
				if (cb_setSourceDevices_Ljava_util_List_ == null)
					cb_setSourceDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSourceDevices_Ljava_util_List_);
				return cb_setSourceDevices_Ljava_util_List_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slots for two setTimeGroup overloads; the second takes one more string
			/// parameter than the first.
			/// </summary>
			static Delegate cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_;
			static Delegate cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Exposes the JNI class reference held by the members table; new hides the inherited
			/// member of the same name.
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
			/// The runtime compares ThresholdClass and ThresholdType against the actual object to
			/// tell whether a managed subclass is involved when choosing between virtual and
			/// non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java builder reference, for example the one a setter
			/// returns.
			/// </summary>
			protected AggregateRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe AggregateRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, a Java peer already exists for this object, so
				// constructing another would create a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Passing GetType() lets a managed subclass have its own Java wrapper class
					// created. SetHandle must bind this wrapper before FinishCreateInstance runs
					// the Java constructor, so that any callback made during construction finds
					// this object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
