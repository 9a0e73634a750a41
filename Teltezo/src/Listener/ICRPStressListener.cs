/*
 * Binds a Java listener for stress data: a history list, a single int value, a support flag, a
 * timing info object, and a timing state as a boolean. Java calls each method by its Register name
 * and descriptor.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOStressListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker")]
    public interface ICRPStressListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java List maps to IList of ZALTAZOHistoryStressInfo.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryStressChange", "(Ljava/util/List;)V", "GetOnHistoryStressChange_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker, Teltezo")]
        void OnHistoryStressChange(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo> p0);

        /// <summary>
        /// One int, passed straight through without a range check.
        /// </summary>
        [global::Android.Runtime.Register("onStressChange", "(I)V", "GetOnStressChange_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker, Teltezo")]
        void OnStressChange(int p0);

        /// <summary>
        /// A boolean via (Z)V that arrives through its own callback rather than with any stress
        /// value.
        /// </summary>
        [global::Android.Runtime.Register("onSupportStress", "(Z)V", "GetOnSupportStress_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker, Teltezo")]
        void OnSupportStress(bool p0);

        /// <summary>
        /// Java passes a ZALTAZOTimingStressInfo object.
        /// </summary>
        [global::Android.Runtime.Register("onTimingStressChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTimingStressInfo;)V", "GetOnTimingStressChange_Lcom_renlenex_ble_conn_bean_ZALTAZOTimingStressInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker, Teltezo")]
        void OnTimingStressChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo p0);

        /// <summary>
        /// Another (Z)V callback, separate from OnSupportStress, so the two bools come through
        /// different methods and must not be confused.
        /// </summary>
        [global::Android.Runtime.Register("onTimingStressStateChange", "(Z)V", "GetOnTimingStressStateChange_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPStressListenerInvoker, Teltezo")]
        void OnTimingStressStateChange(bool p0);

    }
}
