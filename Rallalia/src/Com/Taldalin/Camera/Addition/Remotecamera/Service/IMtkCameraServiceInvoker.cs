/*
 * Wraps a Java object implementing the IMtkCameraService Java interface so managed code can call
 * it through JNI, and supplies static entry points that let Java call into a managed
 * implementation of the same interface. The constructor first checks the handle against the
 * interface class. It then keeps a global reference to the object's own class. Each managed member
 * looks up a method ID on that class the first time it runs, caches it per instance, and invokes
 * it on the wrapped handle. The n_ methods work the other way: they find the managed object behind
 * a Java handle, forward the call, and convert any result back to a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Camera.Addition.Remotecamera.Service {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw keeps the Android build from
	/// emitting a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService", DoNotGenerateAcw=true)]
	internal class IMtkCameraServiceInvoker : global::Java.Lang.Object, Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService, global::Android.OS.IInterface {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Every GetMethodID lookup below resolves against it. Set in the constructor, reset to
		/// zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the cached class reference to the base type's JNI dispatch; it reads zero once the
		/// wrapper has been disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMtkCameraServiceInvoker); }
		}


		/// <summary>
		/// Delegates to the generic Java.Lang.Object.GetObject, which gives back a managed object
		/// for the handle typed as the interface; transfer states whether the caller's reference is
		/// handed over.
		/// </summary>
		public static new Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the wrapper is built. The message names the instance's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.camera.addition.remotecamera.service.IMtkCameraService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when it is non-zero and then zeroes it, so a
		/// second Dispose does not delete the same reference twice; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMtkCameraServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used from
			// later method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists, so it is freed here
			// rather than left in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getSupportedFeatureList;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's getSupportedFeatureList is bound to; nothing in this
		/// file calls it.
		/// </summary>
		static Delegate GetGetSupportedFeatureListHandler ()
		{
			if (cb_getSupportedFeatureList == null)
				cb_getSupportedFeatureList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedFeatureList);
			return cb_getSupportedFeatureList;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer leaves native__this owned by the JNI caller. The
		/// property value is returned to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetSupportedFeatureList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportedFeatureList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_getSupportedFeatureList;
		public unsafe string SupportedFeatureList {
			get {
				// Resolved once, using the signature for no arguments and a String result.
				if (id_getSupportedFeatureList == IntPtr.Zero)
					id_getSupportedFeatureList = JNIEnv.GetMethodID (class_ref, "getSupportedFeatureList", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and free it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSupportedFeatureList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cameraServerExit;
#pragma warning disable 0169
		static Delegate GetCameraServerExitHandler ()
		{
			if (cb_cameraServerExit == null)
				cb_cameraServerExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraServerExit);
			return cb_cameraServerExit;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle and forwards the call;
		/// there is no result to convert.
		/// </summary>
		static void n_CameraServerExit (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraServerExit ();
		}
#pragma warning restore 0169

		IntPtr id_cameraServerExit;
		/// <summary>
		/// Calls the Java method with signature ()V: no arguments, void result.
		/// </summary>
		public unsafe void CameraServerExit ()
		{
			if (id_cameraServerExit == IntPtr.Zero)
				id_cameraServerExit = JNIEnv.GetMethodID (class_ref, "cameraServerExit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cameraServerExit);
		}

		static Delegate cb_capture;
#pragma warning disable 0169
		static Delegate GetCaptureHandler ()
		{
			if (cb_capture == null)
				cb_capture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Capture);
			return cb_capture;
		}

		/// <summary>
		/// Same forwarding pattern as the other no-argument callbacks.
		/// </summary>
		static void n_Capture (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Capture ();
		}
#pragma warning restore 0169

		IntPtr id_capture;
		/// <summary>
		/// Method ID is cached on first use; later calls go straight to CallVoidMethod.
		/// </summary>
		public unsafe void Capture ()
		{
			if (id_capture == IntPtr.Zero)
				id_capture = JNIEnv.GetMethodID (class_ref, "capture", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_capture);
		}

		static Delegate cb_openCamera;
#pragma warning disable 0169
		static Delegate GetOpenCameraHandler ()
		{
			if (cb_openCamera == null)
				cb_openCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenCamera);
			return cb_openCamera;
		}

		/// <summary>
		/// Forwards Java's openCamera call to the managed implementation.
		/// </summary>
		static void n_OpenCamera (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCamera ();
		}
#pragma warning restore 0169

		IntPtr id_openCamera;
		/// <summary>
		/// Looks up openCamera by name and ()V signature on the concrete class, then invokes it on
		/// the wrapped object.
		/// </summary>
		public unsafe void OpenCamera ()
		{
			if (id_openCamera == IntPtr.Zero)
				id_openCamera = JNIEnv.GetMethodID (class_ref, "openCamera", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openCamera);
		}

		static Delegate cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == null)
				cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_);
			return cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		}

		/// <summary>
		/// Both the target and the callback argument are wrapped with DoNotTransfer, since the JNI
		/// caller still owns those references.
		/// </summary>
		static void n_RegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0 = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		/// <summary>
		/// JValue(p0) passes the callback's Java handle as the single object argument; the
		/// signature names ICameraClientCallback exactly, so the lookup only matches that parameter
		/// type.
		/// </summary>
		public unsafe void RegisterCallback (Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0)
		{
			if (id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == IntPtr.Zero)
				id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_, new JValue (p0));
		}

		static Delegate cb_releaseCamera;
#pragma warning disable 0169
		static Delegate GetReleaseCameraHandler ()
		{
			if (cb_releaseCamera == null)
				cb_releaseCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseCamera);
			return cb_releaseCamera;
		}

		/// <summary>
		/// Forwards Java's releaseCamera call to the managed implementation.
		/// </summary>
		static void n_ReleaseCamera (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCamera ();
		}
#pragma warning restore 0169

		IntPtr id_releaseCamera;
		/// <summary>
		/// Same lazy lookup and void call as OpenCamera, against releaseCamera.
		/// </summary>
		public unsafe void ReleaseCamera ()
		{
			if (id_releaseCamera == IntPtr.Zero)
				id_releaseCamera = JNIEnv.GetMethodID (class_ref, "releaseCamera", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releaseCamera);
		}

		static Delegate cb_sendMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Landroid_os_Message_Handler ()
		{
			if (cb_sendMessage_Landroid_os_Message_ == null)
				cb_sendMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_Landroid_os_Message_);
			return cb_sendMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// The incoming handle is wrapped as an Android.OS.Message before being passed to the
		/// managed SendMessage.
		/// </summary>
		static void n_SendMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Message p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_Landroid_os_Message_;
		/// <summary>
		/// The Message is passed to Java through JValue as its underlying Java object.
		/// </summary>
		public unsafe void SendMessage (Android.OS.Message p0)
		{
			if (id_sendMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_sendMessage_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Landroid/os/Message;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMessage_Landroid_os_Message_, new JValue (p0));
		}

		static Delegate cb_setFrameRate_I;
#pragma warning disable 0169
		static Delegate GetSetFrameRate_IHandler ()
		{
			if (cb_setFrameRate_I == null)
				cb_setFrameRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrameRate_I);
			return cb_setFrameRate_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no handle lookup is needed for it.
		/// </summary>
		static void n_SetFrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameRate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrameRate_I;
		/// <summary>
		/// Signature (I)V takes one Java int; a C# int is also 32-bit, so the value passes through
		/// unchanged, negatives included.
		/// </summary>
		public unsafe void SetFrameRate (int p0)
		{
			if (id_setFrameRate_I == IntPtr.Zero)
				id_setFrameRate_I = JNIEnv.GetMethodID (class_ref, "setFrameRate", "(I)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameRate_I, new JValue (p0));
		}

		static Delegate cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == null)
				cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_);
			return cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		}

		/// <summary>
		/// Mirror of the register callback path: both handles are resolved without ownership and
		/// forwarded to UnregisterCallback.
		/// </summary>
		static void n_UnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0 = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		/// <summary>
		/// Looks up unregisterCallback with the same parameter type as registerCallback.
		/// </summary>
		public unsafe void UnregisterCallback (Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0)
		{
			if (id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_, new JValue (p0));
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the binder object returned by the
		/// managed AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The returned local reference is handed to GetObject with TransferLocalRef, so the
		/// resulting IBinder wrapper owns it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Interface class found once when the type is initialized. Only Validate uses it, to test
		/// instances. Method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService");
	}
}
