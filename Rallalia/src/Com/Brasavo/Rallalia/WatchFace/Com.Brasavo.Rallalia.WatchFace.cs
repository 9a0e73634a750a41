using Android.Runtime;

namespace Com.Brasavo.Rallalia.WatchFace
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']"
    [Register("com/brasavo/rallalia/WatchFace/WatchFacePushCallback", "", "Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker")]
    public partial interface IWatchFacePushCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [global::Android.Runtime.Register("onCancelled", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnCancelled_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnCancelled(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onError", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Ljava_lang_Throwable_Handler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnError(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0, global::Java.Lang.Throwable p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onPreparing' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [global::Android.Runtime.Register("onPreparing", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnPreparing_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnPreparing(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onProgress", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;I)V", "GetOnProgress_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_IHandler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnProgress(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [global::Android.Runtime.Register("onSuccess", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnSuccess_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnSuccess(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushCallback']/method[@name='onValidating' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFacePushController']]"
        [global::Android.Runtime.Register("onValidating", "(Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;)V", "GetOnValidating_Lcom_brasavo_rallalia_WatchFace_WatchFacePushController_Handler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallbackInvoker, Rallalia")]
        void OnValidating(global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushController']"
    [Register("com/brasavo/rallalia/WatchFace/WatchFacePushController", "", "Com.Brasavo.Rallalia.WatchFace.IWatchFacePushControllerInvoker")]
    public partial interface IWatchFacePushController : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/interface[@name='WatchFacePushController']/method[@name='cancel' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancel", "()V", "GetCancelHandler:Com.Brasavo.Rallalia.WatchFace.IWatchFacePushControllerInvoker, Rallalia")]
        void Cancel();
    }

}
