/*
 * Binds the Java callback interface ZALTAZOAlarmCallback so .NET code can implement it. Each
 * Register attribute pairs a Java method name and JNI signature with a handler getter on the
 * Invoker type.
 */
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Renlenex.Ble.Conn.Callback
{
    /// <summary>
    /// Java calls these methods with java.util.List values, which the binding surfaces as IList of
    /// ZALTAZOAlarmInfo.
    /// </summary>
    [Register("com/renlenex/ble/conn/callback/ZALTAZOAlarmCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallbackInvoker")]
    public interface ICRPAlarmCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (Ljava/util/List;)V takes one java.util.List and returns void.
        /// </summary>
        [Register("onAlarmList", "(Ljava/util/List;)V", "GetOnAlarmList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallbackInvoker, Teltezo")]
        void OnAlarmList(IList<Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo> p0);

        /// <summary>
        /// It has the same signature as OnAlarmList, so only the Java method name onNewAlarmList
        /// tells the two apart when registered.
        /// </summary>
        [Register("onNewAlarmList", "(Ljava/util/List;)V", "GetOnNewAlarmList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Callback.ICRPAlarmCallbackInvoker, Teltezo")]
        void OnNewAlarmList(IList<Com.Renlenex.Ble.Conn.Bean.ZALTAZOAlarmInfo> p0);
    }
}
