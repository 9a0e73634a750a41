using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Receives a ZALTAZODrinkWaterPeriodInfo bean. The descriptor must stay byte-identical to the Java
    /// class path for JNI to resolve it.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDrinkWaterPeriodCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDrinkWaterPeriodCallbackInvoker")]
    public interface ICRPDeviceDrinkWaterPeriodCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onDrinkWaterPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZODrinkWaterPeriodInfo;)V", "GetOnDrinkWaterPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDrinkWaterPeriodCallbackInvoker, Teltezo")]
        void OnDrinkWaterPeriod(Com.Renlenex.Ble.Conn.Bean.ZALTAZODrinkWaterPeriodInfo p0);
    }
}
