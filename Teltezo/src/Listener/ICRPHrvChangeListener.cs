/*
 * Binds a Java listener for HRV data: change and result callbacks that carry ZALTAZOHrvInfo
 * objects, count and interval callbacks with ints, and a two-int RRI callback. Parameter order in
 * every method follows its JNI descriptor.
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
    /// The binding keys on the Java name "ZALTAZOHrvChangeListener", which is separate from
    /// ZALTAZONewHrvChangeListener.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker")]
    public interface ICRPHrvChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Carries only the info object, whereas OnMeasureResult carries it after two ints.
        /// </summary>
        [global::Android.Runtime.Register("onHrvChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V", "GetOnHrvChange_Lcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker, Teltezo")]
        void OnHrvChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p0);

        /// <summary>
        /// (II)V is two Java ints, delivered as p0 then p1 in that order.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureCount", "(II)V", "GetOnMeasureCount_IIHandler:Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker, Teltezo")]
        void OnMeasureCount(int p0, int p1);

        /// <summary>
        /// One int, passed straight through.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureInterval", "(I)V", "GetOnMeasureInterval_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker, Teltezo")]
        void OnMeasureInterval(int p0);

        /// <summary>
        /// Java passes the arguments as int, int, then ZALTAZOHrvInfo, matching "(IILcom/...;)V".
        /// </summary>
        [global::Android.Runtime.Register("onMeasureResult", "(IILcom/renlenex/ble/conn/bean/ZALTAZOHrvInfo;)V", "GetOnMeasureResult_IILcom_renlenex_ble_conn_bean_ZALTAZOHrvInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker, Teltezo")]
        void OnMeasureResult(int p0, int p1, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHrvInfo p2);

        /// <summary>
        /// Two ints that bind by position, so p0 is always the first Java argument.
        /// </summary>
        [global::Android.Runtime.Register("onRealRri", "(II)V", "GetOnRealRri_IIHandler:Com.Renlenex.Ble.Conn.Listener.ICRPHrvChangeListenerInvoker, Teltezo")]
        void OnRealRri(int p0, int p1);

    }
}
