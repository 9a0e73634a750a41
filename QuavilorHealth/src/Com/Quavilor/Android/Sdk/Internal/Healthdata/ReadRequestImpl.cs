/*
 * Wraps a Java read-request class and its nested Projection class so managed code can create them,
 * read their settings and parcel them through JNI. Each public constructor first checks for an
 * existing handle. If there is none, it turns managed arguments into JNI references, has the Java
 * object built and bound to the wrapper, and releases its temporary local references in a finally
 * block. Getters and methods forward to the Java object through a static per-class member table
 * and turn the returned references into managed strings, lists or peers. Projection also exposes
 * static callback delegates, so Java calls to its overridable methods reach managed overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Service.Wallpapers;
using Android.Views;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Healthdata
{
	/// <summary>
	/// Binds this sealed wrapper to the Java class named in the attribute; DoNotGenerateAcw means
	/// no Java-side wrapper class is produced for this managed type, so instances always come from
	/// that existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/ReadRequestImpl", DoNotGenerateAcw=true)]
	public sealed class ReadRequestImpl : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access rather than caching it;
				// TransferLocalRef hands the field's local reference to the returned wrapper,
				// which Android uses to rebuild instances written by WriteToParcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for code that needs the jclass
		/// directly.
		/// </summary>
		internal	static	IntPtr	class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve methods and fields
		/// against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type mark
		/// the boundary between this binding and any managed subclass when it chooses how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer says whether
		/// the wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		internal ReadRequestImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances; it caches method and field IDs looked up by the
		/// name-and-signature strings used below, so those strings must match the Java class
		/// exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/ReadRequestImpl", typeof (ReadRequestImpl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/constructor[@name='ReadRequestImpl' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ReadRequestImpl (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the object is bound to a Java instance, so creating a
			// second one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer on the stack, valid only for this call frame, sized to the one
				// parameter of the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference; what the Java constructor
				// does with it is decided there.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Asks for a Java object of GetType() using this constructor signature; the result
				// is a local reference that SetHandle then takes over.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// Binding must come before FinishCreateInstance, which is given this and so needs
				// the handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument buffer, so both
				// calls must name the identical signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call returns, so its
				// raw handle stored in the buffer stays valid.
				global::System.GC.KeepAlive (source);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReadRequestImpl (string dataTypeName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for the type name; the finally block deletes
			// it whether or not construction throws.
			IntPtr native_dataTypeName = JNIEnv.NewString (dataTypeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataTypeName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are a limited per-frame resource, so each one created for an
				// argument is freed once the Java constructor has used it.
				JNIEnv.DeleteLocalRef (native_dataTypeName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/constructor[@name='ReadRequestImpl' and count(parameter)=16 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter'] and parameter[4][@type='java.util.List'] and parameter[5][@type='java.util.List'] and parameter[6][@type='byte'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='long'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.Long'] and parameter[16][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/util/List;BLjava/lang/String;JJIIJLjava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe ReadRequestImpl (string dataTypeName, string packageName, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter, global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> projections, global::System.Collections.Generic.IList<string> deviceUuids, sbyte isOnlyAlias, string sortOrder, long begin, long end, int offset, int count, long timeAfter, string localTimeProperty, string localTimeOffsetProperty, global::Java.Lang.Long localTimeBegin, global::Java.Lang.Long localTimeEnd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes its own local reference here and is matched by one
			// DeleteLocalRef in the finally block below.
			IntPtr native_dataTypeName = JNIEnv.NewString (dataTypeName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);

			// Yields a local reference to a Java List standing for the managed projections,
			// released in the finally block like the strings.
			IntPtr native_projections = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection>.ToLocalJniHandle (projections);

			// Same conversion for the device identifiers, giving the Java constructor a
			// java.util.List of strings.
			IntPtr native_deviceUuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceUuids);

			IntPtr native_sortOrder = JNIEnv.NewString (sortOrder);
			IntPtr native_localTimeProperty = JNIEnv.NewString (localTimeProperty);
			IntPtr native_localTimeOffsetProperty = JNIEnv.NewString (localTimeOffsetProperty);
			try {
				// Sixteen slots, one per Java parameter, filled in the exact order of the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_dataTypeName);
				__args [1] = new JniArgumentValue (native_packageName);
				// The filter is borrowed from its managed wrapper rather than created here, so it
				// is kept alive in the finally block instead of deleted.
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (native_projections);
				__args [4] = new JniArgumentValue (native_deviceUuids);
				// Traced through the signature: after the two List entries, 'B' is slot 5 and
				// carries isOnlyAlias as a signed byte.
				__args [5] = new JniArgumentValue (isOnlyAlias);
				__args [6] = new JniArgumentValue (native_sortOrder);
				// 'JJIIJ' in the signature maps to begin and end here, then offset, count and
				// timeAfter in slots 9 to 11, so changing a parameter's type means changing both
				// the slot and the signature.
				__args [7] = new JniArgumentValue (begin);
				__args [8] = new JniArgumentValue (end);
				__args [9] = new JniArgumentValue (offset);
				__args [10] = new JniArgumentValue (count);
				__args [11] = new JniArgumentValue (timeAfter);
				__args [12] = new JniArgumentValue (native_localTimeProperty);
				__args [13] = new JniArgumentValue (native_localTimeOffsetProperty);
				// The two local-time bounds are boxed Java Long objects, so a null managed value
				// becomes a null Java reference, unlike begin and end, which are always plain
				// longs.
				__args [14] = new JniArgumentValue ((localTimeBegin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localTimeBegin).Handle);
				__args [15] = new JniArgumentValue ((localTimeEnd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localTimeEnd).Handle);
				// Object creation and binding follow the same Start, SetHandle, Finish order as
				// the smaller constructors, with the full sixteen-parameter signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/util/List;BLjava/lang/String;JJIIJLjava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;Ljava/util/List;Ljava/util/List;BLjava/lang/String;JJIIJLjava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Deletes only the references this constructor created; handles borrowed from
				// existing wrappers are not deleted here but protected with KeepAlive below.
				JNIEnv.DeleteLocalRef (native_dataTypeName);
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_projections);
				JNIEnv.DeleteLocalRef (native_deviceUuids);
				JNIEnv.DeleteLocalRef (native_sortOrder);
				JNIEnv.DeleteLocalRef (native_localTimeProperty);
				JNIEnv.DeleteLocalRef (native_localTimeOffsetProperty);
				// Keeps each borrowed wrapper reachable until the Java constructor has read its
				// handle out of the argument buffer.
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (projections);
				global::System.GC.KeepAlive (deviceUuids);
				global::System.GC.KeepAlive (localTimeBegin);
				global::System.GC.KeepAlive (localTimeEnd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getCount' and count(parameter)=0]"
		public unsafe long Count {
			[Register ("getCount", "()J", "")]
			get {
				try {
					// The abstract-method invoke dispatches on the Java object's own class and
					// returns the 'J' result as a long.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getCount.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getDataType' and count(parameter)=0]"
		public unsafe string DataType {
			[Register ("getDataType", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string; TransferLocalRef
					// makes the conversion free the local reference, so callers do not have to
					// release anything.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getDeviceUuids' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> DeviceUuids {
			[Register ("getDeviceUuids", "()Ljava/util/List;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceUuids.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as an IList of strings and takes ownership
					// of its local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getEndTime' and count(parameter)=0]"
		public unsafe long EndTime {
			[Register ("getEndTime", "()J", "")]
			get {
				try {
					// End of the time range as the long the Java getter returns; the matching
					// StartTime getter reads the other bound the same way.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getEndTime.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter Filter {
			[Register ("getFilter", "()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFilter.()Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;", this, null);
					// Resolves or creates the managed Filter peer for the returned object, taking
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "")]
			get {
				try {
					// JNI 'Z' result turned into a managed bool; what counts as empty is decided
					// by the Java implementation.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEmpty.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getLocalTimeBegin' and count(parameter)=0]"
		public unsafe long LocalTimeBegin {
			[Register ("getLocalTimeBegin", "()J", "")]
			get {
				try {
					// Returns a primitive long although the constructor took a nullable Java Long;
					// what comes back for a null bound is decided on the Java side.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getLocalTimeBegin.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getLocalTimeEnd' and count(parameter)=0]"
		public unsafe long LocalTimeEnd {
			[Register ("getLocalTimeEnd", "()J", "")]
			get {
				try {
					// Upper local-time bound, read through the same 'J' call as LocalTimeBegin.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getLocalTimeEnd.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getLocalTimeOffsetProperty' and count(parameter)=0]"
		public unsafe string LocalTimeOffsetProperty {
			[Register ("getLocalTimeOffsetProperty", "()Ljava/lang/String;", "")]
			get {
				try {
					// Name of the offset property as a managed string; the local reference is
					// released by the conversion.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalTimeOffsetProperty.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getLocalTimeProperty' and count(parameter)=0]"
		public unsafe string LocalTimeProperty {
			[Register ("getLocalTimeProperty", "()Ljava/lang/String;", "")]
			get {
				try {
					// Name of the local-time property, converted and released the same way.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalTimeProperty.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getOffset' and count(parameter)=0]"
		public unsafe int Offset {
			[Register ("getOffset", "()I", "")]
			get {
				try {
					// JNI 'I' result returned as int; pairs with Count to page through results.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getOffset.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getPackageName' and count(parameter)=0]"
		public unsafe string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Package name passed at construction or restored from a parcel, as the Java
					// object reports it.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getProjections' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> Projections {
			[Register ("getProjections", "()Ljava/util/List;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProjections.()Ljava/util/List;", this, null);
					// Wraps the Java list as an IList of Projection peers, each resolved from its
					// Java element.
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getSortOrder' and count(parameter)=0]"
		public unsafe string SortOrder {
			[Register ("getSortOrder", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSortOrder.()Ljava/lang/String;", this, null);
					// Sort order text exactly as the Java object holds it.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getStartTime' and count(parameter)=0]"
		public unsafe long StartTime {
			[Register ("getStartTime", "()J", "")]
			get {
				try {
					// Start of the time range, the counterpart of EndTime.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getStartTime.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='getTimeAfter' and count(parameter)=0]"
		public unsafe long TimeAfter {
			[Register ("getTimeAfter", "()J", "")]
			get {
				try {
					// Long value taken from the Java object's getTimeAfter.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getTimeAfter.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='describeContents' and count(parameter)=0 and ./return[@type='int']]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Part of the Parcelable contract; the value comes straight from the Java
				// implementation.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='isAliasOnly' and count(parameter)=0 and ./return[@type='byte']]"
		[Register ("isAliasOnly", "()B", "")]
		public unsafe sbyte IsAliasOnly ()
		{
			try {
				// Java 'B' result returned as sbyte, the same representation the sixteen-argument
				// constructor takes for isOnlyAlias.
				sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("isAliasOnly.()B", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int'] and ./return[@type='void']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two slots: the destination parcel handle and the flags as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast to its int value because the Java signature takes 'I'.
				__args [1] = new JniArgumentValue ((int) flags);
				// Java writes this request's state into dest; the Parcel constructor and the
				// class's CREATOR read that layout back.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing through its
				// handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Unlike the sealed outer class, this type has virtual members and callback handlers, so
		/// managed subclasses can override members that Java code calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/ReadRequestImpl$Projection", DoNotGenerateAcw=true)]
		public class Projection : global::Java.Lang.Object, global::Android.OS.IParcelable {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// JNI class handle for the nested class, taken from its own member table.
			/// </summary>
			internal	static	IntPtr	class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class dispatch at the nested Java class name rather than the outer
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Boundary used by the base class when dispatching on a managed subclass of
			/// Projection.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so managed subclasses can wrap existing Java references as well.
			/// </summary>
			protected Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/constructor[@name='ReadRequestImpl.Projection' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Projection (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the instance is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source parcel is forwarded as a null Java reference.
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// The handle is bound before FinishCreateInstance receives this.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Holds the parcel wrapper until the Java constructor has returned.
					global::System.GC.KeepAlive (source);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/constructor[@name='ReadRequestImpl.Projection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Projection (string property, string alias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become local references that the finally block deletes in the same
				// scope.
				IntPtr native_property = JNIEnv.NewString (property);
				IntPtr native_alias = JNIEnv.NewString (alias);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_property);
					__args [1] = new JniArgumentValue (native_alias);
					// Creates the Java object from property and alias, following the same Start,
					// SetHandle, Finish order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_property);
					JNIEnv.DeleteLocalRef (native_alias);
				}
			}

			/// <summary>
			/// Callback delegate cached in a static field, so it is created the first time it is
			/// requested and reused after that.
			/// </summary>
			static Delegate cb_getAlias;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Alias getter; the runtime asks for this
			/// delegate when it wires Java's getAlias to managed code for a subclass.
			/// </summary>
			static Delegate GetGetAliasHandler ()
			{
				if (cb_getAlias == null)
					cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
				return cb_getAlias;
			}

			/// <summary>
			/// Entry point for Java calls to getAlias: the Java this is only borrowed, so
			/// DoNotTransfer is used, and the result goes back as a new Java string reference.
			/// </summary>
			static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual Alias here runs a managed override when one exists.
				return JNIEnv.NewString (__this.Alias);
			}
			#pragma warning restore 0169

			static Delegate cb_setAlias_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetAlias_Ljava_lang_String_Handler ()
			{
				if (cb_setAlias_Ljava_lang_String_ == null)
					cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlias_Ljava_lang_String_);
				return cb_setAlias_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to setAlias, routed into the virtual managed setter.
			/// </summary>
			static void n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming string reference belongs to the Java caller, so it is converted
				// without taking ownership.
				string p0 = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				__this.Alias = p0;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/method[@name='getAlias' and count(parameter)=0]"
			public virtual unsafe string Alias {
				[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
				get {
					try {
						// The virtual-method invoke lets a managed subclass's base call reach the
						// Java implementation instead of coming back into its own override.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/method[@name='setAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAlias", "(Ljava/lang/String;)V", "GetSetAlias_Ljava_lang_String_Handler")]
				set {
					// Java string for the new alias; deleted in the finally block once setAlias
					// has returned.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlias.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getProperty; created once on first request.
			/// </summary>
			static Delegate cb_getProperty;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Property getter, so Java's getProperty can
			/// reach managed overrides.
			/// </summary>
			static Delegate GetGetPropertyHandler ()
			{
				if (cb_getProperty == null)
					cb_getProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperty);
				return cb_getProperty;
			}

			/// <summary>
			/// Reads the virtual Property on the peer and returns a fresh Java string to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetProperty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Property);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/method[@name='getProperty' and count(parameter)=0]"
			public virtual unsafe string Property {
				[Register ("getProperty", "()Ljava/lang/String;", "GetGetPropertyHandler")]
				get {
					try {
						// Property has a getter only, so unlike Alias there is no setter callback.
						global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to describeContents.
			/// </summary>
			static Delegate cb_describeContents;
			#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Resolves the managed peer without taking ownership and returns its virtual
			/// DescribeContents result to Java.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/method[@name='describeContents' and count(parameter)=0 and ./return[@type='int']]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// Calls the Java describeContents; a managed override replaces this path when
					// Java calls in through the handler above.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to writeToParcel.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Turns the JNI arguments back into a Parcel wrapper and the flags enum, then calls
			/// the virtual managed WriteToParcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The destination parcel reference belongs to the Java caller, so it is wrapped
				// without taking ownership.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Casts the int back to the flags enum, the reverse of the cast made when calling
				// out to Java.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (p0, p1);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='ReadRequestImpl.Projection']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int'] and ./return[@type='void']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null dest becomes a null reference; Java decides how to react.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// Asks Java to write this projection's fields into dest for later
					// reconstruction through its CREATOR.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (dest);
				}
			}
			
			/// <summary>
			/// Separate member table for the nested class, keyed by its '$' Java name, so its IDs
			/// are not mixed with the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/ReadRequestImpl$Projection", typeof (Projection));

		}

	}
}
