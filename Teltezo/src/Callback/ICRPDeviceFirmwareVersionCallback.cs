/*
 * Binds the Java callback ZALTAZODeviceFirmwareVersionCallback, whose only method receives a
 * java.lang.String surfaced as a .NET string.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceFirmwareVersionCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFirmwareVersionCallbackInvoker")]
    public interface ICRPDeviceFirmwareVersionCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Ljava/lang/String;)V takes one string and returns void, and the handler getter name
        /// encodes that parameter type.
        /// </summary>
        [Register("onDeviceFirmwareVersion", "(Ljava/lang/String;)V", "GetOnDeviceFirmwareVersion_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFirmwareVersionCallbackInvoker, Teltezo")]
        void OnDeviceFirmwareVersion(string p0);
    }
}
