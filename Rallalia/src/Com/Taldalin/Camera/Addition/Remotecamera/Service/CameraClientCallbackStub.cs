/*
 * Declares an abstract managed wrapper for a Java callback stub class; its only constructor is
 * internal and takes an existing JNI handle, so instances only ever wrap Java objects that already
 * exist.
 */
namespace Com.Taldalin.Camera.Addition.Remotecamera.Service {

	/// <java-name>
	/// com/taldalin/camera/addition/remotecamera/service/ICameraClientCallback$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/taldalin/camera/addition/remotecamera/service/ICameraClientCallback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class CameraClientCallbackStub : global::Java.Lang.Object {
	
		internal CameraClientCallbackStub (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
