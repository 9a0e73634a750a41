/*
 * Binds the Java callback ZALTAZOBtAddressCallback, whose only method receives a java.lang.String
 * surfaced as a .NET string.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZOBtAddressCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPBtAddressCallbackInvoker")]
    public interface ICRPBtAddressCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The connector string points at a handler getter on ICRPBtAddressCallbackInvoker in the
        /// Teltezo assembly.
        /// </summary>
        [Register("onAddress", "(Ljava/lang/String;)V", "GetOnAddress_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPBtAddressCallbackInvoker, Teltezo")]
        void OnAddress(string p0);
    }
}
