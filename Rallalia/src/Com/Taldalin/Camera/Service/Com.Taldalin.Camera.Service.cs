using Android.Runtime;

namespace Com.Taldalin.Camera.Service
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.camera.service']/interface[@name='RemoteCameraEventListener']"
    [Register("com/taldalin/camera/service/RemoteCameraEventListener", "", "Com.Taldalin.Camera.Service.IRemoteCameraEventListenerInvoker")]
    public partial interface IRemoteCameraEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.camera.service']/interface[@name='RemoteCameraEventListener']/method[@name='notifyRemoteCameraEvent' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("notifyRemoteCameraEvent", "(I)V", "GetNotifyRemoteCameraEvent_IHandler:Com.Taldalin.Camera.Service.IRemoteCameraEventListenerInvoker, Rallalia")]
        void NotifyRemoteCameraEvent(int p0);
    }

}
