/*
 * Binds the Java callback ZALTAZODeviceBrightnessCallback, whose method receives two Java ints.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallbackInvoker")]
    public interface ICRPDeviceBrightnessCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (II)V carries two ints, and the C# parameters p0 and p1 follow the descriptor's order.
        /// </summary>
        [Register("onBrightness", "(II)V", "GetOnBrightness_IIHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallbackInvoker, Teltezo")]
        void OnBrightness(int p0, int p1);
    }
}
