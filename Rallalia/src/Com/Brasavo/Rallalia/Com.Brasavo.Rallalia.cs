/*
 * Binds a Java connection interface so managed code can post commands. Each postCmd overload is
 * matched to Java by its own JNI signature, and the invoker named in each Register attribute
 * forwards the call across JNI.
 */
using Android.Runtime;

namespace Com.Brasavo.Rallalia
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia']/interface[@name='Conn']"
    [Register("com/brasavo/rallalia/Conn", "", "Com.Brasavo.Rallalia.IConnInvoker")]
    public partial interface IConn : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Raw bytes go in and a Cmd comes back. The Cmd-taking overload below returns void, so
        /// only this one and the Pkt overload return a Cmd.
        /// </summary>
        [global::Android.Runtime.Register("postCmd", "([B)Lcom/brasavo/rallalia/Cmd;", "GetPostCmd_arrayBHandler:Com.Brasavo.Rallalia.IConnInvoker, Rallalia")]
        global::Com.Brasavo.Rallalia.Cmd PostCmd(byte[] p0);
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/interface[@name='Conn']/method[@name='postCmd' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.Cmd']]"
        [global::Android.Runtime.Register("postCmd", "(Lcom/brasavo/rallalia/Cmd;)V", "GetPostCmd_Lcom_brasavo_rallalia_Cmd_Handler:Com.Brasavo.Rallalia.IConnInvoker, Rallalia")]
        void PostCmd(global::Com.Brasavo.Rallalia.Cmd p0);

        /// <summary>
        /// Accepts a packet type from the Vallatia Bluetooth package. Its distinct JNI signature
        /// keeps it separate from the other two postCmd bindings.
        /// </summary>
        [global::Android.Runtime.Register("postCmd", "(Lcom/vallatia/bluetooth/pkt/Pkt;)Lcom/brasavo/rallalia/Cmd;", "GetPostCmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler:Com.Brasavo.Rallalia.IConnInvoker, Rallalia")]
        global::Com.Brasavo.Rallalia.Cmd PostCmd(global::Com.Vallatia.Bluetooth.Pkt.Pkt p0);
    }
}
