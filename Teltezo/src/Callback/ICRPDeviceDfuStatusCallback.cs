/*
 * Binds the Java callback ZALTAZODeviceDfuStatusCallback, which passes one Java int into .NET
 * code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallbackInvoker")]
    public interface ICRPDeviceDfuStatusCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V: one int in and a void return, routed through the
        /// ICRPDeviceDfuStatusCallbackInvoker handler.
        /// </summary>
        [Register("onDeviceDfuStatus", "(I)V", "GetOnDeviceDfuStatus_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallbackInvoker, Teltezo")]
        void OnDeviceDfuStatus(int p0);
    }
}
