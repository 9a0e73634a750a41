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
    /// This is a separate Java interface from ZALTAZOHrvChangeListener, so each one is registered on
    /// its own.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListenerInvoker")]
    public interface ICRPNewHrvChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java List maps to IList of ZALTAZOHistoryHrvInfo.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryHrv", "(Ljava/util/List;)V", "GetOnHistoryHrv_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListenerInvoker, Teltezo")]
        void OnHistoryHrv(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0);

        /// <summary>
        /// Java passes a single int here.
        /// </summary>
        [global::Android.Runtime.Register("onHrv", "(I)V", "GetOnHrv_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListenerInvoker, Teltezo")]
        void OnHrv(int p0);

        /// <summary>
        /// The boolean "(Z)V" maps onto a C# bool.
        /// </summary>
        [global::Android.Runtime.Register("onSupportHrv", "(Z)V", "GetOnSupportHrv_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListenerInvoker, Teltezo")]
        void OnSupportHrv(bool p0);

    }
}
