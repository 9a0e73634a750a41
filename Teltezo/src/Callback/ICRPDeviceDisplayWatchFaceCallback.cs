/*
 * Binds the Java callback ZALTAZODeviceDisplayWatchFaceCallback, whose one method hands a Java int
 * to the .NET implementation.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDisplayWatchFaceCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayWatchFaceCallbackInvoker")]
    public interface ICRPDeviceDisplayWatchFaceCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V: one int in and nothing returned, with the handler on
        /// ICRPDeviceDisplayWatchFaceCallbackInvoker.
        /// </summary>
        [Register("onDisplayWatchFace", "(I)V", "GetOnDisplayWatchFace_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDisplayWatchFaceCallbackInvoker, Teltezo")]
        void OnDisplayWatchFace(int p0);
    }
}
