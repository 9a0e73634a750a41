/*
 * Binds the Java callback ZALTAZODeviceSupportWatchFaceCallback, which has two methods that each
 * receive a different bean type. Each Register attribute gives the Java method name, its JNI
 * descriptor and the Invoker handler getter that routes the call.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// An implementer must provide both methods, because the interface declares them side by side.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceSupportWatchFaceCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallbackInvoker")]
    public interface ICRPDeviceSupportWatchFaceCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The bean type here is ZALTAZOSifliSupportWatchFaceInfo, which is separate from
        /// ZALTAZOSupportWatchFaceInfo.
        /// </summary>
        [Register("onSifliSupportWatchFace", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo;)V", "GetOnSifliSupportWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallbackInvoker, Teltezo")]
        void OnSifliSupportWatchFace(Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo p0);

        /// <summary>
        /// Receives a ZALTAZOSupportWatchFaceInfo bean, a different type from the one above.
        /// </summary>
        [Register("onSupportWatchFace", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSupportWatchFaceInfo;)V", "GetOnSupportWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOSupportWatchFaceInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSupportWatchFaceCallbackInvoker, Teltezo")]
        void OnSupportWatchFace(Com.Renlenex.Ble.Conn.Bean.ZALTAZOSupportWatchFaceInfo p0);
    }
}
