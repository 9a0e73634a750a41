/*
 * Binds a Java listener that adds an install-state callback to the file-transfer callbacks it
 * inherits.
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
    /// Inheriting ICRPFileTransListener means implementers must also provide its four transfer
    /// callbacks.
    /// </summary>
    [Register("com/renlenex/ble/conn/listener/ZALTAZOWatchFaceTransListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListenerInvoker")]
    public interface ICRPWatchFaceTransListener : ICRPFileTransListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (Z)V carries one bool for the install state.
        /// </summary>
        [global::Android.Runtime.Register("onInstallStateChange", "(Z)V", "GetOnInstallStateChange_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListenerInvoker, Teltezo")]
        void OnInstallStateChange(bool p0);

    }
}
