/*
 * Binds the Java callback ZALTAZODeviceOtherMessageCallback, whose single method receives one Java
 * boolean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceOtherMessageCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceOtherMessageCallbackInvoker")]
    public interface ICRPDeviceOtherMessageCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V: one boolean in and nothing returned, resolved through GetOnOtherMessage_ZHandler.
        /// </summary>
        [Register("onOtherMessage", "(Z)V", "GetOnOtherMessage_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceOtherMessageCallbackInvoker, Teltezo")]
        void OnOtherMessage(bool p0);
    }
}
