/*
 * Binds the Java callback ZALTAZODeviceHandWashingPeriodCallback so a .NET class can receive its
 * single notification carrying a bean object.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Receives a ZALTAZOHandWashingPeriodInfo bean. Its descriptor ties this callback to the Java
    /// class path.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceHandWashingPeriodCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceHandWashingPeriodCallbackInvoker")]
    public interface ICRPDeviceHandWashingPeriodCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The third Register string names the handler getter on
        /// ICRPDeviceHandWashingPeriodCallbackInvoker in assembly Teltezo, and its name encodes the
        /// bean's Java path.
        /// </summary>
        [Register("onHandWashingPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHandWashingPeriodInfo;)V", "GetOnHandWashingPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceHandWashingPeriodCallbackInvoker, Teltezo")]
        void OnHandWashingPeriod(Com.Renlenex.Ble.Conn.Bean.ZALTAZOHandWashingPeriodInfo p0);
    }
}
