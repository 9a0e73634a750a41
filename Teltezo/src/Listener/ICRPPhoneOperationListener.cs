/*
 * Binds a Java listener with one callback, onOperationChange, that passes a single int.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListenerInvoker")]
    public interface ICRPPhoneOperationListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The int arrives unchanged, and this binding attaches no meaning or range to it, so
        /// implementers must interpret it themselves.
        /// </summary>
        [global::Android.Runtime.Register("onOperationChange", "(I)V", "GetOnOperationChange_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListenerInvoker, Teltezo")]
        void OnOperationChange(int p0);

    }
}
