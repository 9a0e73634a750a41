/*
 * Binds a Java listener that delivers a battery reading as one int and a subscription result as
 * one boolean.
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
    [Register("com/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListenerInvoker")]
    public interface ICRPDeviceBatteryListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A Java int maps straight to a C# int, and no range is enforced here.
        /// </summary>
        [global::Android.Runtime.Register("onDeviceBattery", "(I)V", "GetOnDeviceBattery_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListenerInvoker, Teltezo")]
        void OnDeviceBattery(int p0);

        /// <summary>
        /// The boolean arrives through its own callback, apart from the int readings.
        /// </summary>
        [global::Android.Runtime.Register("onSubscribe", "(Z)V", "GetOnSubscribe_ZHandler:Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListenerInvoker, Teltezo")]
        void OnSubscribe(bool p0);

    }
}
