using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Receives a ZALTAZODailyGoalsInfo bean. The JNI descriptor ties this method to the Java class of
    /// that name.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallbackInvoker")]
    public interface ICRPDailyGoalsCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onDailyGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V", "GetOnDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallbackInvoker, Teltezo")]
        void OnDailyGoals(Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo p0);
    }
}
