/*
 * Binds the Java callback ZALTAZODeviceSedentaryReminderPeriodCallback so a .NET class can receive
 * a ZALTAZOSedentaryReminderPeriodInfo bean from Java.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Receives a ZALTAZOSedentaryReminderPeriodInfo bean, declared with its full Java descriptor.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderPeriodCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderPeriodCallbackInvoker")]
    public interface ICRPDeviceSedentaryReminderPeriodCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The handler getter name repeats the bean's Java path with underscores, so renaming the
        /// bean on either side means updating this string too.
        /// </summary>
        [Register("onSedentaryReminderPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSedentaryReminderPeriodInfo;)V", "GetOnSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderPeriodCallbackInvoker, Teltezo")]
        void OnSedentaryReminderPeriod(Com.Renlenex.Ble.Conn.Bean.ZALTAZOSedentaryReminderPeriodInfo p0);
    }
}
