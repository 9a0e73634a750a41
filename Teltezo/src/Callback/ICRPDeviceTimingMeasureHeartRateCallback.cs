/*
 * Binds the Java callback ZALTAZODeviceTimingMeasureHeartRateCallback, whose single method
 * receives one Java int.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceTimingMeasureHeartRateCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimingMeasureHeartRateCallbackInvoker")]
    public interface ICRPDeviceTimingMeasureHeartRateCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java name onTimingMeasure and descriptor (I)V must match the Java interface for JNI
        /// to find it.
        /// </summary>
        [Register("onTimingMeasure", "(I)V", "GetOnTimingMeasure_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimingMeasureHeartRateCallbackInvoker, Teltezo")]
        void OnTimingMeasure(int p0);
    }
}
