/*
 * Binds a Java listener with one callback that passes a ZALTAZOStepsCategoryInfo object.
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
    /// A Java object that implements ZALTAZOStepsCategoryChangeListener is wrapped in C# by the
    /// invoker type named in the third argument.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListenerInvoker")]
    public interface ICRPStepsCategoryChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor must name ZALTAZOStepsCategoryInfo exactly.
        /// </summary>
        [global::Android.Runtime.Register("onStepsCategoryChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOStepsCategoryInfo;)V", "GetOnStepsCategoryChange_Lcom_renlenex_ble_conn_bean_ZALTAZOStepsCategoryInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPStepsCategoryChangeListenerInvoker, Teltezo")]
        void OnStepsCategoryChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOStepsCategoryInfo p0);

    }
}
