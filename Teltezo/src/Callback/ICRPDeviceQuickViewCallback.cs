/*
 * Binds the Java callback ZALTAZODeviceQuickViewCallback, which passes one boolean into .NET code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceQuickViewCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceQuickViewCallbackInvoker")]
    public interface ICRPDeviceQuickViewCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V: a single Java boolean and a void return, matched to the Invoker's
        /// GetOnQuickView_ZHandler.
        /// </summary>
        [Register("onQuickView", "(Z)V", "GetOnQuickView_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceQuickViewCallbackInvoker, Teltezo")]
        void OnQuickView(bool p0);
    }
}
