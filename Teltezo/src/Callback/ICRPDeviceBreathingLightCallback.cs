/*
 * Binds the Java callback ZALTAZODeviceBreathingLightCallback, which passes one boolean value into
 * .NET code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallbackInvoker")]
    public interface ICRPDeviceBreathingLightCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V: a single Java boolean argument and a void return, matched to the Invoker handler
        /// named here.
        /// </summary>
        [Register("onBreathingLight", "(Z)V", "GetOnBreathingLight_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallbackInvoker, Teltezo")]
        void OnBreathingLight(bool p0);
    }
}
