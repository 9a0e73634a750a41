/*
 * Declares the C# side of a Java listener that reports results about custom keys: whether a send
 * succeeded, which features a key supports, and lists of game and training entries. Java calls
 * each method by the name and JNI descriptor in its Register attribute. The connector string
 * points to a handler getter on the named invoker type, so renaming a C# method alone does not
 * change what Java calls.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Renlenex.Ble.Conn.Type;
using Com.Renlenex.Ble.Conn.Bean;
using Java.Lang;

namespace Com.Renlenex.Ble.Conn.Listener
{
    /// <summary>
    /// The empty second argument leaves the signature slot blank at interface level, and the third
    /// names the invoker type that wraps a Java object implementing this interface.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListenerInvoker")]
    public interface ICRPCustomKeyChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V maps one Java boolean to the C# bool.
        /// </summary>
        [global::Android.Runtime.Register("onSendResult", "(Z)V", "GetOnSendResult_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListenerInvoker, Teltezo")]
        void OnSendResult(bool p0);

        /// <summary>
        /// Java passes a ZALTAZOCustomKeyInfo first, then a Java List shown as IList of
        /// ZALTAZOCustomKeyType.
        /// </summary>
        [global::Android.Runtime.Register("onSupportFeatureList", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo;Ljava/util/List;)V", "GetOnSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListenerInvoker, Teltezo")]
        void OnSupportFeatureList(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> p1);

        /// <summary>
        /// The Java List maps to IList of ZALTAZOCustomKeyGameType.
        /// </summary>
        [global::Android.Runtime.Register("onSupportGameList", "(Ljava/util/List;)V", "GetOnSupportGameList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListenerInvoker, Teltezo")]
        void OnSupportGameList(global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> p0);

        /// <summary>
        /// Unlike the other list callbacks here, the elements arrive as boxed Java.Lang.Integer
        /// objects rather than a bound bean type, so reading a value needs IntValue().
        /// </summary>
        [global::Android.Runtime.Register("onSupportTrainingList", "(Ljava/util/List;)V", "GetOnSupportTrainingList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListenerInvoker, Teltezo")]
        void OnSupportTrainingList(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

    }
}
