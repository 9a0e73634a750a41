/*
 * Binds the Java callback ZALTAZODeviceFunctionCallback, whose single method receives a
 * ZALTAZOFunctionInfo bean object.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceFunctionCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallbackInvoker")]
    public interface ICRPDeviceFunctionCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java method name is spelled onFunctionChenge, and the C# name follows that spelling.
        /// </summary>
        [Register("onFunctionChenge", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFunctionInfo;)V", "GetOnFunctionChenge_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceFunctionCallbackInvoker, Teltezo")]
        void OnFunctionChenge(Com.Renlenex.Ble.Conn.Bean.ZALTAZOFunctionInfo p0);
    }
}
