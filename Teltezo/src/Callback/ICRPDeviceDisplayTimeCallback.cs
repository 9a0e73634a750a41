/*
 * Binds the Java callback ZALTAZODeviceDisplayTimeCallback, which has two methods, one taking an
 * int and one taking a boolean.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDisplayTimeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallbackInvoker")]
    public interface ICRPDeviceDisplayTimeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V is a single int argument with a void return.
        /// </summary>
        [Register("onDisplayTime", "(I)V", "GetOnDisplayTime_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallbackInvoker, Teltezo")]
        void OnDisplayTime(int p0);

        /// <summary>
        /// (Z)V is one boolean, and the Java spelling onSupportAlwayOn is kept as it stands.
        /// </summary>
        [Register("onSupportAlwayOn", "(Z)V", "GetOnSupportAlwayOn_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayTimeCallbackInvoker, Teltezo")]
        void OnSupportAlwayOn(bool p0);
    }
}
