/*
 * Connects a Java Binder stub class for a remote camera service to .NET, with calls running in
 * both directions. When Java calls one of the service methods, the runtime finds a handler through
 * the third argument of that method's Register attribute, and the matching n_ method looks up the
 * managed peer and forwards the call to the abstract member a subclass implements. When managed
 * code calls into Java, MtkCameraServiceStubInvoker wraps an existing Java object and calls
 * through JNI. The class handle, method IDs and handler delegates are static fields filled lazily
 * on first use and reused after that. AsBinder and OnTransact compare the runtime type with
 * ThresholdType to choose between a virtual and a nonvirtual JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Camera.Addition.Remotecamera.Service {
	/// <summary>
	/// Binds this abstract type to the Java nested class Stub; DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub", DoNotGenerateAcw=true)]
	public abstract class MtkCameraServiceStub : global::Android.OS.Binder, global::Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService {
		/// <summary>
		/// Cached Java class reference; IntPtr.Zero until class_ref is first read, and FindClass
		/// fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides Binder's class_ref so that method ID lookups here resolve against the Stub class
		/// rather than android.os.Binder; each read after the first reuses java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells AsBinder and OnTransact which class's Java
		/// implementation counts as the base when a managed subclass overrides a method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the abstract type itself, so any managed subclass fails the GetType() ==
		/// ThresholdType test and takes the nonvirtual path; the invoker overrides this to pass the
		/// test.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MtkCameraServiceStub); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the new wrapper takes over and
		/// later frees the JNI reference.
		/// </summary>
		protected MtkCameraServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static Delegate cb_asBinder;
		/// <summary>
		/// Creates the delegate only once and returns the cached one on later calls;
		/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so a managed exception does not cross
		/// into Java unhandled.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of native__this, calls AsBinder
			// (possibly a subclass override), and hands Java a new local reference to the
			// resulting binder.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		static IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Exact type match means a plain virtual call cannot land back in a managed override.
			// For a managed subclass, a virtual call would dispatch to that override again and
			// recurse, so the else branch calls the Stub class's own asBinder nonvirtually. In
			// that branch the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// The empty handler name means Java never calls back into managed code for this static
		/// method; it only runs in the managed-to-Java direction.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/taldalin/camera/addition/remotecamera/service/IMtkCameraService;", "")]
		public static unsafe global::Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/taldalin/camera/addition/remotecamera/service/IMtkCameraService;");
			// One stack-allocated JValue holding the binder argument; the buffer lives only until
			// this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper returned is chosen from the Java object that asInterface returns, so it
			// may or may not be a MtkCameraServiceStub.
			return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java's onTransact. Under the Binder contract, p0 is the transaction
		/// code, p1 the incoming data parcel, p2 the reply parcel and p3 the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels stay owned by Java (DoNotTransfer); the ! only silences nullable
			// analysis and adds no null check.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java unchanged; true tells Binder that the transaction was
			// handled.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four slots, filled in the order of the Java signature
			// (ILandroid/os/Parcel;Landroid/os/Parcel;I).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		static Delegate cb_cameraServerExit;
		/// <summary>
		/// The same lazy pattern as GetAsBinderHandler: the name matches the handler in the
		/// Register attribute on CameraServerExit.
		/// </summary>
		static Delegate GetCameraServerExitHandler ()
		{
			if (cb_cameraServerExit == null)
				cb_cameraServerExit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CameraServerExit);
			return cb_cameraServerExit;
		}

		/// <summary>
		/// Runs when Java calls cameraServerExit on an object whose managed peer is a subclass; the
		/// call goes to that subclass's implementation.
		/// </summary>
		static void n_CameraServerExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraServerExit ();
		}

		static Delegate cb_capture;
		static Delegate GetCaptureHandler ()
		{
			if (cb_capture == null)
				cb_capture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Capture);
			return cb_capture;
		}

		/// <summary>
		/// The same shape as n_CameraServerExit, with no arguments and nothing returned.
		/// </summary>
		static void n_Capture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Capture ();
		}

		static Delegate cb_openCamera;
		static Delegate GetOpenCameraHandler ()
		{
			if (cb_openCamera == null)
				cb_openCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCamera);
			return cb_openCamera;
		}

		/// <summary>
		/// Forwards Java's openCamera to the managed OpenCamera override; any exception is handled
		/// by the wrapper built in GetOpenCameraHandler.
		/// </summary>
		static void n_OpenCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCamera ();
		}

		static Delegate cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		static Delegate GetRegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == null)
				cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_);
			return cb_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		}

		/// <summary>
		/// The callback object arrives as a raw JNI handle and is wrapped without taking ownership,
		/// so Java keeps responsibility for that reference.
		/// </summary>
		static void n_RegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallback (p0);
		}

		static Delegate cb_releaseCamera;
		static Delegate GetReleaseCameraHandler ()
		{
			if (cb_releaseCamera == null)
				cb_releaseCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCamera);
			return cb_releaseCamera;
		}

		/// <summary>
		/// Forwards Java's releaseCamera to the managed ReleaseCamera override.
		/// </summary>
		static void n_ReleaseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCamera ();
		}

		static Delegate cb_sendMessage_Landroid_os_Message_;
		static Delegate GetSendMessage_Landroid_os_Message_Handler ()
		{
			if (cb_sendMessage_Landroid_os_Message_ == null)
				cb_sendMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_Landroid_os_Message_);
			return cb_sendMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// The Message is wrapped with DoNotTransfer, so the managed override receives a wrapper
		/// over a reference that Java still owns.
		/// </summary>
		static void n_SendMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessage (p0);
		}

		static Delegate cb_setFrameRate_I;
		static Delegate GetSetFrameRate_IHandler ()
		{
			if (cb_setFrameRate_I == null)
				cb_setFrameRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameRate_I);
			return cb_setFrameRate_I;
		}

		/// <summary>
		/// A Java int maps straight to a C# int, so p0 is passed on without wrapping.
		/// </summary>
		static void n_SetFrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameRate (p0);
		}

		static Delegate cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		static Delegate GetUnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == null)
				cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_);
			return cb_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		}

		/// <summary>
		/// Mirrors the register callback: the same wrapping of the callback handle, forwarded to
		/// UnregisterCallback.
		/// </summary>
		static void n_UnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCallback (p0);
		}

		static Delegate cb_getSupportedFeatureList;
		static Delegate GetGetSupportedFeatureListHandler ()
		{
			if (cb_getSupportedFeatureList == null)
				cb_getSupportedFeatureList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFeatureList);
			return cb_getSupportedFeatureList;
		}

		/// <summary>
		/// The Java getter maps to the SupportedFeatureList property. The managed string is copied
		/// into a new Java string handle, which becomes Java's return value.
		/// </summary>
		static IntPtr n_GetSupportedFeatureList (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedFeatureList);
		}

		/// <summary>
		/// Each abstract member's Register attribute pairs the Java method name and JNI signature
		/// with the handler getter defined above. A concrete subclass must implement all of them.
		/// </summary>
		[global::Android.Runtime.Register ("cameraServerExit", "()V", "GetCameraServerExitHandler")]
		public abstract void CameraServerExit ();

		[global::Android.Runtime.Register ("capture", "()V", "GetCaptureHandler")]
		public abstract void Capture ();

		[global::Android.Runtime.Register ("openCamera", "()V", "GetOpenCameraHandler")]
		public abstract void OpenCamera ();

		/// <summary>
		/// The signature string must match the Java declaration exactly; a mismatch makes the
		/// method lookup and handler registration fail.
		/// </summary>
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetRegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler")]
		public abstract void RegisterCallback (global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0);

		[global::Android.Runtime.Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public abstract void ReleaseCamera ();

		[global::Android.Runtime.Register ("sendMessage", "(Landroid/os/Message;)V", "GetSendMessage_Landroid_os_Message_Handler")]
		public abstract void SendMessage (global::Android.OS.Message p0);

		/// <summary>
		/// (I)V means one int argument and a void return, which matches the n_SetFrameRate_I
		/// delegate type Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("setFrameRate", "(I)V", "GetSetFrameRate_IHandler")]
		public abstract void SetFrameRate (int p0);

		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetUnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler")]
		public abstract void UnregisterCallback (global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0);

		/// <summary>
		/// Java exposes this as getSupportedFeatureList(), so the Register attribute sits on the
		/// getter rather than on the property.
		/// </summary>
		public abstract string SupportedFeatureList {
			[global::Android.Runtime.Register ("getSupportedFeatureList", "()Ljava/lang/String;", "GetGetSupportedFeatureListHandler")]
			get;
		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java Stub object has to be seen as MtkCameraServiceStub but has
	/// no managed subclass behind it. Its overrides call the Java methods directly with virtual JNI
	/// calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub", DoNotGenerateAcw=true)]
	internal class MtkCameraServiceStubInvoker : MtkCameraServiceStub {

		public MtkCameraServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true for invoker instances, so
		/// the inherited AsBinder and OnTransact take the cached virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MtkCameraServiceStubInvoker); }
		}

		/// <summary>
		/// Method ID for getSupportedFeatureList, cached in the invoker apart from the base class's
		/// fields.
		/// </summary>
		static IntPtr id_getSupportedFeatureList;
		public override unsafe string SupportedFeatureList {
			[global::Android.Runtime.Register ("getSupportedFeatureList", "()Ljava/lang/String;", "GetGetSupportedFeatureListHandler")]
			get {
				if (id_getSupportedFeatureList == IntPtr.Zero)
					id_getSupportedFeatureList = JNIEnv.GetMethodID (class_ref, "getSupportedFeatureList", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportedFeatureList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_cameraServerExit;
		[global::Android.Runtime.Register ("cameraServerExit", "()V", "GetCameraServerExitHandler")]
		public override unsafe void CameraServerExit ()
		{
			// Looks up the method ID on the first call only; all later calls reuse it.
			if (id_cameraServerExit == IntPtr.Zero)
				id_cameraServerExit = JNIEnv.GetMethodID (class_ref, "cameraServerExit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cameraServerExit);
		}

		static IntPtr id_capture;
		[global::Android.Runtime.Register ("capture", "()V", "GetCaptureHandler")]
		public override unsafe void Capture ()
		{
			// The same cached lookup pattern as CameraServerExit.
			if (id_capture == IntPtr.Zero)
				id_capture = JNIEnv.GetMethodID (class_ref, "capture", "()V");
			JNIEnv.CallVoidMethod (Handle, id_capture);
		}

		static IntPtr id_openCamera;
		[global::Android.Runtime.Register ("openCamera", "()V", "GetOpenCameraHandler")]
		public override unsafe void OpenCamera ()
		{
			// The same cached lookup pattern as CameraServerExit, then a void call with no
			// arguments.
			if (id_openCamera == IntPtr.Zero)
				id_openCamera = JNIEnv.GetMethodID (class_ref, "openCamera", "()V");
			JNIEnv.CallVoidMethod (Handle, id_openCamera);
		}

		static IntPtr id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetRegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler")]
		public override unsafe void RegisterCallback (global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0)
		{
			if (id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == IntPtr.Zero)
				id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V");
			// The JValue holds only the callback's Java handle, not a reference the garbage
			// collector can see.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_, __args);
			// Keeps p0 reachable until the JNI call returns. Without it, p0 could be collected and
			// its Java handle released while the call still uses the value copied into __args.
			GC.KeepAlive (p0);
		}

		static IntPtr id_releaseCamera;
		[global::Android.Runtime.Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public override unsafe void ReleaseCamera ()
		{
			if (id_releaseCamera == IntPtr.Zero)
				id_releaseCamera = JNIEnv.GetMethodID (class_ref, "releaseCamera", "()V");
			// Calls the Java releaseCamera on the wrapped object; no arguments to marshal.
			JNIEnv.CallVoidMethod (Handle, id_releaseCamera);
		}

		static IntPtr id_sendMessage_Landroid_os_Message_;
		[global::Android.Runtime.Register ("sendMessage", "(Landroid/os/Message;)V", "GetSendMessage_Landroid_os_Message_Handler")]
		public override unsafe void SendMessage (global::Android.OS.Message p0)
		{
			if (id_sendMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_sendMessage_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendMessage_Landroid_os_Message_, __args);
			// For the same reason as in RegisterCallback, the Message wrapper must outlive the
			// call.
			GC.KeepAlive (p0);
		}

		static IntPtr id_setFrameRate_I;
		[global::Android.Runtime.Register ("setFrameRate", "(I)V", "GetSetFrameRate_IHandler")]
		public override unsafe void SetFrameRate (int p0)
		{
			if (id_setFrameRate_I == IntPtr.Zero)
				id_setFrameRate_I = JNIEnv.GetMethodID (class_ref, "setFrameRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int is copied into the JValue by value, so this method needs no GC.KeepAlive.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFrameRate_I, __args);
		}

		static IntPtr id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_;
		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetUnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler")]
		public override unsafe void UnregisterCallback (global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0)
		{
			if (id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_, __args);
			// Keeps the callback wrapper alive through the call, as in RegisterCallback.
			GC.KeepAlive (p0);
		}
	}
}
