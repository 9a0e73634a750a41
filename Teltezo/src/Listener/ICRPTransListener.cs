/*
 * Binds a Java listener for a transfer lifecycle with four callbacks: start, progress with an int,
 * completion, and an error with an int.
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
    /// The method set matches ZALTAZOFileTransListener, but this is a separate Java interface and is
    /// not interchangeable with it.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOTransListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPTransListenerInvoker")]
    public interface ICRPTransListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// ()V means no arguments, only the completion event.
        /// </summary>
        [global::Android.Runtime.Register("onTransCompleted", "()V", "GetOnTransCompletedHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTransListenerInvoker, Teltezo")]
        void OnTransCompleted();
        [global::Android.Runtime.Register("onTransProgressStarting", "()V", "GetOnTransProgressStartingHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTransListenerInvoker, Teltezo")]
        void OnTransProgressStarting();
        /// <summary>
        /// The C# name here matches the Java name, unlike the file-transfer listener, which names
        /// it OnFileTransProgressChanged.
        /// </summary>
        [global::Android.Runtime.Register("onTransProgressChanged", "(I)V", "GetOnTransProgressChanged_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTransListenerInvoker, Teltezo")]
        void OnTransProgressChanged(int p0);

        /// <summary>
        /// Java calls onError, the C# method is OnTransError, and its handler name must match that
        /// C# form.
        /// </summary>
        [global::Android.Runtime.Register("onError", "(I)V", "GetOnTransError_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPTransListenerInvoker, Teltezo")]
        void OnTransError(int p0);

    }
}
