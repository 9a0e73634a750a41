/*
 * Binds the Java callback ZALTAZODevicePhysiologcalPeriodCallback, whose one method receives a
 * ZALTAZOPhysiologcalPeriodInfo bean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODevicePhysiologcalPeriodCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDevicePhysiologcalPeriodCallbackInvoker")]
    public interface ICRPDevicePhysiologcalPeriodCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The spelling Physiologcal appears in the Java name, the descriptor and the handler, and
        /// the three must stay identical to the Java side.
        /// </summary>
        [Register("onPhysiologcalPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo;)V", "GetOnPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDevicePhysiologcalPeriodCallbackInvoker, Teltezo")]
        void OnPhysiologcalPeriod(Com.Renlenex.Ble.Conn.Bean.ZALTAZOPhysiologcalPeriodInfo p0);
    }
}
