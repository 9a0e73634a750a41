/*
 * Exposes a Java filter class to managed code: a peer built either from a Parcel or from a first
 * filter plus a params array of further filters. One static registry keyed by the Java class name
 * gives both constructors their class handle and constructor lookup. Each constructor stops if a
 * Java object is already attached, otherwise marshals its arguments, starts the Java instance,
 * binds the handle and finishes creation. The filter array is turned into a Java array for the
 * call, copied back into the managed array and then released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Healthdata.Query
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='AndFilter']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/query/AndFilter", DoNotGenerateAcw=true)]
	public partial class AndFilter : global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter {


		/// <summary>
		/// Hides the inherited class_ref so lookups on this type use the AndFilter Java class, not
		/// the Filter base class.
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
		/// Wraps an existing Java AndFilter handle; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected AndFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='AndFilter']/constructor[@name='AndFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AndFilter (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Parcel travels as its handle, or as a null reference when @in is null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @in) != null ? ((global::Java.Lang.Object) @in).Handle : IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='AndFilter']/constructor[@name='AndFilter' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter...']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", "")]
		public unsafe AndFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter filter, params global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter[]? additionalFilters)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Builds a Java Filter[] from the managed array; because of params, AndFilter(a)
			// passes an empty array and AndFilter(a, b, c) passes a two-element array holding b
			// and c.
			IntPtr native_additionalFilters = JNIEnv.NewArray<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter>(additionalFilters);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) filter) != null ? ((global::Java.Lang.Object) filter).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_additionalFilters);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", this, __args);
			} finally {
				// Only a non-null managed array goes through copy-back and release; CopyArray
				// writes the Java array's elements back into additionalFilters before its local
				// reference is deleted.
				if (additionalFilters != null) {
					JNIEnv.CopyArray (native_additionalFilters, additionalFilters);
					JNIEnv.DeleteLocalRef (native_additionalFilters);
				}
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (additionalFilters);
			}
		}

		/// <summary>
		/// Registry binding the AndFilter Java class to this type; both constructors use it to
		/// create their Java instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/AndFilter", typeof (AndFilter));
	}
}
