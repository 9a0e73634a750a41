/*
 * Binds a Java listener for a transfer's lifecycle: a start notice, progress changes carrying an
 * int, completion, and an error carrying an int. ICRPWatchFaceTransListener extends this
 * interface, so any change here also changes what its implementers must provide.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOFileTransListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListenerInvoker")]
    public interface ICRPFileTransListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("onTransCompleted", "()V", "GetOnTransCompletedHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListenerInvoker, Teltezo")]
        void OnTransCompleted();

        /// <summary>
        /// The Java method is onError, but the C# method and handler names use OnFileTransError;
        /// Java dispatch follows the Register name, so the C# name can differ from it.
        /// </summary>
        [global::Android.Runtime.Register("onError", "(I)V", "GetOnFileTransError_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListenerInvoker, Teltezo")]
        void OnFileTransError(int p0);

        [global::Android.Runtime.Register("onTransProgressChanged", "(I)V", "GetOnFileTransProgressChanged_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListenerInvoker, Teltezo")]
        void OnFileTransProgressChanged(int p0);

        [global::Android.Runtime.Register("onTransProgressStarting", "()V", "GetOnTransProgressStartingHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListenerInvoker, Teltezo")]
        void OnTransProgressStarting();

    }
}
