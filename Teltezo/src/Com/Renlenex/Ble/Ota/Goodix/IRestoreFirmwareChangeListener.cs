/*
 * Declares the Java callback that reports how a firmware restore is going: the boot-info read and
 * send steps, completion, and failure with an integer code. Java invokes each method through the
 * connector named in its Register attribute on IRestoreFirmwareChangeListenerInvoker.
 */
namespace Com.Renlenex.Ble.Ota.Goodix
{
    /// <summary>
    /// <para>restore firmware state change listener </para>
    /// </summary>
    /// <java-name>com/renlenex/ble/ota/goodix/RestoreFirmwareChangeListener</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/RestoreFirmwareChangeListener", "", "Com.Renlenex.Ble.Ota.Goodix.IRestoreFirmwareChangeListenerInvoker")]
    public interface IRestoreFirmwareChangeListener : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Renlenex.Ble.Ota.Goodix.IRestoreFirmwareChangeListenerInvoker, Teltezo")]
        void OnComplete ();

        /// <summary>
        /// The "(I)V" signature carries one Java int error code in p0.
        /// </summary>
        [global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Renlenex.Ble.Ota.Goodix.IRestoreFirmwareChangeListenerInvoker, Teltezo")]
        void OnError (int p0);

        /// <summary>
        /// Unlike IBleBootInfoChangeListener.OnBootInfo, these step callbacks carry no data
        /// (signature "()V").
        /// </summary>
        [global::Android.Runtime.Register ("onReadBootInfo", "()V", "GetOnReadBootInfoHandler:Com.Renlenex.Ble.Ota.Goodix.IRestoreFirmwareChangeListenerInvoker, Teltezo")]
        void OnReadBootInfo ();

        [global::Android.Runtime.Register ("onSendBootInfo", "()V", "GetOnSendBootInfoHandler:Com.Renlenex.Ble.Ota.Goodix.IRestoreFirmwareChangeListenerInvoker, Teltezo")]
        void OnSendBootInfo ();
    }
}
