/*
 * Binds a Java listener with two argument-less callbacks, one for a find-phone request and one for
 * its completion.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListenerInvoker")]
    public interface ICRPFindPhoneListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// ()V means Java passes nothing and expects nothing back.
        /// </summary>
        [global::Android.Runtime.Register("onFindPhone", "()V", "GetOnFindPhoneHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListenerInvoker, Teltezo")]
        void OnFindPhone();

        /// <summary>
        /// Also ()V, so an implementation gets no data, only the event itself.
        /// </summary>
        [global::Android.Runtime.Register("onFindPhoneComplete", "()V", "GetOnFindPhoneCompleteHandler:Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListenerInvoker, Teltezo")]
        void OnFindPhoneComplete();

    }
}
