/*
 * Binds the Java callback ZALTAZOAvailableStorageCallback, whose single method receives one Java
 * int.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZOAvailableStorageCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPAvailableStorageCallbackInvoker")]
    public interface ICRPAvailableStorageCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V means one int argument and a void return, and the handler name must match the
        /// Invoker's getter.
        /// </summary>
        [Register("onAvailableSize", "(I)V", "GetOnAvailableSize_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPAvailableStorageCallbackInvoker, Teltezo")]
        void OnAvailableSize(int p0);
    }
}
