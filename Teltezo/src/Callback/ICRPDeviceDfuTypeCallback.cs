/*
 * Binds the Java callback ZALTAZODeviceDfuTypeCallback, whose single method receives one Java int.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuTypeCallbackInvoker")]
    public interface ICRPDeviceDfuTypeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java name onDfuType and descriptor (I)V must match the Java interface exactly for
        /// JNI lookup.
        /// </summary>
        [Register("onDfuType", "(I)V", "GetOnDfuType_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuTypeCallbackInvoker, Teltezo")]
        void OnDfuType(int p0);
    }
}
