/*
 * Binds the Java callback ZALTAZODeviceBondStateCallback, whose one method receives a single Java
 * int.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallbackInvoker")]
    public interface ICRPDeviceBondStateCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The handler getter GetOnBondState_IHandler must exist on the Invoker type for this
        /// mapping to resolve.
        /// </summary>
        [Register("onBondState", "(I)V", "GetOnBondState_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallbackInvoker, Teltezo")]
        void OnBondState(int p0);
    }
}
