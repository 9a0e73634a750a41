/*
 * Binds the Java callback ZALTAZODeviceTestModeCallback, whose one method receives a single
 * boolean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceTestModeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTestModeCallbackInvoker")]
    public interface ICRPDeviceTestModeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V: one boolean in and nothing returned, with the handler on
        /// ICRPDeviceTestModeCallbackInvoker.
        /// </summary>
        [Register("onTestMode", "(Z)V", "GetOnTestMode_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTestModeCallbackInvoker, Teltezo")]
        void OnTestMode(bool p0);
    }
}
