/*
 * Wraps Java builder and request classes of a health-data resolver so C# code can call them
 * through JNI, and lets calls made in Java reach managed overrides. Each builder method converts
 * its C# arguments into JNI values, invokes the Java method by name and signature through a static
 * peer-member table, then wraps the returned Java reference as a managed object; the setters
 * return a builder, so calls can be chained before Build. Each static n_ method runs the reverse
 * path: it turns raw JNI handles back into managed objects, calls the virtual C# method, and hands
 * the result back to Java as a new local reference. The invoker type gives a managed face to Java
 * objects that implement the insert-request interface, caching a class reference and method IDs
 * per instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	public partial class HealthDataResolver : global::Java.Lang.Object {
		public partial class InsertRequestBuilder : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls build() on a Java object backed by a managed subclass. It finds the
		/// managed peer for the raw this handle without taking ownership, calls the virtual Build
		/// so any C# override runs, and returns the result as a fresh local reference that the JNI
		/// frame then owns.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.InsertRequest.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;", "GetBuildHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest Build ()
		{
			// The id joins the Java method name and its JNI signature with a dot; the peer table
			// resolves the method ID from it, so the text must match the Java declaration exactly
			// or the lookup fails when the call is made.
			const string __id = "build.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;";
			try {
				// A virtual invoke, so an override of build() in a Java subclass still runs; the
				// argument block is null because build() takes no parameters.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// and releases that local reference, so the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of setDataType. It is
		/// created on the first request and cached in a static field, so every later registration
		/// reuses the same instance.
		/// </summary>
		static Delegate GetSetDataType_Ljava_lang_String_Handler ()
		{
			if (cb_setDataType_Ljava_lang_String_ == null)
				cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataType_Ljava_lang_String_);
			return cb_setDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setDataType: wraps the incoming this, converts the Java string
		/// argument, calls the managed SetDataType, and returns the builder it gives back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the incoming
			// reference owned by the JNI frame, so it is not deleted here.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.InsertRequest.Builder']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest$Builder;", "GetSetDataType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder SetDataType (string type)
		{
			const string __id = "setDataType.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest$Builder;";
			// NewString creates a Java string local reference, which the finally block deletes
			// whether the call returns or throws, keeping the thread's local-reference table from
			// growing with each call.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The one-slot argument block lives on the stack only for this call, which is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java builder returns a builder reference. GetObject maps it to the managed
				// peer registered for that Java object when one exists, which makes chains such as
				// SetDataType(t).Build() work.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.InsertRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Static peer table for the Java builder class, named by its JNI binary name with $
		/// marking nested classes. It resolves the class and caches the method IDs looked up from
		/// the __id strings, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest$Builder", typeof (InsertRequestBuilder));
		}

		[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest", DoNotGenerateAcw=true)]
		internal partial class IInsertRequestInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest{
			/// <summary>
			/// Peer table for the Java request interface, used for the class handle and for the
			/// JniPeerMembers the base object reads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest", typeof (IInsertRequestInvoker));
			static IntPtr java_class_ref {
				get {
					// Handle of the Java interface class; Validate checks incoming objects against
					// it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped object rather than
			/// the interface, so method IDs looked up against it resolve to that class's own
			/// implementation.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the wrapper typed as the request interface
			/// for a raw handle, with the ownership they pass.
			/// </summary>
			public static new Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so a handle whose object does not
			/// implement the Java interface is rejected with InvalidCastException before any
			/// wrapper state is set up; the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthDataResolver.InsertRequest"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base releases the object handle.
			/// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Fetches the object's class as a local reference, promotes it to a global reference
			/// so it stays valid after this JNI frame returns, and then drops the local one.
			/// </summary>
			public IInsertRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed addHealthData(HealthData) path, filled on
			/// first request by the handler getter below.
			/// </summary>
			static Delegate cb_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_;
#pragma warning disable 0169
			static Delegate GetAddHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_Handler ()
			{
				if (cb_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ == null)
					cb_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_);
				return cb_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_;
			}

			/// <summary>
			/// Runs when Java calls addHealthData on an object implemented in managed code. It
			/// wraps both this and the element without taking ownership and forwards to the
			/// interface method; it returns nothing because the Java method is void.
			/// </summary>
			static void n_AddHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthData p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddHealthData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the single-item overload, zero until the first call looks it up.
			/// </summary>
			IntPtr id_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_;
			public unsafe void AddHealthData (global::Com.Quavilor.Android.Sdk.Healthdata.HealthData p0)
			{
				// The lookup happens once per instance and uses class_ref, so each wrapper
				// resolves the method on the concrete class of its own object.
				if (id_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ == IntPtr.Zero)
					id_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_ = JNIEnv.GetMethodID (class_ref, "addHealthData", "(Lcom/quavilor/android/sdk/healthdata/HealthData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null item is passed to Java as a null reference (IntPtr.Zero) instead of
				// dereferencing a missing handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addHealthData_Lcom_quavilor_android_sdk_healthdata_HealthData_, __args);
			}

			/// <summary>
			/// Cached delegate for the list overload of addHealthData.
			/// </summary>
			static Delegate cb_addHealthData_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetAddHealthData_Ljava_util_List_Handler ()
			{
				if (cb_addHealthData_Ljava_util_List_ == null)
					cb_addHealthData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHealthData_Ljava_util_List_);
				return cb_addHealthData_Ljava_util_List_;
			}

			/// <summary>
			/// Reverse path for the list overload; the incoming java.util.List is exposed as an
			/// IList&lt;HealthData&gt; before the managed method sees it.
			/// </summary>
			static void n_AddHealthData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddHealthData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A separate ID field from the single-item overload: both share the name addHealthData
			/// and differ only in signature, so sharing one cache would call the wrong overload.
			/// </summary>
			IntPtr id_addHealthData_Ljava_util_List_;
			public unsafe void AddHealthData (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> p0)
			{
				if (id_addHealthData_Ljava_util_List_ == IntPtr.Zero)
					id_addHealthData_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addHealthData", "(Ljava/util/List;)V");
				// Converts the managed list into a java.util.List local reference for the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addHealthData_Ljava_util_List_, __args);
				// Releases the list reference created above once the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder", DoNotGenerateAcw=true)]
		public partial class ReadRequestBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the invoker's per-instance field, this class reference is the static handle
			/// of the builder class held by the peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java builder that already exists, for example one returned from
			/// a setter. It adopts the handle according to transfer instead of creating a new Java
			/// object.
			/// </summary>
			protected ReadRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ReadRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the Java side created the object and the runtime
				// is building its managed peer; returning here avoids creating a second Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the Java object for the runtime type of this,
					// so a managed subclass gets its own Java class rather than the plain builder.
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction can already find this peer.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed build() path of the read builder.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the build handler on first request and returns the same cached delegate
			/// afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Reverse path for build(): wraps the incoming this, calls the managed Build, and
			/// returns the request as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest Build ()
			{
				// The id must match the Java signature exactly; note the return type here is the
				// read request, not the insert request.
				const string __id = "build.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;";
				try {
					// A virtual invoke with no argument block, because build() takes no
					// parameters.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the read builder's setDataType callback.
			/// </summary>
			static Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDataType_Ljava_lang_String_Handler ()
			{
				if (cb_setDataType_Ljava_lang_String_ == null)
					cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataType_Ljava_lang_String_);
				return cb_setDataType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string without taking ownership and returns the builder chosen by
			/// the managed SetDataType as a new local reference.
			/// </summary>
			static IntPtr n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (type));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetDataType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetDataType (string type)
			{
				const string __id = "setDataType.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// The string's local reference is released in the finally block even if the Java
				// call throws.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Cached delegate for the setFilter callback.
			/// </summary>
			static Delegate cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
#pragma warning disable 0169
			static Delegate GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler ()
			{
				if (cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ == null)
					cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_);
				return cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
			}

			/// <summary>
			/// Reverse path for setFilter: both the builder and the filter are looked up as managed
			/// peers without taking ownership of the JNI handles.
			/// </summary>
			static IntPtr n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (native_filter, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilter (filter));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter']]"
			[global::Android.Runtime.Register ("setFilter", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter)
			{
				const string __id = "setFilter.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null filter goes to Java as a null reference.
					__args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed filter reachable until the Java call has returned, so its
					// finalizer cannot release the handle that was passed raw in the argument
					// block.
					global::System.GC.KeepAlive (filter);
				}
			}

			/// <summary>
			/// Cached delegate for setLocalTimeRange, whose handler takes two strings and two
			/// 64-bit values.
			/// </summary>
			static Delegate cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
			static Delegate GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ == null)
					cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// Converts both property-name strings; begin and end arrive as Java longs and pass
			/// through unchanged, because Java long and C# long are both 64-bit.
			/// </summary>
			static IntPtr n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeProperty, IntPtr native_offsetProperty, long begin, long end)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string timeProperty = JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
				string offsetProperty = JNIEnv.GetString (native_offsetProperty, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocalTimeRange (timeProperty, offsetProperty, begin, end));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setLocalTimeRange' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
			[global::Android.Runtime.Register ("setLocalTimeRange", "(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetLocalTimeRange (string timeProperty, string offsetProperty, long begin, long end)
			{
				const string __id = "setLocalTimeRange.(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// Both string references are created before the try, and both are deleted in the
				// finally block.
				IntPtr native_timeProperty = JNIEnv.NewString (timeProperty);
				IntPtr native_offsetProperty = JNIEnv.NewString (offsetProperty);
				try {
					// Four slots, in the Java parameter order: time property, offset property,
					// begin, end.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_timeProperty);
					__args [1] = new JniArgumentValue (native_offsetProperty);
					// No range check is made on this side; begin and end go to Java exactly as
					// given.
					__args [2] = new JniArgumentValue (begin);
					__args [3] = new JniArgumentValue (end);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timeProperty);
					JNIEnv.DeleteLocalRef (native_offsetProperty);
				}
			}

			/// <summary>
			/// Cached delegate for the setPackageName callback.
			/// </summary>
			static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
			{
				if (cb_setPackageName_Ljava_lang_String_ == null)
					cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
				return cb_setPackageName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java package-name string and forwards it to the managed SetPackageName.
			/// </summary>
			static IntPtr n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageName (packageName));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetPackageName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetPackageName (string packageName)
			{
				const string __id = "setPackageName.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// Local string reference, released in the finally block below.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// Cached delegate for the setProperties callback.
			/// </summary>
			static Delegate cb_setProperties_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProperties_arrayLjava_lang_String_Handler ()
			{
				if (cb_setProperties_arrayLjava_lang_String_ == null)
					cb_setProperties_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperties_arrayLjava_lang_String_);
				return cb_setProperties_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java String[] into a managed array. After the managed call,
			/// the elements are copied back into the Java array so that element changes made by an
			/// override reach the Java caller; the copy is skipped when properties is null.
			/// </summary>
			static IntPtr n_SetProperties_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] properties = (string[]) JNIEnv.GetArray (native_properties, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProperties (properties));
				if (properties != null)
					JNIEnv.CopyArray (properties, native_properties);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("setProperties", "([Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetProperties_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetProperties (string[] properties)
			{
				const string __id = "setProperties.([Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// Builds a Java String[] from the managed array for the call.
				IntPtr native_properties = JNIEnv.NewArray (properties);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_properties);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, element changes made on the Java side are copied back into
					// the caller's array before the local reference is freed. For example, if Java
					// replaced element 0, the caller's properties[0] holds the new string
					// afterwards.
					if (properties != null) {
						JNIEnv.CopyArray (native_properties, properties);
						JNIEnv.DeleteLocalRef (native_properties);
					}
					// Keeps the managed array reachable until the copy-back is finished.
					global::System.GC.KeepAlive (properties);
				}
			}

			/// <summary>
			/// Cached delegate for the setPropertyAlias callback.
			/// </summary>
			static Delegate cb_setPropertyAlias_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPropertyAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setPropertyAlias_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setPropertyAlias_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertyAlias_Ljava_lang_String_Ljava_lang_String_);
				return cb_setPropertyAlias_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings without taking ownership and passes them in the same order to
			/// the managed SetPropertyAlias.
			/// </summary>
			static IntPtr n_SetPropertyAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
				string alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPropertyAlias (property, alias));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.ReadRequest.Builder']/method[@name='setPropertyAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPropertyAlias", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetPropertyAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetPropertyAlias (string property, string @alias)
			{
				const string __id = "setPropertyAlias.(Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				IntPtr native_property = JNIEnv.NewString (property);
				IntPtr native_alias = JNIEnv.NewString (@alias);
				try {
					// The slot order, property then alias, must match the (String;String)
					// signature in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_property);
					__args [1] = new JniArgumentValue (native_alias);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local string references are freed here whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_property);
					JNIEnv.DeleteLocalRef (native_alias);
				}
			}

			/// <summary>
			/// Cached delegate for the setResultCount callback, which takes two ints.
			/// </summary>
			static Delegate cb_setResultCount_II;
#pragma warning disable 0169
			static Delegate GetSetResultCount_IIHandler ()
			{
				if (cb_setResultCount_II == null)
					cb_setResultCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetResultCount_II);
				return cb_setResultCount_II;
			}

			/// <summary>
			/// The offset and count arrive as Java ints and pass straight to SetResultCount; the
			/// builder it returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetResultCount_II (IntPtr jnienv, IntPtr native__this, int offset, int count)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetResultCount (offset, count));
			}
#pragma warning restore 0169

			static Delegate cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_;
			static Delegate cb_setSourceDevices_Ljava_util_List_;
			static Delegate cb_setTimeAfter_J;
			static Delegate cb_setTimeBefore_J;
		}
	}
}
