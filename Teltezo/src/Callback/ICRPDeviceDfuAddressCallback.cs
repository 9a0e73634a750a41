/*
 * Binds the Java callback ZALTAZODeviceDfuAddressCallback, whose only method receives a Java
 * string.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallbackInvoker")]
    public interface ICRPDeviceDfuAddressCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java method name onAddress also appears in ZALTAZOBtAddressCallback, but each is
        /// registered on its own interface and Invoker.
        /// </summary>
        [Register("onAddress", "(Ljava/lang/String;)V", "GetOnAddress_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallbackInvoker, Teltezo")]
        void OnAddress(string p0);
    }
}
