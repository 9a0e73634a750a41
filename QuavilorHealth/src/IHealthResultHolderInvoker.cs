/*
 * Wraps a Java object implementing HealthResultHolder so managed code can call its await, cancel
 * and setResultListener methods through JNI. The constructor checks that the handle really is such
 * an instance, then keeps a global reference to the object's runtime class. Each method ID is
 * looked up against that class on the first call and cached per instance. The static n_ callbacks
 * carry calls from Java to a managed implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/healthdata/HealthResultHolder", DoNotGenerateAcw=true)]
	internal class IHealthResultHolderInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref and ThresholdType are
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthResultHolder", typeof (IHealthResultHolderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a concrete
		/// subclass rather than the interface. It is set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not a
		/// HealthResultHolder throws InvalidCastException before any wrapper state is built. The
		/// message names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthResultHolder"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHealthResultHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference for later method lookups, and the local one is
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_await;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate only once and keeps it in a static field, so every
		/// registration request gets the same instance.
		/// </summary>
		static Delegate GetAwaitHandler ()
		{
			if (cb_await == null)
				cb_await = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Await);
			return cb_await;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, calls its Await, and
		/// hands the result back to Java as a new local handle.
		/// </summary>
		static IntPtr n_Await (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Await ());
		}
#pragma warning restore 0169

		IntPtr id_await;
		/// <summary>
		/// The Java method returns HealthResultHolder$BaseResult, but here it is typed as
		/// Java.Lang.Object. TransferLocalRef makes the returned wrapper own the local reference
		/// that CallObjectMethod produced.
		/// </summary>
		public unsafe global::Java.Lang.Object Await ()
		{
			if (id_await == IntPtr.Zero)
				id_await = JNIEnv.GetMethodID (class_ref, "await", "()Lcom/quavilor/android/sdk/healthdata/HealthResultHolder$BaseResult;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_await), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		/// <summary>
		/// Looks up and caches the "cancel" method ID on the first call only, then invokes it with
		/// no arguments.
		/// </summary>
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static Delegate cb_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_;
#pragma warning disable 0169
		static Delegate GetSetResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_Handler ()
		{
			if (cb_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_ == null)
				cb_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_);
			return cb_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_;
		}

		/// <summary>
		/// The listener argument is wrapped with DoNotTransfer because the JNI caller still owns
		/// that reference.
		/// </summary>
		static void n_SetResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolderResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolderResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResultListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_;
		public unsafe void SetResultListener (global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolderResultListener p0)
		{
			if (id_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_ == IntPtr.Zero)
				id_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_ = JNIEnv.GetMethodID (class_ref, "setResultListener", "(Lcom/quavilor/android/sdk/healthdata/HealthResultHolder$ResultListener;)V");
			// One stack-allocated JValue carries the single argument. A null listener is passed as
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setResultListener_Lcom_quavilor_android_sdk_healthdata_HealthResultHolder_ResultListener_, __args);
		}

	}
}
