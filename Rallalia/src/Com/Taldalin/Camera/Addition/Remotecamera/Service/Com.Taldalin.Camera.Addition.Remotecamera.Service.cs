/*
 * Declares two bindings for a remote camera service. Both extend Android.OS.IInterface alongside
 * IJavaObject and IJavaPeerable, so each instance wraps a Java peer and can hand out a binder.
 * ICameraClientCallback is the inbound side: it receives image data as byte arrays and a
 * no-argument exit notice. IMtkCameraService is the outbound side, with camera control calls, an
 * int frame-rate setter and an Android.OS.Message channel. The two interfaces meet in
 * RegisterCallback and UnregisterCallback, which both take an ICameraClientCallback. Each Register
 * attribute pairs a Java method name and JNI signature with a connector invoker in the Rallalia
 * assembly.
 */
using Android.Runtime;

namespace Com.Taldalin.Camera.Addition.Remotecamera.Service
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='ICameraClientCallback']"
    [global::Android.Runtime.Register("com/taldalin/camera/addition/remotecamera/service/ICameraClientCallback", "", "Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallbackInvoker")]
    public partial interface ICameraClientCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='ICameraClientCallback']/method[@name='cameraServerApExit' and count(parameter)=0]"
        [global::Android.Runtime.Register("cameraServerApExit", "()V", "GetCameraServerApExitHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallbackInvoker, Rallalia")]
        void CameraServerApExit();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='ICameraClientCallback']/method[@name='onPictureTaken' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("onPictureTaken", "([B)V", "GetOnPictureTaken_arrayBHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallbackInvoker, Rallalia")]
        void OnPictureTaken(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='ICameraClientCallback']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("onPreviewFrame", "([B)V", "GetOnPreviewFrame_arrayBHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallbackInvoker, Rallalia")]
        void OnPreviewFrame(byte[] p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']"
    [global::Android.Runtime.Register("com/taldalin/camera/addition/remotecamera/service/IMtkCameraService", "", "Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker")]
    public partial interface IMtkCameraService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='cameraServerExit' and count(parameter)=0]"
        [global::Android.Runtime.Register("cameraServerExit", "()V", "GetCameraServerExitHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void CameraServerExit();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='capture' and count(parameter)=0]"
        [global::Android.Runtime.Register("capture", "()V", "GetCaptureHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void Capture();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='getSupportedFeatureList' and count(parameter)=0]"
        string SupportedFeatureList
        {
            // Java's getSupportedFeatureList is exposed as a get-only property, so the Register
            // attribute sits on the getter rather than on the property. The signature
            // ()Ljava/lang/String; takes no arguments and returns a Java string, which reaches C#
            // as string, and a null Java reference arrives as null. The binding has no setter, so
            // callers can only read the value. The interface gives the text no structure, so any
            // parsing is up to the caller.
            [global::Android.Runtime.Register("getSupportedFeatureList", "()Ljava/lang/String;", "GetGetSupportedFeatureListHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='openCamera' and count(parameter)=0]"
        [global::Android.Runtime.Register("openCamera", "()V", "GetOpenCameraHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void OpenCamera();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.taldalin.camera.addition.remotecamera.service.ICameraClientCallback']]"
        [global::Android.Runtime.Register("registerCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetRegisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void RegisterCallback(global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='releaseCamera' and count(parameter)=0]"
        [global::Android.Runtime.Register("releaseCamera", "()V", "GetReleaseCameraHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void ReleaseCamera();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [global::Android.Runtime.Register("sendMessage", "(Landroid/os/Message;)V", "GetSendMessage_Landroid_os_Message_Handler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void SendMessage(global::Android.OS.Message p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='setFrameRate' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFrameRate", "(I)V", "GetSetFrameRate_IHandler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void SetFrameRate(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.addition.remotecamera.service']/interface[@name='IMtkCameraService']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.taldalin.camera.addition.remotecamera.service.ICameraClientCallback']]"
        [global::Android.Runtime.Register("unregisterCallback", "(Lcom/taldalin/camera/addition/remotecamera/service/ICameraClientCallback;)V", "GetUnregisterCallback_Lcom_taldalin_camera_addition_remotecamera_service_ICameraClientCallback_Handler:Com.Taldalin.Camera.Addition.Remotecamera.Service.IMtkCameraServiceInvoker, Rallalia")]
        void UnregisterCallback(global::Com.Taldalin.Camera.Addition.Remotecamera.Service.ICameraClientCallback p0);
    }

}
