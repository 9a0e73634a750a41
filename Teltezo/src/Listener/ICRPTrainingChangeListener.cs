/*
 * Binds a Java listener for training data: one callback passes a list of history entries, the
 * other a single ZALTAZOTrainingInfo object. Both reach C# through the handlers named in their
 * Register attributes.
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
    /// <summary>
    /// The Java name in this attribute ties a Java object to this interface, and the invoker type
    /// named third wraps such objects for C# callers.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListenerInvoker")]
    public interface ICRPTrainingChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java List maps to IList of ZALTAZOHistoryTrainingInfo.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryTrainingChange", "(Ljava/util/List;)V", "GetOnHistoryTrainingChange_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListenerInvoker, Teltezo")]
        void OnHistoryTrainingChange(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryTrainingInfo> p0);

        /// <summary>
        /// Java passes a ZALTAZOTrainingInfo object.
        /// </summary>
        [global::Android.Runtime.Register("onTrainingChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingInfo;)V", "GetOnTrainingChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPTrainingChangeListenerInvoker, Teltezo")]
        void OnTrainingChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingInfo p0);

    }
}
