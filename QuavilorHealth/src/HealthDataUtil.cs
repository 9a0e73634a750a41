/*
 * Exposes a Java class's static methods that turn one object or a list of objects into a byte
 * array and turn a byte array plus a Java Class back into an object or list, calling them through
 * JNI. Each method first turns its managed arguments into JNI references and packs them into a
 * stack-allocated argument array. It then invokes the static Java method through the shared
 * _members table, keyed by name and JNI signature, and converts the returned local reference into
 * a managed value that takes ownership of it. A finally block keeps the arguments alive until the
 * call returns and releases the local references it created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataUtil", DoNotGenerateAcw=true)]
	public class HealthDataUtil : global::Java.Lang.Object {
		/// <summary>
		/// Gives the same Java class handle as ThresholdClass, taken from the type that _members
		/// resolves.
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
		/// ThresholdClass and ThresholdType hand the Java class handle and managed type held by
		/// _members to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over, copy or
		/// leave that handle.
		/// </summary>
		protected HealthDataUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type; every static call below looks up its
		/// Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataUtil", typeof (HealthDataUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataUtil']/method[@name='getJsonBlob' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("getJsonBlob", "(Ljava/util/List;)[B", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe byte[] GetJsonBlob (global::System.Collections.IList structuredDataList)
		{
			// The signature suffix tells the two getJsonBlob overloads apart, since both have the
			// same Java name.
			const string __id = "getJsonBlob.(Ljava/util/List;)[B";
			// Makes a local Java list reference from the managed list; the finally block deletes
			// it.
			IntPtr native_structuredDataList = JavaList.ToLocalJniHandle (structuredDataList);
			try {
				// One stack slot holds the single argument, which is valid only for the duration
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_structuredDataList);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetArray copy the Java byte array into a new managed
				// byte[] and release the returned reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// KeepAlive stops the managed list from being collected while Java still uses its
				// handle; the local reference is deleted even if the call throws.
				global::System.GC.KeepAlive (structuredDataList);
				JNIEnv.DeleteLocalRef (native_structuredDataList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataUtil']/method[@name='getJsonBlob' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("getJsonBlob", "(Ljava/lang/Object;)[B", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe byte[] GetJsonBlob (global::Java.Lang.Object structuredData)
		{
			const string __id = "getJsonBlob.(Ljava/lang/Object;)[B";
			// Creates a new local reference to the same Java object, which is released in the
			// finally block.
			IntPtr native_structuredData = JNIEnv.ToLocalJniHandle (structuredData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_structuredData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (structuredData);
				JNIEnv.DeleteLocalRef (native_structuredData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataUtil']/method[@name='getStructuredData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getStructuredData", "([BLjava/lang/Class;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object GetStructuredData (byte[] jsonBlob, global::Java.Lang.Class clazz)
		{
			const string __id = "getStructuredData.([BLjava/lang/Class;)Ljava/lang/Object;";
			// NewArray copies jsonBlob into a new Java byte array that this method owns.
			IntPtr native_jsonBlob = JNIEnv.NewArray (jsonBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonBlob);
				// A null clazz is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue (((object) clazz) == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result arrives as a plain Java.Lang.Object, so callers must convert it to
				// the type that clazz names.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array exists only for a non-null jsonBlob; its contents are copied back
				// into jsonBlob before the array reference is deleted.
				if (jsonBlob != null) {
					JNIEnv.CopyArray (native_jsonBlob, jsonBlob);
					JNIEnv.DeleteLocalRef (native_jsonBlob);
				}
				global::System.GC.KeepAlive (jsonBlob);
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataUtil']/method[@name='getStructuredDataList' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getStructuredDataList", "([BLjava/lang/Class;)Ljava/util/List;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList GetStructuredDataList (byte[] jsonBlob, global::Java.Lang.Class clazz)
		{
			const string __id = "getStructuredDataList.([BLjava/lang/Class;)Ljava/util/List;";
			// Same copy as in GetStructuredData: the Java array is a copy, not a view of jsonBlob.
			IntPtr native_jsonBlob = JNIEnv.NewArray (jsonBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonBlob);
				__args [1] = new JniArgumentValue (((object) clazz) == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jsonBlob != null) {
					// This copy-back makes any in-place change that Java made to the array visible
					// in the caller's jsonBlob.
					JNIEnv.CopyArray (native_jsonBlob, jsonBlob);
					JNIEnv.DeleteLocalRef (native_jsonBlob);
				}
				global::System.GC.KeepAlive (jsonBlob);
				global::System.GC.KeepAlive (clazz);
			}
		}

	}
}
