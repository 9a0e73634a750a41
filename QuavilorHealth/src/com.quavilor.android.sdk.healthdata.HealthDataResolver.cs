/*
 * Exposes Java health-data resolver classes to C# through JNI, so managed code can call them and
 * Java can call back into managed overrides. Each managed member forwards to its Java counterpart
 * by a JNI name and signature string, looked up through a per-class JniPeerMembers table. Strings,
 * lists and arrays are turned into local JNI references before a call and released in finally
 * blocks afterwards. For each overridable Java method, a static Get…Handler builds a delegate
 * around an n_ callback on first use and caches it. That callback finds the managed peer for the
 * Java object and calls the virtual C# member, so a C# subclass's override answers calls that
 * start in Java. The delete-request builder returns a builder from every setter so calls can be
 * chained, Build yields the request through the IDeleteRequest interface, and Filter.And merges
 * filters through a static Java call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Math;
using Java.Nio;
using Java.Nio.Charset;
using Java.Security;
using Java.Text;
using Java.Util;
using Java.Util.Concurrent;
using Java.Util.Regex;
using Java.Util.Zip;
using Javax.Crypto;
using Javax.Crypto.Interfaces;
using Javax.Crypto.Spec;
using Javax.Net.Ssl;
using Javax.Security.Auth.X500;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	public partial class HealthDataResolver : global::Java.Lang.Object {
		public partial class AggregateResult : global::Com.Quavilor.Android.Sdk.Healthdata.HealthResultHolderBaseResult, global::Java.IO.ICloseable, global::Java.Lang.IIterable {
			/// <summary>
			/// _members resolves the Java class by this JNI name and caches its method and field
			/// IDs. Every invocation in this class goes through it, so the name has to match the
			/// Java class exactly or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateResult", typeof (AggregateResult));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$AggregateResult']/constructor[@name='HealthDataResolver.AggregateResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;II)V", "")]
			public unsafe AggregateResult (string dataType, int status, int count)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, for example when the
				// runtime wraps an object Java created. In that case the constructor stops here
				// rather than creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The C# string becomes a new local Java string reference. The finally block
				// deletes it whether or not the constructor call throws, because local references
				// use up a limited per-frame table.
				var native_dataType = JNIEnv.NewString (dataType);
				try {
					const string __id = "(Ljava/lang/String;II)V";
					// Arguments are packed in the order the (Ljava/lang/String;II)V signature
					// demands: the string handle, then status and count as Java ints.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_dataType);
					__args [1] = new JniArgumentValue (status);
					__args [2] = new JniArgumentValue (count);
					// StartCreateInstance creates the Java object for this object's runtime type.
					// SetHandle binds this wrapper to it and takes over the returned local
					// reference. FinishCreateInstance then completes construction with the same
					// signature and arguments, so the handle has to be set before it runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataType);
				}
			}

			/// <summary>
			/// The Register attribute on DataType names this method. It hands Java the delegate for
			/// getDataType, creating it only on the first request and reusing the cached one after
			/// that.
			/// </summary>
			static Delegate GetGetDataTypeHandler ()
			{
				if (cb_getDataType == null)
					cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
				return cb_getDataType;
			}

			/// <summary>
			/// Entry point for calls that start in Java. It looks up the managed wrapper for the
			/// Java object without taking ownership of that handle and reads the virtual DataType
			/// property, so a C# override wins. It returns the value as a new local Java string.
			/// </summary>
			static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DataType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$AggregateResult']/method[@name='getDataType' and count(parameter)=0]"
			public virtual unsafe string DataType {
				[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
				get {
					
					// Calls getDataType virtually, so a Java subclass override also runs.
					// GetString converts the returned reference to a C# string and, with
					// TransferLocalRef, releases that local reference.
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the delegate Java uses for getResultCursor in the same lazy way as the other
			/// handlers.
			/// </summary>
			static Delegate GetGetResultCursorHandler ()
			{
				if (cb_getResultCursor == null)
					cb_getResultCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultCursor);
				return cb_getResultCursor;
			}

			/// <summary>
			/// Returns the possibly overridden ResultCursor to Java as a fresh local reference; a
			/// null cursor becomes IntPtr.Zero.
			/// </summary>
			static IntPtr n_GetResultCursor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResultCursor);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$AggregateResult']/method[@name='getResultCursor' and count(parameter)=0]"
			public virtual unsafe global::Android.Database.ICursor ResultCursor {
				[Register ("getResultCursor", "()Landroid/database/Cursor;", "GetGetResultCursorHandler")]
				get {
					
					// The ICursor wrapper takes ownership of the returned local reference, so
					// nothing else may delete it.
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResultCursor.()Landroid/database/Cursor;", this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Builds the close callback delegate once and then returns the cached one.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Routes a close call that starts in Java to the virtual Close, so a C# override of
			/// Close runs for Java callers too.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$AggregateResult']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				
				// Forwards to the Java close method. Through the ICloseable interface, this is
				// also what runs when the result is closed as a Java closeable.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Builds the iterator callback delegate on first use and then reuses it.
			/// </summary>
			static Delegate GetIteratorHandler ()
			{
				if (cb_iterator == null)
					cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
				return cb_iterator;
			}

			/// <summary>
			/// Hands Java whatever iterator the virtual Iterator method returns, as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Iterator ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$AggregateResult']/method[@name='iterator' and count(parameter)=0]"
			[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
			public virtual unsafe global::Java.Util.IIterator Iterator ()
			{
				
				// Returns a Java iterator wrapper. Because the class implements IIterable, this
				// method backs iteration over the aggregate result's items.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder", DoNotGenerateAcw=true)]
		public partial class DeleteRequestBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Method lookups for the Java DeleteRequest$Builder class. Every builder call below
			/// resolves its method ID through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder", typeof (DeleteRequestBuilder));

			/// <summary>
			/// class_ref, ThresholdClass and ThresholdType all report this builder's Java class and
			/// managed type. The runtime consults the threshold pair when it chooses how to
			/// dispatch virtual calls.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
		
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder. transfer says whether this
			/// wrapper takes over the reference it is given.
			/// </summary>
			protected DeleteRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/constructor[@name='HealthDataResolver.DeleteRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DeleteRequestBuilder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, an already attached Java peer ends construction
				// here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument Java constructor uses the same create, bind and finish
					// order, with a null argument list.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

	#pragma warning disable 0169
			/// <summary>
			/// Cached callback for build. It stays null until GetBuildHandler is first asked for
			/// it.
			/// </summary>
			static Delegate cb_build;
	#pragma warning restore 0169

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Returns the result of the virtual Build to Java as a local reference, so a C#
			/// subclass can supply its own request.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest Build ()
			{
				
				// The Java DeleteRequest comes back typed as the IDeleteRequest interface.
				// GetObject wraps the handle and takes ownership of the local reference.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

	#pragma warning disable 0169
			static Delegate cb_setDataType_Ljava_lang_String_;
	#pragma warning restore 0169

			static Delegate GetSetDataType_Ljava_lang_String_Handler ()
			{
				if (cb_setDataType_Ljava_lang_String_ == null)
					cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataType_Ljava_lang_String_);
				return cb_setDataType_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument without taking ownership, since Java still owns it.
			/// It returns the builder that SetDataType produces as a new local handle, so chaining
			/// also works for Java callers.
			/// </summary>
			static IntPtr n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataType", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", "GetSetDataType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder SetDataType (string type)
			{
				// The temporary Java string is deleted in finally. Returning the builder allows
				// chains such as new DeleteRequestBuilder().SetDataType(t).SetFilter(f).Build().
				var native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDataType.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
	#pragma warning disable 0169
			static Delegate cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
	#pragma warning restore 0169

			static Delegate GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler ()
			{
				if (cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ == null)
					cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_);
				return cb_setFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_;
			}

			/// <summary>
			/// Wraps the incoming filter handle without taking ownership; a null handle yields a
			/// null Filter.
			/// </summary>
			static IntPtr n_SetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (native_filter, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilter (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter']]"
			[Register ("setFilter", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", "GetSetFilter_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_Filter_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder SetFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null filter is passed to Java as a null reference; this wrapper does not
					// reject it.
					__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFilter.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the filter wrapper reachable until the Java call returns, so
					// its handle cannot be finalized and released during the call.
					GC.KeepAlive (filter);
				}
			}
	#pragma warning disable 0169
			static Delegate cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
	#pragma warning restore 0169

			static Delegate GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ == null)
					cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_setLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// Unpacks two Java strings and two longs and hands them to the virtual
			/// SetLocalTimeRange in the same order.
			/// </summary>
			static IntPtr n_SetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeProperty, IntPtr native_offsetProperty, long begin, long end)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_offsetProperty, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocalTimeRange (p0, p1, begin, end));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/method[@name='setLocalTimeRange' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
			[Register ("setLocalTimeRange", "(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", "GetSetLocalTimeRange_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder SetLocalTimeRange (string timeProperty, string offsetProperty, long begin, long end)
			{
				// Both property names become local Java strings and are deleted in finally, even
				// if the call throws. begin and end pass through unchanged as Java longs, so no
				// unit conversion happens here.
				var native_timeProperty = JNIEnv.NewString (timeProperty);
				var native_offsetProperty = JNIEnv.NewString (offsetProperty);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_timeProperty);
					__args [1] = new JniArgumentValue (native_offsetProperty);
					__args [2] = new JniArgumentValue (begin);
					__args [3] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLocalTimeRange.(Ljava/lang/String;Ljava/lang/String;JJ)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timeProperty);
					JNIEnv.DeleteLocalRef (native_offsetProperty);
				}
			}
	#pragma warning disable 0169
			static Delegate cb_setSourceDevices_Ljava_util_List_;
	#pragma warning restore 0169

			static Delegate GetSetSourceDevices_Ljava_util_List_Handler ()
			{
				if (cb_setSourceDevices_Ljava_util_List_ == null)
					cb_setSourceDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSourceDevices_Ljava_util_List_);
				return cb_setSourceDevices_Ljava_util_List_;
			}

			/// <summary>
			/// Presents the incoming Java list as an IList&lt;string&gt; without taking ownership
			/// of its handle.
			/// </summary>
			static IntPtr n_SetSourceDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuidList)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_uuidList, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSourceDevices (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$DeleteRequest$Builder']/method[@name='setSourceDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setSourceDevices", "(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", "GetSetSourceDevices_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder SetSourceDevices (global::System.Collections.Generic.IList<string> uuidList)
			{
				// ToLocalJniHandle produces a local Java List reference for uuidList. The finally
				// block deletes that reference, and KeepAlive holds uuidList until the call has
				// finished.
				var native_uuidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uuidList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuidList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSourceDevices.(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.DeleteRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_uuidList);
					GC.KeepAlive (uuidList);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthDataResolver$DeleteRequest']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest", DoNotGenerateAcw=true)]
		internal class IDeleteRequestInvoker : global::Java.Lang.Object, IDeleteRequest {
			/// <summary>
			/// Member lookups for the Java DeleteRequest interface, used to validate and wrap
			/// objects returned by Build.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest", typeof (IDeleteRequestInvoker));
		
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, not the interface.
			/// ThresholdClass reports it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// The interface class itself. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
		
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
		
			/// <summary>
			/// Wraps a raw handle as IDeleteRequest, with transfer deciding ownership of the
			/// reference.
			/// </summary>
			public static IDeleteRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDeleteRequest> (handle, transfer);
			}
		
			/// <summary>
			/// Runs inside the constructor's base call, before the handle is stored. A Java object
			/// that does not implement DeleteRequest, such as a Filter handle, is refused with an
			/// InvalidCastException that names both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthDataResolver.DeleteRequest"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete. The base class then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		
			public IDeleteRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$Filter", DoNotGenerateAcw=true)]
		public abstract partial class Filter : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Filter reports its Java class and managed type the same way the builder does,
			/// through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java filter; transfer decides ownership of
			/// the reference.
			/// </summary>
			protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/constructor[@name='HealthDataResolver.Filter' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Filter ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Filter is abstract, so this protected constructor runs only from a subclass. It
				// stops early when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/constructor[@name='HealthDataResolver.Filter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe Filter (global::Android.OS.Parcel @in)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same create, bind and finish sequence as the no-argument constructor, but it
				// hands the Parcel handle, or a null reference, to the Java parcel constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the Java constructor has used its
					// handle.
					GC.KeepAlive (@in);
				}
			}

			/// <summary>
			/// Lazily filled callback for getFilters, used when Java reads the Filters list through
			/// a C# subclass.
			/// </summary>
			static Delegate cb_getFilters;

			static Delegate GetGetFiltersHandler ()
			{
				if (cb_getFilters == null)
					cb_getFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilters);
				return cb_getFilters;
			}

			/// <summary>
			/// Converts the managed Filters list into a Java list handle for the Java caller.
			/// </summary>
			static IntPtr n_GetFilters (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter>.ToLocalJniHandle (__this.Filters);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/method[@name='getFilters' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> Filters {
				[Register ("getFilters", "()Ljava/util/List;", "GetGetFiltersHandler")]
				get {
					
					// Wraps the returned Java list as an IList of Filter. The wrapper takes
					// ownership of the local reference the call produced.
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilters.()Ljava/util/List;", this, null);
						return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
	#pragma warning disable 0169
			static Delegate cb_describeContents;
	#pragma warning restore 0169

	#pragma warning disable 0169
			static Delegate cb_readFromParcel_Landroid_os_Parcel_;
	#pragma warning restore 0169

	#pragma warning disable 0169
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
	#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static CREATOR field on every access and wraps it. Under the
				// Parcelable contract this creator rebuilds Filter objects from a Parcel.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/field[@name='mFilters']"
			[global::Android.Runtime.Register ("mFilters")]
			protected global::System.Collections.IList MFilters {
				// Each read fetches the Java field afresh and wraps it as a non-generic list that
				// works on the Java list the field refers to.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFilters.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					// Converts value to a Java list reference and stores it in the field, then
					// drops the local reference. The field keeps its own reference, so deleting
					// the local one does not clear it.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mFilters.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/field[@name='mType']"
			[global::Android.Runtime.Register ("mType")]
			protected global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter.ParcelType MType {
				get {
					// Reads the mType field each time and wraps the ParcelType object it refers
					// to.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter.ParcelType> (_members.InstanceFields.GetObjectValue ("mType.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter$ParcelType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					// A new local reference to the ParcelType is stored in the field and then
					// deleted. A null value becomes IntPtr.Zero, which clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mType.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter$ParcelType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver$Filter']/method[@name='and' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter...']]"
			[Register ("and", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter And (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter, params global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter[] additionalFilters)
			{
				// Builds a Java Filter[] from additionalFilters. Because of params, a call like
				// And(a, b, c) sends a as filter and the two-element array [b, c].
				var native_additionalFilters = JNIEnv.NewArray (additionalFilters);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
					__args [1] = new JniArgumentValue (native_additionalFilters);
					// A static call on the Java class rather than on an instance. The merged
					// Filter comes back wrapped, and the wrapper owns the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("and.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, the Java array's contents are copied back into
					// additionalFilters and the array reference is deleted. A null array skips
					// both steps, and KeepAlive holds both arguments until the call has finished.
					if (additionalFilters != null) {
						JNIEnv.CopyArray (native_additionalFilters, additionalFilters);
						JNIEnv.DeleteLocalRef (native_additionalFilters);
					}
					GC.KeepAlive (filter);
					GC.KeepAlive (additionalFilters);
				}
			}
		}
	}
}
