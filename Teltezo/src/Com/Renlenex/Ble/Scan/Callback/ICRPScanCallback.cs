namespace Com.Renlenex.Ble.Scan.Callback
{
    /// <java-name>com/renlenex/ble/scan/callback/ZALTAZOScanCallback</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/scan/callback/ZALTAZOScanCallback", "", "Com.Renlenex.Ble.Scan.Callback.ICRPScanCallbackInvoker")]
    public interface ICRPScanCallback : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The Java List is surfaced as an IList of ZALTAZOScanDevice, so the final set of results
        /// arrives in one call.
        /// </summary>
        [global::Android.Runtime.Register ("onScanComplete", "(Ljava/util/List;)V", "GetOnScanComplete_Ljava_util_List_Handler:Com.Renlenex.Ble.Scan.Callback.ICRPScanCallbackInvoker, Teltezo")]
        void OnScanComplete (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice> p0);

        /// <summary>
        /// Called once per device found while scanning, before OnScanComplete.
        /// </summary>
        [global::Android.Runtime.Register ("onScanning", "(Lcom/renlenex/ble/scan/bean/ZALTAZOScanDevice;)V", "GetOnScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_Handler:Com.Renlenex.Ble.Scan.Callback.ICRPScanCallbackInvoker, Teltezo")]
        void OnScanning (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice p0);
    }
}
