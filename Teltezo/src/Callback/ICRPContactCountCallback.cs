/*
 * Binds the Java callback ZALTAZOContactCountCallback, which hands one Java int to the .NET
 * implementation.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZOContactCountCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPContactCountCallbackInvoker")]
    public interface ICRPContactCountCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V is one int in and nothing returned, and the Java name onContactCount is what JNI
        /// resolves.
        /// </summary>
        [Register("onContactCount", "(I)V", "GetOnContactCount_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPContactCountCallbackInvoker, Teltezo")]
        void OnContactCount(int p0);
    }
}
