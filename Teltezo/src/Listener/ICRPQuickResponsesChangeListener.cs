/*
 * Binds a Java listener with three callbacks: one for a count object, one for a detail object, and
 * one that passes a string through onSendSms. Each reaches C# through the handler named in its
 * Register attribute.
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
    /// The third argument names the invoker type that wraps a Java object implementing this
    /// interface when it crosses into C#.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListenerInvoker")]
    public interface ICRPQuickResponsesChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor must name ZALTAZOQuickResponsesCountInfo exactly.
        /// </summary>
        [global::Android.Runtime.Register("onQuickResponsesCount", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesCountInfo;)V", "GetOnQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListenerInvoker, Teltezo")]
        void OnQuickResponsesCount(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo p0);

        /// <summary>
        /// The payload is a single ZALTAZOQuickResponsesDetailInfo object.
        /// </summary>
        [global::Android.Runtime.Register("onQuickResponsesDetail", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesDetailInfo;)V", "GetOnQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListenerInvoker, Teltezo")]
        void OnQuickResponsesDetail(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0);

        /// <summary>
        /// Ljava/lang/String; becomes a C# string, and a Java null string reaches the method as
        /// null, so implementations should allow for it.
        /// </summary>
        [global::Android.Runtime.Register("onSendSms", "(Ljava/lang/String;)V", "GetOnSendSms_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListenerInvoker, Teltezo")]
        void OnSendSms(string p0);

    }
}
