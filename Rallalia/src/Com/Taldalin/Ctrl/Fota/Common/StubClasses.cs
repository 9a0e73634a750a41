namespace Com.Taldalin.Ctrl.Fota.Common
{
    /// <summary>
    /// The Register attribute maps this C# interface to a Java type by its JNI name. The first
    /// argument must match the Java package and type name exactly, case included, or calls from
    /// Java cannot be routed here. The third argument names the invoker type that wraps a Java
    /// object seen through this interface.
    /// </summary>
    [Android.Runtime.Register("com/taldalin/ctrl/fota/common/IFotaOperatorCallback", "", "Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker")]
    public interface IFotaOperatorCallback : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The second argument is the JNI signature. "(I)V" means one Java int in and nothing
        /// returned, and it must agree with the C# parameter list. The third argument names a
        /// handler getter on the invoker in the Rallalia assembly, so renaming that assembly or the
        /// invoker breaks the lookup at run time.
        /// </summary>
        [Android.Runtime.Register("onConnectionStateChange", "(I)V", "GetOnConnectionStateChange_IHandler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnConnectionStateChange(int p0);

        /// <summary>
        /// "Ljava/lang/String;" is a Java object reference, so the string passed in may be null.
        /// </summary>
        [Android.Runtime.Register("onCustomerInfoReceived", "(Ljava/lang/String;)V", "GetOnCustomerInfoReceived_Ljava_lang_String_Handler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnCustomerInfoReceived(string p0);

        [Android.Runtime.Register("onFotaTypeReceived", "(I)V", "GetOnFotaTypeReceived_IHandler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnFotaTypeReceived(int p0);

        /// <summary>
        /// The parameter is a Java object reference. It can only be wrapped if FotaVersion is bound
        /// under com/taldalin/ctrl/fota/common/FotaVersion.
        /// </summary>
        [Android.Runtime.Register("onFotaVersionReceived", "(Lcom/taldalin/ctrl/fota/common/FotaVersion;)V", "GetOnFotaVersionReceived_Lcom_taldalin_ctrl_fota_common_FotaVersion_Handler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnFotaVersionReceived(FotaVersion p0);

        [Android.Runtime.Register("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnProgress(int p0);

        [Android.Runtime.Register("onStatusReceived", "(I)V", "GetOnStatusReceived_IHandler:Com.Taldalin.Ctrl.Fota.Common.IFotaOperatorCallbackInvoker, Rallalia")]
        void OnStatusReceived(int p0);
    }
}

namespace Com.Taldalin.Ctrl.Fota.Downloader
{
    /// <summary>
    /// Like the other interfaces here, this extends IJavaObject, so an implementation needs a Java
    /// peer with a Handle. In practice that means deriving from Java.Lang.Object. Dispose releases
    /// the managed side's reference to that peer.
    /// </summary>
    [Android.Runtime.Register("com/taldalin/ctrl/fota/downloader/IDownloadInterface", "", "Com.Taldalin.Ctrl.Fota.Downloader.IDownloadInterfaceInvoker")]
    public interface IDownloadInterface : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "()V" takes no arguments, so the handler name carries no parameter suffix.
        /// </summary>
        [Android.Runtime.Register("onDownloadFinished", "()V", "GetOnDownloadFinishedHandler:Com.Taldalin.Ctrl.Fota.Downloader.IDownloadInterfaceInvoker, Rallalia")]
        void OnDownloadFinished();

        [Android.Runtime.Register("onProgressUpdated", "(I)V", "GetOnProgressUpdated_IHandler:Com.Taldalin.Ctrl.Fota.Downloader.IDownloadInterfaceInvoker, Rallalia")]
        void OnProgressUpdated(int p0);

        [Android.Runtime.Register("onStatus", "(I)V", "GetOnStatus_IHandler:Com.Taldalin.Ctrl.Fota.Downloader.IDownloadInterfaceInvoker, Rallalia")]
        void OnStatus(int p0);
    }
}

namespace Com.Taldalin.Ctrl.Notification
{
    /// <summary>
    /// The Java type name has no leading I, unlike the C# name. The mapping follows the attribute,
    /// not the C# name, so the two need not match.
    /// </summary>
    [Android.Runtime.Register("com/taldalin/ctrl/notification/NotificationEventListener", "", "Com.Taldalin.Ctrl.Notification.INotificationEventListenerInvoker")]
    public interface INotificationEventListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("clearAllNotificationData", "()V", "GetClearAllNotificationDataHandler:Com.Taldalin.Ctrl.Notification.INotificationEventListenerInvoker, Rallalia")]
        void ClearAllNotificationData();

        [Android.Runtime.Register("notifyBlockListChanged", "(Ljava/lang/String;)V", "GetNotifyBlockListChanged_Ljava_lang_String_Handler:Com.Taldalin.Ctrl.Notification.INotificationEventListenerInvoker, Rallalia")]
        void NotifyBlockListChanged(string p0);

        [Android.Runtime.Register("notifyNotificationActionOperate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Taldalin.Ctrl.Notification.INotificationEventListenerInvoker, Rallalia")]
        void NotifyNotificationActionOperate(string p0, string p1);

        [Android.Runtime.Register("notifyNotificationDeleted", "(Ljava/lang/String;)V", "GetNotifyNotificationDeleted_Ljava_lang_String_Handler:Com.Taldalin.Ctrl.Notification.INotificationEventListenerInvoker, Rallalia")]
        void NotifyNotificationDeleted(string p0);
    }
}

#if REPEAT // ISOSChangeListener is built from Ctrl/Sos/SOSChangeListener.cs
namespace Com.Taldalin.Ctrl.Sos
{
    [Android.Runtime.Register("com/taldalin/ctrl/sos/SOSChangeListener", "", "Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker")]
    public interface ISOSChangeListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("onConnectionChanged", "(I)V", "GetOnConnectionChanged_IHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Rallalia")]
        void OnConnectionChanged(int p0);

        /// <summary>
        /// "(II)V" is two Java ints, in the order p0 then p1.
        /// </summary>
        [Android.Runtime.Register("onErrArrived", "(II)V", "GetOnErrArrived_IIHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Rallalia")]
        void OnErrArrived(int p0, int p1);

        /// <summary>
        /// "[B" is a Java byte[]. The reference may be null, and the array may be empty.
        /// </summary>
        [Android.Runtime.Register("onExtendReceive", "([B)V", "GetOnExtendReceive_arrayBHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Rallalia")]
        void OnExtendReceive(byte[] p0);

        [Android.Runtime.Register("onNewDataArrived", "()V", "GetOnNewDataArrivedHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Rallalia")]
        void OnNewDataArrived();
    }
}
#endif

#if REPEAT // ILeServer and IPxpFmStatusChangeListener are built from Leprofiles/Com.Taldalin.Leprofiles.cs
namespace Com.Taldalin.Leprofiles
{
    [Android.Runtime.Register("com/taldalin/leprofiles/LeServer", "", "Com.Taldalin.Leprofiles.ILeServerInvoker")]
    public interface ILeServer : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// For a property, Register goes on the getter and binds to the Java method
        /// getGattServerCallback. With no setter bound, the property is read-only from C#.
        /// </summary>
        Android.Bluetooth.BluetoothGattServerCallback GattServerCallback
        {
            [Android.Runtime.Register("getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;", "GetGetGattServerCallbackHandler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
            get;
        }

        /// <summary>
        /// java.util.List surfaces as the non-generic IList. The signature fixes no element type,
        /// so items have to be cast when read.
        /// </summary>
        System.Collections.IList HardCodeProfileServices
        {
            [Android.Runtime.Register("getHardCodeProfileServices", "()Ljava/util/List;", "GetGetHardCodeProfileServicesHandler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
            get;
        }

        /// <summary>
        /// The argument is the platform BluetoothGattServer type from android/bluetooth. The JNI
        /// signature must name that exact class for the call to resolve.
        /// </summary>
        [Android.Runtime.Register("setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V", "GetSetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_Handler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
        void SetBluetoothGattServer(Android.Bluetooth.BluetoothGattServer p0);
    }
}

namespace Com.Taldalin.Leprofiles
{
    [Android.Runtime.Register("com/taldalin/leprofiles/PxpFmStatusChangeListener", "", "Com.Taldalin.Leprofiles.IPxpFmStatusChangeListenerInvoker")]
    public interface IPxpFmStatusChangeListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("onStatusChange", "()V", "GetOnStatusChangeHandler:Com.Taldalin.Leprofiles.IPxpFmStatusChangeListenerInvoker, Rallalia")]
        void OnStatusChange();
    }
}
#endif

namespace Com.Taldalin.Leprofiles.Bas
{
    [Android.Runtime.Register("com/taldalin/leprofiles/bas/BatteryChangeListener", "", "Com.Taldalin.Leprofiles.Bas.IBatteryChangeListenerInvoker")]
    public interface IBatteryChangeListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "(IZ)V" is a Java int followed by a Java boolean. The boolean maps to C# bool.
        /// </summary>
        [Android.Runtime.Register("onBatteryValueChanged", "(IZ)V", "GetOnBatteryValueChanged_IZHandler:Com.Taldalin.Leprofiles.Bas.IBatteryChangeListenerInvoker, Rallalia")]
        void OnBatteryValueChanged(int p0, bool p1);
    }
}

namespace Com.Taldalin.Leprofiles.Fmppxp
{
    [Android.Runtime.Register("com/taldalin/leprofiles/fmppxp/CalibrateListener", "", "Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListenerInvoker")]
    public interface ICalibrateListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "(ZII)V" puts the boolean first, then two ints. Reordering the C# parameters without
        /// changing the signature would mismatch the call.
        /// </summary>
        [Android.Runtime.Register("onCalibrateFinished", "(ZII)V", "GetOnCalibrateFinished_ZIIHandler:Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListenerInvoker, Rallalia")]
        void OnCalibrateFinished(bool p0, int p1, int p2);
    }
}

namespace Com.Taldalin.Leprofiles.Fmppxp
{
    [Android.Runtime.Register("com/taldalin/leprofiles/fmppxp/FmpServerAlerter", "", "Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerterInvoker")]
    public interface IFmpServerAlerter : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "(I)Z" returns a Java boolean. The value the C# implementation returns is handed back to
        /// the Java caller, so this method cannot be treated as fire-and-forget.
        /// </summary>
        [Android.Runtime.Register("alert", "(I)Z", "GetAlert_IHandler:Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerterInvoker, Rallalia")]
        bool Alert(int p0);
    }
}

namespace Com.Taldalin.Leprofiles.Fmppxp
{
    [Android.Runtime.Register("com/taldalin/leprofiles/fmppxp/PxpEventProcessor", "", "Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessorInvoker")]
    public interface IPxpEventProcessor : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Each method on this interface takes a single Java int.
        /// </summary>
        [Android.Runtime.Register("onReadRssi", "(I)V", "GetOnReadRssi_IHandler:Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessorInvoker, Rallalia")]
        void OnReadRssi(int p0);

        [Android.Runtime.Register("onTxPowerRead", "(I)V", "GetOnTxPowerRead_IHandler:Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessorInvoker, Rallalia")]
        void OnTxPowerRead(int p0);
    }
}

#if REPEAT // IHRListener is built from Leprofiles/HR/HRListener.cs
namespace Com.Taldalin.Leprofiles.HR
{
    [Android.Runtime.Register("com/taldalin/leprofiles/hr/HRListener", "", "Com.Taldalin.Leprofiles.HR.IHRListenerInvoker")]
    public interface IHRListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("onHRNotify", "(I)V", "GetOnHRNotify_IHandler:Com.Taldalin.Leprofiles.HR.IHRListenerInvoker, Rallalia")]
        void OnHRNotify(int p0);
    }
}
#endif

namespace Com.Taldalin.Leprofiles.Pdms
{
    [Android.Runtime.Register("com/taldalin/leprofiles/pdms/PDMSListener", "", "Com.Taldalin.Leprofiles.Pdms.IPDMSListenerInvoker")]
    public interface IPDMSListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "(III)V" is three Java ints, in order p0, p1, p2.
        /// </summary>
        [Android.Runtime.Register("onPedometerNotify", "(III)V", "GetOnPedometerNotify_IIIHandler:Com.Taldalin.Leprofiles.Pdms.IPDMSListenerInvoker, Rallalia")]
        void OnPedometerNotify(int p0, int p1, int p2);

        /// <summary>
        /// "J" is a 64-bit Java long, so p0 and p1 map to C# long. Storing them in an int would
        /// overflow for large values.
        /// </summary>
        [Android.Runtime.Register("onSleepNotify", "(JJI)V", "GetOnSleepNotify_JJIHandler:Com.Taldalin.Leprofiles.Pdms.IPDMSListenerInvoker, Rallalia")]
        void OnSleepNotify(long p0, long p1, int p2);
    }
}

namespace Com.Taldalin.Wearable
{
    [Android.Runtime.Register("com/taldalin/wearable/DeviceInfoListener", "", "Com.Taldalin.Wearable.IDeviceInfoListenerInvoker")]
    public interface IDeviceInfoListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("notifyDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfo;)V", "GetNotifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_Handler:Com.Taldalin.Wearable.IDeviceInfoListenerInvoker, Rallalia")]
        void NotifyDeviceInfo(DeviceInfo p0);
    }
}

namespace Com.Taldalin.Wearable
{
    [Android.Runtime.Register("com/taldalin/wearable/DeviceNameListener", "", "Com.Taldalin.Wearable.IDeviceNameListenerInvoker")]
    public interface IDeviceNameListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        [Android.Runtime.Register("notifyDeviceName", "(Ljava/lang/String;)V", "GetNotifyDeviceName_Ljava_lang_String_Handler:Com.Taldalin.Wearable.IDeviceNameListenerInvoker, Rallalia")]
        void NotifyDeviceName(string p0);
    }
}

namespace Com.Taldalin.Wearable
{
    [Android.Runtime.Register("com/taldalin/wearable/VxpControllerChangeListener", "", "Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker")]
    public interface IVxpControllerChangeListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "[Ljava/lang/String;" is a Java String array. Both the array and any of its elements may
        /// be null.
        /// </summary>
        [Android.Runtime.Register("notifyAllVxpList", "([Ljava/lang/String;)V", "GetNotifyAllVxpList_arrayLjava_lang_String_Handler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyAllVxpList(string[] p0);

        [Android.Runtime.Register("notifyAllVxpUninstallResult", "(Z)V", "GetNotifyAllVxpUninstallResult_ZHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyAllVxpUninstallResult(bool p0);

        [Android.Runtime.Register("notifyConnectionChanged", "(I)V", "GetNotifyConnectionChanged_IHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyConnectionChanged(int p0);

        [Android.Runtime.Register("notifyDeleteResult", "(Ljava/lang/String;Z)V", "GetNotifyDeleteResult_Ljava_lang_String_ZHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyDeleteResult(string p0, bool p1);

        /// <summary>
        /// "F" is a 32-bit Java float, which maps to C# float rather than double.
        /// </summary>
        [Android.Runtime.Register("notifyProgressChanged", "(F)V", "GetNotifyProgressChanged_FHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyProgressChanged(float p0);

        /// <summary>
        /// "(Ljava/lang/String;ZI)V" is a string, a boolean and an int, matching p0, p1 and p2 in
        /// order.
        /// </summary>
        [Android.Runtime.Register("notifyVxpInstallResult", "(Ljava/lang/String;ZI)V", "GetNotifyVxpInstallResult_Ljava_lang_String_ZIHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyVxpInstallResult(string p0, bool p1, int p2);

        /// <summary>
        /// "[Ljava/lang/Integer;" is an array of boxed Integer objects, not int[], so individual
        /// elements can be null. The two arrays are separate, and the signature does not tie their
        /// lengths together.
        /// </summary>
        [Android.Runtime.Register("notifyVxpListStatus", "([Ljava/lang/String;[Ljava/lang/Integer;)V", "GetNotifyVxpListStatus_arrayLjava_lang_String_arrayLjava_lang_Integer_Handler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyVxpListStatus(string[] p0, Java.Lang.Integer[] p1);

        [Android.Runtime.Register("notifyVxpPermissionSettingResult", "(Ljava/lang/String;Z)V", "GetNotifyVxpPermissionSettingResult_Ljava_lang_String_ZHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyVxpPermissionSettingResult(string p0, bool p1);

        /// <summary>
        /// "(Ljava/lang/String;ZII)V" is a string, a boolean and two ints, in that order.
        /// </summary>
        [Android.Runtime.Register("notifyVxpPermissionStatus", "(Ljava/lang/String;ZII)V", "GetNotifyVxpPermissionStatus_Ljava_lang_String_ZIIHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyVxpPermissionStatus(string p0, bool p1, int p2, int p3);

        [Android.Runtime.Register("notifyVxpUninstallResult", "(Ljava/lang/String;Z)V", "GetNotifyVxpUninstallResult_Ljava_lang_String_ZHandler:Com.Taldalin.Wearable.IVxpControllerChangeListenerInvoker, Rallalia")]
        void NotifyVxpUninstallResult(string p0, bool p1);
    }
}

namespace Com.Taldalin.Wearable
{
    [Android.Runtime.Register("com/taldalin/wearable/WearableListener", "", "Com.Taldalin.Wearable.IWearableListenerInvoker")]
    public interface IWearableListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// "(II)V" is two Java ints, delivered as p0 and p1.
        /// </summary>
        [Android.Runtime.Register("onConnectChange", "(II)V", "GetOnConnectChange_IIHandler:Com.Taldalin.Wearable.IWearableListenerInvoker, Rallalia")]
        void OnConnectChange(int p0, int p1);

        /// <summary>
        /// The argument is the platform android/bluetooth/BluetoothDevice class, surfaced as
        /// Android.Bluetooth.BluetoothDevice.
        /// </summary>
        [Android.Runtime.Register("onDeviceChange", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceChange_Landroid_bluetooth_BluetoothDevice_Handler:Com.Taldalin.Wearable.IWearableListenerInvoker, Rallalia")]
        void OnDeviceChange(Android.Bluetooth.BluetoothDevice p0);

        [Android.Runtime.Register("onDeviceScan", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceScan_Landroid_bluetooth_BluetoothDevice_Handler:Com.Taldalin.Wearable.IWearableListenerInvoker, Rallalia")]
        void OnDeviceScan(Android.Bluetooth.BluetoothDevice p0);

        [Android.Runtime.Register("onModeSwitch", "(I)V", "GetOnModeSwitch_IHandler:Com.Taldalin.Wearable.IWearableListenerInvoker, Rallalia")]
        void OnModeSwitch(int p0);
    }
}

namespace Com.Taldalin.WearableProfiles
{
    /// <summary>
    /// The Java package segment "wearableProfiles" is mixed case. It must stay exactly so in the
    /// attribute even though the C# namespace differs.
    /// </summary>
    [Android.Runtime.Register("com/taldalin/wearableProfiles/GattListener", "", "Com.Taldalin.WearableProfiles.IGattListenerInvoker")]
    public interface IGattListener : Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Every method here takes the platform BluetoothGatt as its first argument. The JNI
        /// signatures name the android/bluetooth classes directly, so those types must not be
        /// swapped for other wrappers.
        /// </summary>
        [Android.Runtime.Register("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnCharacteristicChanged(Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattCharacteristic p1);

        [Android.Runtime.Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnCharacteristicRead(Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattCharacteristic p1, int p2);

        [Android.Runtime.Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnCharacteristicWrite(Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattCharacteristic p1, int p2);

        /// <summary>
        /// "(Landroid/bluetooth/BluetoothGatt;II)V" is the gatt object followed by two ints, in the
        /// order p1, p2.
        /// </summary>
        [Android.Runtime.Register("onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnConnectionStateChange(Android.Bluetooth.BluetoothGatt p0, int p1, int p2);

        [Android.Runtime.Register("onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnDescriptorRead(Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattDescriptor p1, int p2);

        [Android.Runtime.Register("onDescriptorWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnDescriptorWrite(Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattDescriptor p1, int p2);

        [Android.Runtime.Register("onMtuChanged", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnMtuChanged_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnMtuChanged(Android.Bluetooth.BluetoothGatt p0, int p1, int p2);

        [Android.Runtime.Register("onReadRemoteRssi", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnReadRemoteRssi(Android.Bluetooth.BluetoothGatt p0, int p1, int p2);

        /// <summary>
        /// "(Landroid/bluetooth/BluetoothGatt;I)V" is the gatt object and a single int.
        /// </summary>
        [Android.Runtime.Register("onReliableWriteCompleted", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnReliableWriteCompleted_Landroid_bluetooth_BluetoothGatt_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnReliableWriteCompleted(Android.Bluetooth.BluetoothGatt p0, int p1);

        [Android.Runtime.Register("onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler:Com.Taldalin.WearableProfiles.IGattListenerInvoker, Rallalia")]
        void OnServicesDiscovered(Android.Bluetooth.BluetoothGatt p0, int p1);
    }
}
