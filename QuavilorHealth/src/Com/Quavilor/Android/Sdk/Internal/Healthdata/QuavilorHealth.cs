/*
 * Exposes three Java classes to managed code through JNI peers: an exception derived from
 * IllegalStateException, a helper with static stream and byte-array calls, and a parcelable update
 * request. Each class holds one static JniPeerMembers registry, keyed by its Java class name, and
 * every constructor, property and method uses it to find the Java member by name and signature.
 * Constructors share one sequence: stop if a Java object is already attached, otherwise marshal
 * the arguments, start the Java instance, bind its handle, then finish creation. Calls marshal
 * managed strings and lists into JNI local references, invoke Java, convert the returned local
 * reference into a managed value and release temporaries in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Healthdata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='RemoteConnectionException']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/RemoteConnectionException", DoNotGenerateAcw=true)]
	public partial class RemoteConnectionException : global::Java.Lang.IllegalStateException {


		/// <summary>
		/// Hides the inherited class_ref so that code on this type resolves the JNI class of
		/// RemoteConnectionException and not the IllegalStateException base class; the handle comes
		/// from the shared _members registry.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own registry, so member lookups made through the base
		/// type search this Java class first.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type below both come from _members, so the runtime compares
		/// against this exact Java class and managed type when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference or only reads it.
		/// </summary>
		protected RemoteConnectionException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='RemoteConnectionException']/constructor[@name='RemoteConnectionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RemoteConnectionException (string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns instead of creating a second Java instance.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, created before the try so the
			// finally block can always release it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The one-slot stack buffer matches the single String parameter of the
				// "(Ljava/lang/String;)V" signature and only has to live until the synchronous
				// calls below return.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Creation takes two steps, and SetHandle runs between them, so the peer is tied
				// to the new Java object before FinishCreateInstance completes the constructor
				// call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference from the start
				// step, so it is not left for this method to delete.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local references are limited per frame; deleting the string here releases it
				// whether creation succeeded or threw.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='RemoteConnectionException']/constructor[@name='RemoteConnectionException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe RemoteConnectionException (global::Java.Lang.Throwable? throwable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the string constructor: an already attached Java object ends
			// construction here.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null throwable is sent as a null Java reference (IntPtr.Zero) rather than
				// being dereferenced.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Throwable?) throwable) != null ? ((global::Java.Lang.Throwable) throwable).Handle : IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// No local reference was created for the throwable, since its wrapper owns the
				// handle; KeepAlive only keeps that wrapper from being collected while its raw
				// handle sits in the argument buffer.
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Registry binding the Java class name to this managed type; every member above reads the
		/// class handle and creation methods from it, and being static it is shared by all
		/// instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/RemoteConnectionException", typeof (RemoteConnectionException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='StreamUtil']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/StreamUtil", DoNotGenerateAcw=true)]
	public partial class StreamUtil : global::Java.Lang.Object {


		/// <summary>
		/// Hides the inherited class_ref so that lookups on StreamUtil use its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's registry, so instance lookups resolve against StreamUtil rather
		/// than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type both come from _members, the same pair used by the other
		/// classes here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java StreamUtil handle; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected StreamUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='StreamUtil']/constructor[@name='StreamUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreamUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument signature "()V" needs no argument buffer, so null is passed in
				// its place.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='StreamUtil']/method[@name='getByteArray' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.healthdata.IDataResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByteArray", "(Lcom/quavilor/android/sdk/healthdata/IDataResolver;Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetByteArray (global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver resolver, string resultId, string fileId)
		{
			// Both ids are turned into Java string local references before the try, and both are
			// deleted in the finally block.
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The resolver travels as its Java handle, or as a null reference when the managed
				// wrapper is null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) resolver) != null ? ((global::Java.Lang.Object) resolver).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_resultId);
				__args [2] = new JniArgumentValue (native_fileId);
				// Static call located by the combined key "name.signature"; the trailing "[B" in
				// the signature means Java returns a byte array as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByteArray.(Lcom/quavilor/android/sdk/healthdata/IDataResolver;Ljava/lang/String;Ljava/lang/String;)[B", __args);
				// GetArray builds a managed byte[] from the Java array and, with TransferLocalRef,
				// also takes over the local reference returned by the call.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
				JNIEnv.DeleteLocalRef (native_fileId);
				// Keeps the resolver wrapper alive until the Java call has returned, since only
				// its raw handle was passed.
				global::System.GC.KeepAlive (resolver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='StreamUtil']/method[@name='getInputStream' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.healthdata.IDataResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInputStream", "(Lcom/quavilor/android/sdk/healthdata/IDataResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream GetInputStream (global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver resolver, string resultId, string fileId)
		{
			// Same marshalling as GetByteArray: two string local references released in finally.
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) resolver) != null ? ((global::Java.Lang.Object) resolver).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_resultId);
				__args [2] = new JniArgumentValue (native_fileId);
				// The signature differs from GetByteArray only in its return type,
				// java.io.InputStream, which is what selects this overload on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInputStream.(Lcom/quavilor/android/sdk/healthdata/IDataResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/io/InputStream;", __args);
				// InputStreamInvoker wraps the returned Java InputStream as a System.IO.Stream;
				// reads on the managed stream are forwarded to the Java stream, and the wrapper
				// takes over the local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resultId);
				JNIEnv.DeleteLocalRef (native_fileId);
				global::System.GC.KeepAlive (resolver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='StreamUtil']/method[@name='sendStreamIfPresent' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.internal.interfaces.ParcelFdSupplier'] and parameter[2][@type='java.util.List&lt;com.quavilor.android.sdk.healthdata.HealthData&gt;'] and parameter[3][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("sendStreamIfPresent", "(Lcom/quavilor/android/sdk/internal/interfaces/ParcelFdSupplier;Ljava/util/List;Landroid/os/Handler;)V", "")]
		public static unsafe void SendStreamIfPresent (global::Com.Quavilor.Android.Sdk.Internal.Interfaces.IParcelFdSupplier? fdSupplier, global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> dataList, global::Android.OS.Handler? handler)
		{
			// Converts the managed list into a Java List local reference, which the finally block
			// deletes after the call.
			IntPtr native_dataList = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData>.ToLocalJniHandle (dataList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// fdSupplier and handler are nullable and become null Java references when absent;
				// only dataList goes through list conversion.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fdSupplier) != null ? ((global::Java.Lang.Object) fdSupplier).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_dataList);
				__args [2] = new JniArgumentValue (((global::Android.OS.Handler?) handler) != null ? ((global::Java.Lang.Object) handler).Handle : IntPtr.Zero);
				// Void static call, so no result needs converting; any effect happens on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod ("sendStreamIfPresent.(Lcom/quavilor/android/sdk/internal/interfaces/ParcelFdSupplier;Ljava/util/List;Landroid/os/Handler;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataList);
				// The three wrappers are kept alive so their handles stay valid until the Java
				// call returns.
				global::System.GC.KeepAlive (fdSupplier);
				global::System.GC.KeepAlive (dataList);
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Registry for StreamUtil; the static calls above find their Java methods through
		/// StaticMethods on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/StreamUtil", typeof (StreamUtil));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/UpdateRequestImpl", DoNotGenerateAcw=true)]
	public sealed partial class UpdateRequestImpl : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access, with no caching on the managed
			// side.
			get {
				// The field key is the field name, a dot, then its JNI type signature, the same
				// pattern the method keys use.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject returns a managed IParcelableCreator for the handle and takes over the
				// local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal wrapper constructor for a Java UpdateRequestImpl that already exists; outside
		/// code builds instances through the public constructors.
		/// </summary>
		internal UpdateRequestImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/constructor[@name='UpdateRequestImpl' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UpdateRequestImpl (global::Android.OS.Parcel? source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Parcel is passed as its handle, or as a null reference when source is null;
				// the Java constructor is what reads from it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source) != null ? ((global::Java.Lang.Object) source).Handle : IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/constructor[@name='UpdateRequestImpl' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.HealthData'] and parameter[3][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Long'] and parameter[8][@type='java.lang.Long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthData;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe UpdateRequestImpl (string type, global::Com.Quavilor.Android.Sdk.Healthdata.HealthData obj, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter, global::System.Collections.Generic.IList<string> deviceUuids, string localTimeProperty, string localTimeOffsetProperty, global::Java.Lang.Long? localTimeBegin, global::Java.Lang.Long? localTimeEnd)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Four local references (type, device list, two property names) are created in
			// parameter order before the try and all four are released in finally.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_deviceUuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceUuids);
			IntPtr native_localTimeProperty = JNIEnv.NewString (localTimeProperty);
			IntPtr native_localTimeOffsetProperty = JNIEnv.NewString (localTimeOffsetProperty);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_type);
				// Object arguments become null references when null; localTimeBegin and
				// localTimeEnd are boxed Java Long values, so the constructor accepts them as
				// absent.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) obj) != null ? ((global::Java.Lang.Object) obj).Handle : IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) filter) != null ? ((global::Java.Lang.Object) filter).Handle : IntPtr.Zero);
				__args [3] = new JniArgumentValue (native_deviceUuids);
				__args [4] = new JniArgumentValue (native_localTimeProperty);
				__args [5] = new JniArgumentValue (native_localTimeOffsetProperty);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) localTimeBegin) != null ? ((global::Java.Lang.Object) localTimeBegin).Handle : IntPtr.Zero);
				__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) localTimeEnd) != null ? ((global::Java.Lang.Object) localTimeEnd).Handle : IntPtr.Zero);
				// The eight arguments must stay in the order of this signature; reordering the
				// buffer would pass values to the wrong Java parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthData;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthData;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_deviceUuids);
				JNIEnv.DeleteLocalRef (native_localTimeProperty);
				JNIEnv.DeleteLocalRef (native_localTimeOffsetProperty);
				// Only the object wrappers need KeepAlive; the strings and the list were
				// marshalled into separate local references that are deleted above.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (deviceUuids);
				global::System.GC.KeepAlive (localTimeBegin);
				global::System.GC.KeepAlive (localTimeEnd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getDataObject' and count(parameter)=0]"
		public unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthData? DataObject {
			[global::Android.Runtime.Register ("getDataObject", "()Lcom/quavilor/android/sdk/healthdata/HealthData;", "")]
			get {
				try {
					// Invokes getDataObject virtually on the Java object with no arguments and
					// wraps the returned HealthData, taking over its local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDataObject.()Lcom/quavilor/android/sdk/healthdata/HealthData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getDataType' and count(parameter)=0]"
		public unsafe string? DataType {
			[global::Android.Runtime.Register ("getDataType", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getDeviceUuids' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? DeviceUuids {
			[global::Android.Runtime.Register ("getDeviceUuids", "()Ljava/util/List;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceUuids.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as a managed IList<string>, taking over
					// the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter? Filter {
			[global::Android.Runtime.Register ("getFilter", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFilter.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", this, null);
					// Returns the Java filter as a managed Filter wrapper, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getLocalTimeBegin' and count(parameter)=0]"
		public unsafe long LocalTimeBegin {
			[global::Android.Runtime.Register ("getLocalTimeBegin", "()J", "")]
			get {
				try {
					// The Java getter returns a primitive long ("J"), so unlike the boxed Long
					// constructor arguments this property cannot be null.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getLocalTimeBegin.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getLocalTimeEnd' and count(parameter)=0]"
		public unsafe long LocalTimeEnd {
			[global::Android.Runtime.Register ("getLocalTimeEnd", "()J", "")]
			get {
				try {
					// Same primitive long read as LocalTimeBegin, for the end of the range.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getLocalTimeEnd.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getLocalTimeOffsetProperty' and count(parameter)=0]"
		public unsafe string? LocalTimeOffsetProperty {
			[global::Android.Runtime.Register ("getLocalTimeOffsetProperty", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalTimeOffsetProperty.()Ljava/lang/String;", this, null);
					// Reads the offset property name back from Java and converts it to a managed
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='getLocalTimeProperty' and count(parameter)=0]"
		public unsafe string? LocalTimeProperty {
			[global::Android.Runtime.Register ("getLocalTimeProperty", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalTimeProperty.()Ljava/lang/String;", this, null);
					// Reads the local time property name back from Java and converts it to a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Part of the Parcelable contract; the value comes straight from the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='UpdateRequestImpl']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) dest) != null ? ((global::Java.Lang.Object) dest).Handle : IntPtr.Zero);
				// The managed flags enum is cast to int because the JNI signature expects a
				// primitive int ("I").
				__args [1] = new JniArgumentValue ((int) flags);
				// The Java object writes its state into dest; nothing is returned to managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java write has finished with its
				// handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Registry for UpdateRequestImpl, used by the CREATOR field, the constructors and every
		/// getter above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/UpdateRequestImpl", typeof (UpdateRequestImpl));
	}
}
