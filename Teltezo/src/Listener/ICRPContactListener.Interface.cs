/*
 * Binds a Java callback interface that reports a save outcome as one of two calls, each carrying a
 * single int; an implementing class receives whichever one the Java side invokes.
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
    /// The Java name is ZALTAZOContactListener, without the "I" that the C# type name carries.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOContactListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPContactListenerInvoker")]
    public interface ICRPContactListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (I)V means one Java int argument and no return value, so the C# parameter
        /// must stay int.
        /// </summary>
        [global::Android.Runtime.Register("onSavedFail", "(I)V", "GetOnSavedFail_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPContactListenerInvoker, Teltezo")]
        void OnSavedFail(int p0);

        [global::Android.Runtime.Register("onSavedSuccess", "(I)V", "GetOnSavedSuccess_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPContactListenerInvoker, Teltezo")]
        void OnSavedSuccess(int p0);
    }
}
