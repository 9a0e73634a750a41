/*
 * Binds a Java listener with one callback, onDeviceRssi, that passes a single int.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZODeviceRssiListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListenerInvoker")]
    public interface ICRPDeviceRssiListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The value arrives unchanged as a Java int, and this binding checks neither its sign nor
        /// its units.
        /// </summary>
        [global::Android.Runtime.Register("onDeviceRssi", "(I)V", "GetOnDeviceRssi_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListenerInvoker, Teltezo")]
        void OnDeviceRssi(int p0);

    }
}
