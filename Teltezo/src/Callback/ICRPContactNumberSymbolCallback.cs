/*
 * Binds the Java callback ZALTAZOContactNumberSymbolCallback, which delivers a single boolean to
 * .NET code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZOContactNumberSymbolCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPContactNumberSymbolCallbackInvoker")]
    public interface ICRPContactNumberSymbolCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V carries one Java boolean, bound as a .NET bool, and returns void to the Java
        /// caller.
        /// </summary>
        [Register("onSupportSymbol", "(Z)V", "GetOnSupportSymbol_ZHandler:Com.Renlenex.Ble.Conn.Callback.ICRPContactNumberSymbolCallbackInvoker, Teltezo")]
        void OnSupportSymbol(bool p0);
    }
}
