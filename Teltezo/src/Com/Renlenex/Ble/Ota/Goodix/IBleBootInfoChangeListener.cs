/*
 * Declares the Java callback through which boot information reaches C# during a firmware restore.
 * Java calls enter through the connector methods that each Register attribute names on
 * IBleBootInfoChangeListenerInvoker.
 */
namespace Com.Renlenex.Ble.Ota.Goodix
{
    /// <summary>
    /// <para>Listening for firmware upgrade restore</para>
    /// </summary>
    /// <java-name>com/renlenex/ble/ota/goodix/BleBootInfoChangeListener</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/BleBootInfoChangeListener", "", "Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker")]
    public interface IBleBootInfoChangeListener : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The "([B)V" signature passes one Java byte array as p0 and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("onBootInfo", "([B)V", "GetOnBootInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker, Teltezo")]
        void OnBootInfo (byte[] p0);

        /// <summary>
        /// The "(Z)V" signature carries a single Java boolean, surfaced as bool p0.
        /// </summary>
        [global::Android.Runtime.Register ("onBootInfoSendState", "(Z)V", "GetOnBootInfoSendState_ZHandler:Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker, Teltezo")]
        void OnBootInfoSendState (bool p0);
    }
}
