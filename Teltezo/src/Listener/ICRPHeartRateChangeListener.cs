/*
 * Binds a Java listener for heart-rate results of several kinds: a completed measurement paired
 * with a type value, a single int result, in-progress int readings, a 24-hour result, a history
 * list and a movement list. Each C# method is reached through the handler named in its Register
 * attribute, and Java invokes whichever of them it needs.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Renlenex.Ble.Conn.Listener
{
    [Register("com/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker")]
    public interface ICRPHeartRateChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Java passes two objects here, a ZALTAZOHistoryDynamicRateType and a ZALTAZOHeartRateInfo, in
        /// that order.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureComplete", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;Lcom/renlenex/ble/conn/bean/ZALTAZOHeartRateInfo;)V", "GetOnMeasureComplete_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnMeasureComplete(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1);

        /// <summary>
        /// Delivers a single int, unlike OnMeasureComplete, which passes two objects.
        /// </summary>
        [global::Android.Runtime.Register("onOnceMeasureComplete", "(I)V", "GetOnOnceMeasureComplete_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnOnceMeasureComplete(int p0);

        /// <summary>
        /// Another single-int callback, told apart from OnOnceMeasureComplete only by its Java
        /// name.
        /// </summary>
        [global::Android.Runtime.Register("onMeasuring", "(I)V", "GetOnMeasuring_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnMeasuring(int p0);

        /// <summary>
        /// The Java name is on24HourMeasureResult while the C# name has a doubled On. Java finds
        /// the method by the Register name, so the C# spelling does not affect dispatch.
        /// </summary>
        [global::Android.Runtime.Register("on24HourMeasureResult", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHeartRateInfo;)V", "GetOnOn24HourMeasureResult_Lcom_renlenex_ble_conn_bean_ZALTAZOHeartRateInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnOn24HourMeasureResult(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0);

        /// <summary>
        /// The descriptor only says java/util/List, so the ZALTAZOHistoryHeartRateInfo element type
        /// is fixed by the C# signature, not by the JNI signature.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryHeartRate", "(Ljava/util/List;)V", "GetOnHistoryHeartRate_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnHistoryHeartRate(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0);

        /// <summary>
        /// The Java List is likewise surfaced as IList of ZALTAZOMovementHeartRateInfo.
        /// </summary>
        [global::Android.Runtime.Register("onMovementMeasureResult", "(Ljava/util/List;)V", "GetOnMovementMeasureResult_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPHeartRateChangeListenerInvoker, Teltezo")]
        void OnMovementMeasureResult(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0);

    }
}
