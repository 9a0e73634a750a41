using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Receives a ZALTAZOContactConfigInfo bean. Its package path in the signature must match the Java
    /// class exactly.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZOContactConfigCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPContactConfigCallbackInvoker")]
    public interface ICRPContactConfigCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onContactConfig", "(Lcom/renlenex/ble/conn/bean/ZALTAZOContactConfigInfo;)V", "GetOnContactConfig_Lcom_renlenex_ble_conn_bean_ZALTAZOContactConfigInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPContactConfigCallbackInvoker, Teltezo")]
        void OnContactConfig(Com.Renlenex.Ble.Conn.Bean.ZALTAZOContactConfigInfo p0);
    }
}
