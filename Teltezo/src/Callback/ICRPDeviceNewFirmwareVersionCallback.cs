/*
 * Binds the Java callback ZALTAZODeviceNewFirmwareVersionCallback, which has two methods: one with
 * no arguments and one that receives a ZALTAZOFirmwareVersionInfo bean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceNewFirmwareVersionCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceNewFirmwareVersionCallbackInvoker")]
    public interface ICRPDeviceNewFirmwareVersionCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// ()V takes no arguments and returns void, so the handler name GetOnLatestVersionHandler
        /// carries no parameter suffix.
        /// </summary>
        [Register("onLatestVersion", "()V", "GetOnLatestVersionHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceNewFirmwareVersionCallbackInvoker, Teltezo")]
        void OnLatestVersion();

        /// <summary>
        /// Receives a ZALTAZOFirmwareVersionInfo bean, declared with its full Java descriptor.
        /// </summary>
        [Register("onNewFirmwareVersion", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFirmwareVersionInfo;)V", "GetOnNewFirmwareVersion_Lcom_renlenex_ble_conn_bean_ZALTAZOFirmwareVersionInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceNewFirmwareVersionCallbackInvoker, Teltezo")]
        void OnNewFirmwareVersion(Com.Renlenex.Ble.Conn.Bean.ZALTAZOFirmwareVersionInfo p0);
    }
}
