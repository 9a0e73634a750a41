/*
 * Binds the Java callback ZALTAZODeviceLanguageCallback, whose method receives an int followed by
 * an int array.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceLanguageCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceLanguageCallbackInvoker")]
    public interface ICRPDeviceLanguageCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onDeviceLanguage", "(I[I)V", "GetOnDeviceLanguage_IarrayIHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceLanguageCallbackInvoker, Teltezo")]
        void OnDeviceLanguage(int p0, int[] p1);
    }
}
