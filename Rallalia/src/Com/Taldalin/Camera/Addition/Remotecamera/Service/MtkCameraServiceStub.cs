/*
 * Declares an abstract managed wrapper for a Java service stub class; the internal constructor
 * only wraps an existing JNI handle and hands it to the base object with the given ownership rule.
 */
namespace Com.Taldalin.Camera.Addition.Remotecamera.Service {

	/// <java-name>
	/// com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MtkCameraServiceStub : global::Java.Lang.Object {
	
		internal MtkCameraServiceStub (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
