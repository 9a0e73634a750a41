using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// The signature carries an int and then a ZALTAZOPeriodTimeInfo bean, in that order.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODevicePeriodTimeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallbackInvoker")]
    public interface ICRPDevicePeriodTimeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onPeriodTime", "(ILcom/renlenex/ble/conn/bean/ZALTAZOPeriodTimeInfo;)V", "GetOnPeriodTime_ILcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDevicePeriodTimeCallbackInvoker, Teltezo")]
        void OnPeriodTime(int p0, Com.Renlenex.Ble.Conn.Bean.ZALTAZOPeriodTimeInfo p1);
    }
}
