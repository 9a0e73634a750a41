/*
 * Binds the Java callback ZALTAZODeviceDominantHandCallback, which delivers one Java int into .NET
 * code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDominantHandCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDominantHandCallbackInvoker")]
    public interface ICRPDeviceDominantHandCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java name onDominantHand and descriptor (I)V are what the runtime resolves, not the
        /// C# name.
        /// </summary>
        [Register("onDominantHand", "(I)V", "GetOnDominantHand_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDominantHandCallbackInvoker, Teltezo")]
        void OnDominantHand(int p0);
    }
}
