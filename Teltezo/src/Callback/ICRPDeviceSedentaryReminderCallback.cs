/*
 * Binds the Java callback ZALTAZODeviceSedentaryReminderCallback, whose only method receives one
 * Java boolean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderCallbackInvoker")]
    public interface ICRPDeviceSedentaryReminderCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V is one boolean argument with a void return, routed through
        /// ICRPDeviceSedentaryReminderCallbackInvoker.
        /// </summary>
        [Register("onSedentaryReminder", "(Z)V", "GetOnSedentaryReminder_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceSedentaryReminderCallbackInvoker, Teltezo")]
        void OnSedentaryReminder(bool p0);
    }
}
