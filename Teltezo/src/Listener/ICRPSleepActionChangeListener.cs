/*
 * Binds a Java listener with one callback that hands over a ZALTAZOSleepActionInfo object.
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
    /// The Java interface name and the invoker name here must match the Java side exactly, since
    /// the runtime uses them to pair Java objects with C# wrappers.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListenerInvoker")]
    public interface ICRPSleepActionChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor ties the callback to ZALTAZOSleepActionInfo. Changing the type breaks the
        /// lookup.
        /// </summary>
        [global::Android.Runtime.Register("onSleepActionChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSleepActionInfo;)V", "GetOnSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListenerInvoker, Teltezo")]
        void OnSleepActionChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo p0);

    }
}
