/*
 * Binds a Java listener for step data with two callbacks: one pairs a ZALTAZOHistoryDay with a
 * ZALTAZOStepInfo, and the other passes only the info object. The two differ only in the leading
 * day argument, so a shared handler must branch on which method was called.
 */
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
    /// The empty signature slot and the invoker type name follow the same pattern as the other
    /// listener interfaces, and the Java name must match the Java class path exactly.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOStepChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListenerInvoker")]
    public interface ICRPStepChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Java passes ZALTAZOHistoryDay first, then ZALTAZOStepInfo.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryStepChange", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;Lcom/renlenex/ble/conn/bean/ZALTAZOStepInfo;)V", "GetOnHistoryStepChange_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Lcom_renlenex_ble_conn_bean_ZALTAZOStepInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListenerInvoker, Teltezo")]
        void OnHistoryStepChange(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepInfo p1);

        /// <summary>
        /// Only the ZALTAZOStepInfo object is passed.
        /// </summary>
        [global::Android.Runtime.Register("onStepChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOStepInfo;)V", "GetOnStepChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPStepChangeListenerInvoker, Teltezo")]
        void OnStepChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepInfo p0);

    }
}
