/*
 * Binds the Java callback ZALTAZODeviceUIVersionCodeCallback, whose only method receives a
 * java.lang.String surfaced as a .NET string.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceUIVersionCodeCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceUIVersionCodeCallbackInvoker")]
    public interface ICRPDeviceUIVersionCodeCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Ljava/lang/String;)V takes one string and returns void, and the handler getter name
        /// encodes that parameter type.
        /// </summary>
        [Register("onUIVersionCode", "(Ljava/lang/String;)V", "GetOnUIVersionCode_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceUIVersionCodeCallbackInvoker, Teltezo")]
        void OnUIVersionCode(string p0);
    }
}
