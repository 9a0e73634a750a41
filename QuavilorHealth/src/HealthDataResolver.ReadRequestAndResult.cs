/*
 * Managed wrappers over Java classes that build and carry health-data read requests.
 * ReadRequestBuilder's setters pass their arguments to Java and wrap the builder Java returns.
 * IReadRequestInvoker wraps a Java ReadRequest instance. ReadResult exposes the result's data
 * type, cursor, iterator and close. SortOrder exposes two enum constants and their SQL text. Each
 * Java-callable member has a public virtual method that calls Java by a "name.signature" id, plus
 * a cached static delegate and an n_ callback, so that calls made from Java reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	public partial class HealthDataResolver : Java.Lang.Object {
		public partial class ReadRequestBuilder : Java.Lang.Object {
			/// <summary>
			/// Method table bound to the Java builder class; every invoke below looks up its method
			/// by the "name.descriptor" id through it, so the class path and each descriptor must
			/// match the Java side exactly or the lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder", typeof (ReadRequestBuilder));

			/// <summary>
			/// Packs offset and count as two JNI ints, calls Java setResultCount on this object and
			/// wraps the builder it returns. TransferLocalRef makes the wrapper own, and later
			/// free, the returned local reference.
			/// </summary>
			[Register ("setResultCount", "(II)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetResultCount_IIHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetResultCount (int offset, int count)
			{
				// The id joins the Java name to its JNI descriptor: (II) is two ints, and the part
				// after the parenthesis is the Builder return type.
				const string __id = "setResultCount.(II)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				try {
					// The argument buffer is on the stack and lives only for this call; its length
					// must equal the parameter count in the descriptor. Primitive arguments create
					// no JNI references, so nothing needs releasing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (count);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on SetSort names this getter. It builds the native delegate
			/// on first use and caches it in a static field, so the same delegate instance stays
			/// reachable for as long as Java may call it.
			/// </summary>
			static Delegate GetSetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_Handler ()
			{
				if (cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ == null)
					cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_);
				return cb_setSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_;
			}

			/// <summary>
			/// Entry point when Java calls setSort on a managed peer. Java keeps ownership of the
			/// incoming handles (DoNotTransfer). The string and SortOrder are converted, and the
			/// virtual SetSort is called so overrides run. The result goes back as a fresh local
			/// handle for Java to own.
			/// </summary>
			static IntPtr n_SetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_sortOrder)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (native_sortOrder, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSort (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Copies property into a new Java string and passes sortOrder's handle, or zero when
			/// it is null, so Java receives null. The builder Java returns is then wrapped for the
			/// caller.
			/// </summary>
			[Register ("setSort", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetSort_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_SortOrder_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetSort (string property, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder sortOrder)
			{
				const string __id = "setSort.(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// NewString creates a local reference, which the finally block deletes even if the
				// Java call throws.
				IntPtr native_property = JNIEnv.NewString (property);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_property);
					__args [1] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are limited per JNI frame; deleting here keeps repeated
					// calls in one frame from exhausting that table.
					JNIEnv.DeleteLocalRef (native_property);
					// Keeps the managed sortOrder wrapper reachable until the Java call has
					// returned, so its handle cannot be released by a collection in the middle of
					// the call.
					GC.KeepAlive (sortOrder);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the native delegate for setSourceDevices, in the same way
			/// as the setSort handler.
			/// </summary>
			static Delegate GetSetSourceDevices_Ljava_util_List_Handler ()
			{
				if (cb_setSourceDevices_Ljava_util_List_ == null)
					cb_setSourceDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSourceDevices_Ljava_util_List_);
				return cb_setSourceDevices_Ljava_util_List_;
			}

			/// <summary>
			/// Views the incoming java.util.List as an IList&lt;string&gt; without taking
			/// ownership, then calls the virtual SetSourceDevices and returns its builder as a new
			/// local handle.
			/// </summary>
			static IntPtr n_SetSourceDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuidList)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_uuidList, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSourceDevices (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts the managed list into a Java List local reference and passes it to Java
			/// setSourceDevices. The list reference is deleted afterwards, and uuidList is kept
			/// alive until the call completes.
			/// </summary>
			[Register ("setSourceDevices", "(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetSourceDevices_Ljava_util_List_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetSourceDevices (global::System.Collections.Generic.IList<string> uuidList)
			{
				const string __id = "setSourceDevices.(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				// JavaList<string>.ToLocalJniHandle yields a Java-side list for the managed one;
				// that reference belongs to this method, which is why it is freed in finally.
				IntPtr native_uuidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uuidList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuidList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_uuidList);
					GC.KeepAlive (uuidList);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached native delegate for setTimeAfter, created on first request.
			/// </summary>
			static Delegate GetSetTimeAfter_JHandler ()
			{
				if (cb_setTimeAfter_J == null)
					cb_setTimeAfter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetTimeAfter_J);
				return cb_setTimeAfter_J;
			}

			/// <summary>
			/// The long arrives as a plain jlong, so only the builder needs rewrapping before the
			/// virtual SetTimeAfter is called.
			/// </summary>
			static IntPtr n_SetTimeAfter_J (IntPtr jnienv, IntPtr native__this, long time)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTimeAfter (time));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes time as a JNI long (descriptor J) to Java setTimeAfter and wraps the returned
			/// builder. The value goes across unchanged, with no conversion of units.
			/// </summary>
			[Register ("setTimeAfter", "(J)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetTimeAfter_JHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetTimeAfter (long time)
			{
				const string __id = "setTimeAfter.(J)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (time);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached native delegate for setTimeBefore, built once.
			/// </summary>
			static Delegate GetSetTimeBefore_JHandler ()
			{
				if (cb_setTimeBefore_J == null)
					cb_setTimeBefore_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetTimeBefore_J);
				return cb_setTimeBefore_J;
			}

			/// <summary>
			/// Rewraps the builder without taking ownership, calls the virtual SetTimeBefore, and
			/// returns its builder as a local handle.
			/// </summary>
			static IntPtr n_SetTimeBefore_J (IntPtr jnienv, IntPtr native__this, long time)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTimeBefore (time));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as SetTimeAfter, sending the long to Java setTimeBefore.
			/// </summary>
			[Register ("setTimeBefore", "(J)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;", "GetSetTimeBefore_JHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder SetTimeBefore (long time)
			{
				const string __id = "setTimeBefore.(J)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (time);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements ReadRequest when no managed class of its own exists.
		/// DoNotGenerateAcw means no Java-side class is produced for it. The constructor checks the
		/// instance's type and caches its class.
		/// </summary>
		[Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest", DoNotGenerateAcw=true)]
		internal class IReadRequestInvoker : Java.Lang.Object, IReadRequest {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest", typeof (IReadRequestInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped instance, which can be a
			/// subclass of ReadRequest. It is reported as ThresholdClass and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The declared ReadRequest class from the member table; Validate checks incoming
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Goes through Java.Lang.Object.GetObject, which returns an existing managed peer for
			/// the handle if one is registered and otherwise creates one.
			/// </summary>
			public static IReadRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IReadRequest> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the base takes the handle. A
			/// handle of another class therefore throws InvalidCastException, naming both its
			/// actual class and ReadRequest, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthDataResolver.ReadRequest"));
				return handle;
			}

			/// <summary>
			/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			/// promoted to a global reference so the cached class outlives that frame, and the
			/// local one is then deleted.
			/// </summary>
			public IReadRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// does not delete it again; then the base releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		}

		/// <summary>
		/// Wraps a Java ReadResult. It adds a data type, a cursor, an iterator, close, a resolver
		/// and a result id to the base result type. Through ICloseable and IIterable it can be
		/// passed where Java expects a closeable or an iterable.
		/// </summary>
		[Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadResult", DoNotGenerateAcw=true)]
		public class ReadResult : global::Com.Quavilor.Android.Sdk.Healthdata.HealthResultHolderBaseResult, global::Java.IO.ICloseable, global::Java.Lang.IIterable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadResult", typeof (ReadResult));

			/// <summary>
			/// Reads the static CREATOR field from Java on every access and wraps the local
			/// reference it returns, rather than caching it.
			/// </summary>
			[Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator Creator {
				get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with this type's own Java class.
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
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this binding level covers. The runtime uses them when dispatching calls for managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java ReadResult that already exists, taking the given
			/// ownership of its handle.
			/// </summary>
			protected ReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java ReadResult from a data type and a bulk cursor descriptor. A null
			/// bulk is sent as a Java null.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", "")]
			public unsafe ReadResult (string dataType, global::Com.Quavilor.Android.Sdk.Internal.Database.BulkCursorDescriptor bulk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java itself created this object and the runtime is
				// activating the managed peer; the Java instance must not be created a second
				// time.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_dataType);
					__args [1] = new JniArgumentValue ((bulk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulk).Handle);
					// Creation is split in two. StartCreateInstance makes the instance for
					// GetType(), so a managed subclass gets its matching Java class. SetHandle
					// registers the peer, and FinishCreateInstance runs the Java constructor; a
					// callback during construction can therefore find the peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataType);
        			// Keeps bulk reachable until the Java constructor has used its handle.
        			GC.KeepAlive (bulk);
				}
			}

			/// <summary>
			/// Same construction as the two-argument form, with status passed as a JNI int between
			/// the string and the descriptor.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", "")]
			public unsafe ReadResult (string dataType, int status, global::Com.Quavilor.Android.Sdk.Internal.Database.BulkCursorDescriptor bulk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_dataType);
					__args [1] = new JniArgumentValue (status);
					__args [2] = new JniArgumentValue ((bulk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulk).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataType);
        			GC.KeepAlive (bulk);
				}
			}

			/// <summary>
			/// Builds the result from a data type, a status and a count; the string is the only
			/// reference argument, so it is the only one released afterwards.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;II)V", "")]
			public unsafe ReadResult (string dataType, int status, int count) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_dataType);
					__args [1] = new JniArgumentValue (status);
					__args [2] = new JniArgumentValue (count);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataType);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getDataType, filled on first request.
			/// </summary>
			static Delegate cb_getDataType;
#pragma warning disable 0169
			static Delegate GetGetDataTypeHandler ()
			{
				if (cb_getDataType == null)
					cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
				return cb_getDataType;
			}

			/// <summary>
			/// Returns the managed DataType to Java as a newly created Java string.
			/// </summary>
			static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DataType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getDataType on every access and converts the returned string.
			/// TransferLocalRef frees the local reference after the copy.
			/// </summary>
			public virtual unsafe string DataType {
				[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
				get {
					const string __id = "getDataType.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getResultCursor callbacks.
			/// </summary>
			static Delegate cb_getResultCursor;
#pragma warning disable 0169
			static Delegate GetGetResultCursorHandler ()
			{
				if (cb_getResultCursor == null)
					cb_getResultCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultCursor);
				return cb_getResultCursor;
			}

			/// <summary>
			/// Hands the virtual ResultCursor back to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetResultCursor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResultCursor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches the cursor from Java on every read, with no caching here, and wraps the
			/// returned handle as an ICursor.
			/// </summary>
			public virtual unsafe global::Android.Database.ICursor ResultCursor {
				[Register ("getResultCursor", "()Landroid/database/Cursor;", "GetGetResultCursorHandler")]
				get {
					const string __id = "getResultCursor.()Landroid/database/Cursor;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for close callbacks.
			/// </summary>
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Lets a Java-side close on a managed subclass reach the overridden Close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java close with no arguments; this is the ICloseable member.
			/// </summary>
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				const string __id = "close.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for iterator callbacks.
			/// </summary>
			static Delegate cb_iterator;
#pragma warning disable 0169
			static Delegate GetIteratorHandler ()
			{
				if (cb_iterator == null)
					cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
				return cb_iterator;
			}

			/// <summary>
			/// Returns the managed Iterator() result to Java as a local handle.
			/// </summary>
			static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Iterator ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The IIterable member. Each call asks Java for an iterator and wraps it as IIterator.
			/// </summary>
			[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
			public virtual unsafe global::Java.Util.IIterator Iterator ()
			{
				const string __id = "iterator.()Ljava/util/Iterator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setResolver callbacks.
			/// </summary>
			static Delegate cb_setResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_;
#pragma warning disable 0169
			static Delegate GetSetResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_Handler ()
			{
				if (cb_setResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_ == null)
					cb_setResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_);
				return cb_setResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_;
			}

			/// <summary>
			/// Wraps the resolver handle without owning it, calls the virtual SetResolver, and
			/// returns its result as a local handle.
			/// </summary>
			static IntPtr n_SetResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResolver (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the resolver's handle, or zero for null, to Java setResolver and wraps the
			/// ReadResult Java returns. resolver is kept alive until the call returns.
			/// </summary>
			[Register ("setResolver", "(Lcom/quavilor/android/sdk/healthdata/IDataResolver;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadResult;", "GetSetResolver_Lcom_quavilor_android_sdk_healthdata_IDataResolver_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult SetResolver (global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver resolver)
			{
				const string __id = "setResolver.(Lcom/quavilor/android/sdk/healthdata/IDataResolver;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
        			GC.KeepAlive (resolver);
				}
			}

			/// <summary>
			/// Cached delegate for setResultId callbacks.
			/// </summary>
			static Delegate cb_setResultId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetResultId_Ljava_lang_String_Handler ()
			{
				if (cb_setResultId_Ljava_lang_String_ == null)
					cb_setResultId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResultId_Ljava_lang_String_);
				return cb_setResultId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a managed one, without owning the handle, before calling
			/// the virtual SetResultId.
			/// </summary>
			static void n_SetResultId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultId)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_resultId, JniHandleOwnership.DoNotTransfer);
				__this.SetResultId (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends resultId to Java as a new string local reference, which is deleted once the
			/// void call returns or throws.
			/// </summary>
			[Register ("setResultId", "(Ljava/lang/String;)V", "GetSetResultId_Ljava_lang_String_Handler")]
			public virtual unsafe void SetResultId (string resultId)
			{
				const string __id = "setResultId.(Ljava/lang/String;)V";
				IntPtr native_resultId = JNIEnv.NewString (resultId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_resultId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_resultId);
				}
			}

		}

		[Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder", DoNotGenerateAcw=true)]
		public abstract partial class SortOrder : global::Java.Lang.Enum {

			/// <summary>
			/// Both constants are read from Java static fields on every access and wrapped, rather
			/// than held in managed fields.
			/// </summary>
			[Register ("ASC")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder Asc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (_members.StaticFields.GetObjectValue ("ASC.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DESC")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder Desc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (_members.StaticFields.GetObjectValue ("DESC.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$SortOrder;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with the SortOrder class handle.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Used by the runtime to wrap an existing Java SortOrder constant.
			/// </summary>
			protected SortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for toSqlLiteral callbacks.
			/// </summary>
			static Delegate cb_toSqlLiteral;
#pragma warning disable 0169
			static Delegate GetToSqlLiteralHandler ()
			{
				if (cb_toSqlLiteral == null)
					cb_toSqlLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSqlLiteral);
				return cb_toSqlLiteral;
			}

			/// <summary>
			/// Calls the virtual ToSqlLiteral and returns its text to Java as a new string.
			/// </summary>
			static IntPtr n_ToSqlLiteral (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.SortOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToSqlLiteral ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so a concrete managed subtype must supply the text. When Java calls
			/// toSqlLiteral on such a peer, n_ToSqlLiteral routes the call to that override.
			/// </summary>
			[Register ("toSqlLiteral", "()Ljava/lang/String;", "GetToSqlLiteralHandler")]
			public abstract string ToSqlLiteral ();

		}
	}
}
