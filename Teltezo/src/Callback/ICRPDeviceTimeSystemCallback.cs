/*
 * Binds the Java callback ZALTAZODeviceTimeSystemCallback, which passes one Java int into .NET
 * code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceTimeSystemCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimeSystemCallbackInvoker")]
    public interface ICRPDeviceTimeSystemCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V is a single int argument with a void return, resolved through
        /// GetOnTimeSystem_IHandler.
        /// </summary>
        [Register("onTimeSystem", "(I)V", "GetOnTimeSystem_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceTimeSystemCallbackInvoker, Teltezo")]
        void OnTimeSystem(int p0);
    }
}
