using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Renlenex.Ble.Conn.Listener
{
    /// <summary>
    /// The two callbacks differ by whether a ZALTAZOHistoryDay comes first.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOSleepChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListenerInvoker")]
    public interface ICRPSleepChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The arguments arrive in Java's order: ZALTAZOHistoryDay first, then ZALTAZOSleepInfo.
        /// </summary>
        [global::Android.Runtime.Register("onHistorySleepChange", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;Lcom/renlenex/ble/conn/bean/ZALTAZOSleepInfo;)V", "GetOnHistorySleepChange_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListenerInvoker, Teltezo")]
        void OnHistorySleepChange(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo p1);

        /// <summary>
        /// Only the ZALTAZOSleepInfo object is passed.
        /// </summary>
        [global::Android.Runtime.Register("onSleepChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSleepInfo;)V", "GetOnSleepChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPSleepChangeListenerInvoker, Teltezo")]
        void OnSleepChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo p0);

    }
}
