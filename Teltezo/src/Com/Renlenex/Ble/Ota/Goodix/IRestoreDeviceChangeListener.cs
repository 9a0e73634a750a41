/*
 * Declares the Java callback that reports a device during a firmware restore and passes it to C#
 * as a string.
 */
namespace Com.Renlenex.Ble.Ota.Goodix
{
    /// <summary>
    /// <para>restore device listener</para>
    /// </summary>
    /// <java-name>com/renlenex/ble/ota/goodix/RestoreDeviceChangeListener</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/RestoreDeviceChangeListener", "", "Com.Renlenex.Ble.Ota.Goodix.IRestoreDeviceChangeListenerInvoker")]
    public interface IRestoreDeviceChangeListener : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The Java String argument arrives as a C# string in p0, with its contents set by the Java
        /// caller.
        /// </summary>
        [global::Android.Runtime.Register ("onRestoreDevice", "(Ljava/lang/String;)V", "GetOnRestoreDevice_Ljava_lang_String_Handler:Com.Renlenex.Ble.Ota.Goodix.IRestoreDeviceChangeListenerInvoker, Teltezo")]
        void OnRestoreDevice (string p0);
    }
}
