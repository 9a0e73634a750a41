/*
 * Binds the Java callback ZALTAZODeviceMetricSystemCallback, which hands a single Java int to the
 * .NET implementation.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceMetricSystemCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMetricSystemCallbackInvoker")]
    public interface ICRPDeviceMetricSystemCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V: one int in and a void return, with the handler on
        /// ICRPDeviceMetricSystemCallbackInvoker.
        /// </summary>
        [Register("onMetricSystem", "(I)V", "GetOnMetricSystem_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMetricSystemCallbackInvoker, Teltezo")]
        void OnMetricSystem(int p0);
    }
}
