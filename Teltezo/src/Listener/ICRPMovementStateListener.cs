/*
 * Binds a Java listener with a single callback that passes one int state value.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOMovementStateListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListenerInvoker")]
    public interface ICRPMovementStateListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Takes an int, while ICRPTempChangeListener.OnMeasureState takes a bool, so a class
        /// implementing both gets two overloads.
        /// </summary>
        [global::Android.Runtime.Register("onMeasureState", "(I)V", "GetOnMeasureState_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListenerInvoker, Teltezo")]
        void OnMeasureState(int p0);

    }
}
