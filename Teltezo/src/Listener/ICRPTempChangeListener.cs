/*
 * Binds a Java listener for temperature: two boolean state callbacks, an info object for
 * continuous data, and a float for a single measurement.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOTempChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListenerInvoker")]
    public interface ICRPTempChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V gives a bool for the continuous mode, separate from the bool in OnMeasureState.
        /// </summary>
        [global::Android.Runtime.Register("onContinueState", "(Z)V", "GetOnContinueState_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListenerInvoker, Teltezo")]
        void OnContinueState(bool p0);

        /// <summary>
        /// Java passes a ZALTAZOTempInfo object.
        /// </summary>
        [global::Android.Runtime.Register("onContinueTemp", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTempInfo;)V", "GetOnContinueTemp_Lcom_renlenex_ble_conn_bean_ZALTAZOTempInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListenerInvoker, Teltezo")]
        void OnContinueTemp(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTempInfo p0);

        /// <summary>
        /// Shares its Java name with the movement listener's onMeasureState, but takes a bool, not
        /// an int.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureState", "(Z)V", "GetOnMeasureState_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListenerInvoker, Teltezo")]
        void OnMeasureState(bool p0);

        /// <summary>
        /// (F)V is a Java float, so the value is single precision, a C# float, not a double.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureTemp", "(F)V", "GetOnMeasureTemp_FHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTempChangeListenerInvoker, Teltezo")]
        void OnMeasureTemp(float p0);

    }
}
