/*
 * Binds the Java callback ZALTAZODeviceMaxHeartRateCallback, whose method receives an int and then
 * a boolean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceMaxHeartRateCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMaxHeartRateCallbackInvoker")]
    public interface ICRPDeviceMaxHeartRateCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (IZ)V orders the arguments as int then boolean, matching p0 and p1.
        /// </summary>
        [Register("onHeartRate", "(IZ)V", "GetOnHeartRate_IZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceMaxHeartRateCallbackInvoker, Teltezo")]
        void OnHeartRate(int p0, bool p1);
    }
}
