/*
 * Binds a Java listener with one argument-less callback, onSos.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOSosChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPSosChangeListenerInvoker")]
    public interface ICRPSosChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// ()V means Java passes no data, so an implementation can react only to the call itself.
        /// </summary>
        [global::Android.Runtime.Register("onSos", "()V", "GetOnSosHandler:Com.Renlenex.Ble.Conn.Listener.ICRPSosChangeListenerInvoker, Teltezo")]
        void OnSos();

    }
}
