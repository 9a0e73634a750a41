/*
 * Declares a Java listener that extends ICRPTransListener rather than IJavaObject directly, so
 * implementers must also supply every ICRPTransListener member.
 */
namespace Com.Renlenex.Ble.Trans.BK
{
    /// <java-name>com/renlenex/ble/trans/bk/ZALTAZOBkChangeListener</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/trans/bk/ZALTAZOBkChangeListener", "", "Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListenerInvoker")]
    public interface ICRPBkChangeListener : global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener {

        /// <summary>
        /// The "(Z)V" signature delivers one Java boolean as p0.
        /// </summary>
        [global::Android.Runtime.Register ("onSupoortOta", "(Z)V", "GetOnSupoortOta_ZHandler:Com.Renlenex.Ble.Trans.BK.ICRPBkChangeListenerInvoker, Teltezo")]
        void OnSupoortOta (bool p0);
    }
}
