using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth.Callback
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']"
    [Register("com/vallatia/bluetooth/callback/ClockDialPushCallback", "", "Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker")]
    public partial interface IClockDialPushCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
        [global::Android.Runtime.Register("onCancelled", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnCancelled(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onError", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_Handler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnError(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, global::Java.Lang.Throwable p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onPreparing' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
        [global::Android.Runtime.Register("onPreparing", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnPreparing(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onProgress", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;I)V", "GetOnProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_IHandler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnProgress(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
        [global::Android.Runtime.Register("onSuccess", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnSuccess(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onValidating' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
        [global::Android.Runtime.Register("onValidating", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler:Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker, Rallalia")]
        void OnValidating(global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']"
    [Register("com/vallatia/bluetooth/callback/IConnectListener", "", "Com.Vallatia.Bluetooth.Callback.IConnectListenerInvoker")]
    public partial interface IConnectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onCommand_d2a' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("onCommand_d2a", "([B)V", "GetOnCommand_d2a_arrayBHandler:Com.Vallatia.Bluetooth.Callback.IConnectListenerInvoker, Rallalia")]
        void OnCommand_d2a(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onConnectDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
        [global::Android.Runtime.Register("onConnectDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler:Com.Vallatia.Bluetooth.Callback.IConnectListenerInvoker, Rallalia")]
        void OnConnectDevice(global::Android.Bluetooth.BluetoothDevice p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onConnectState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onConnectState", "(II)V", "GetOnConnectState_IIHandler:Com.Vallatia.Bluetooth.Callback.IConnectListenerInvoker, Rallalia")]
        void OnConnectState(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IConnectListener']/method[@name='onScanDevice' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice']]"
        [global::Android.Runtime.Register("onScanDevice", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V", "GetOnScanDevice_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler:Com.Vallatia.Bluetooth.Callback.IConnectListenerInvoker, Rallalia")]
        void OnScanDevice(global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']"
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/vallatia/bluetooth/callback/IDFUProgressCallback", "", "Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker")]
    public partial interface IDFUProgressCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDeviceConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceConnected", "(Ljava/lang/String;)V", "GetOnDeviceConnected_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDeviceConnected(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDeviceConnecting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceConnecting", "(Ljava/lang/String;)V", "GetOnDeviceConnecting_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDeviceConnecting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDeviceDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceDisconnected", "(Ljava/lang/String;)V", "GetOnDeviceDisconnected_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDeviceDisconnected(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDeviceDisconnecting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceDisconnecting", "(Ljava/lang/String;)V", "GetOnDeviceDisconnecting_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDeviceDisconnecting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDfuAborted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuAborted", "(Ljava/lang/String;)V", "GetOnDfuAborted_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDfuAborted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDfuCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuCompleted", "(Ljava/lang/String;)V", "GetOnDfuCompleted_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDfuCompleted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDfuModeAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuModeAddress", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDfuModeAddress_Ljava_lang_String_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDfuModeAddress(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDfuProcessStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuProcessStarted", "(Ljava/lang/String;)V", "GetOnDfuProcessStarted_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDfuProcessStarted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onDfuProcessStarting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuProcessStarting", "(Ljava/lang/String;)V", "GetOnDfuProcessStarting_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnDfuProcessStarting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onEnablingDfuMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onEnablingDfuMode", "(Ljava/lang/String;)V", "GetOnEnablingDfuMode_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnEnablingDfuMode(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onError", "(Ljava/lang/String;IILjava/lang/String;)V", "GetOnError_Ljava_lang_String_IILjava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnError(string p0, int p1, int p2, string p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onFirmwareValidating' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onFirmwareValidating", "(Ljava/lang/String;)V", "GetOnFirmwareValidating_Ljava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnFirmwareValidating(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='IDFUProgressCallback']/method[@name='onProgressChanged' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("onProgressChanged", "(Ljava/lang/String;IFFII)V", "GetOnProgressChanged_Ljava_lang_String_IFFIIHandler:Com.Vallatia.Bluetooth.Callback.IDFUProgressCallbackInvoker, Rallalia")]
        void OnProgressChanged(string p0, int p1, float p2, float p3, int p4, int p5);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ILogger']"
    [Register("com/vallatia/bluetooth/callback/ILogger", "", "Com.Vallatia.Bluetooth.Callback.ILoggerInvoker")]
    public partial interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ILogger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("log", "(ILjava/lang/String;)V", "GetLog_ILjava_lang_String_Handler:Com.Vallatia.Bluetooth.Callback.ILoggerInvoker, Rallalia")]
        void Log(int p0, string p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']"
    [Register("com/vallatia/bluetooth/callback/PushFlashDataCallback", "", "Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker")]
    public partial interface IPushFlashDataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.PushFlashDataController']]"
        [global::Android.Runtime.Register("onCancelled", "(Lcom/vallatia/bluetooth/conn/PushFlashDataController;)V", "GetOnCancelled_Lcom_vallatia_bluetooth_conn_PushFlashDataController_Handler:Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker, Rallalia")]
        void OnCancelled(global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.PushFlashDataController'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onError", "(Lcom/vallatia/bluetooth/conn/PushFlashDataController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_vallatia_bluetooth_conn_PushFlashDataController_Ljava_lang_Throwable_Handler:Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker, Rallalia")]
        void OnError(global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController p0, global::Java.Lang.Throwable p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']/method[@name='onPrePush' and count(parameter)=3 and parameter[1][@type='com.vallatia.bluetooth.conn.PushFlashDataController'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("onPrePush", "(Lcom/vallatia/bluetooth/conn/PushFlashDataController;JJ)V", "GetOnPrePush_Lcom_vallatia_bluetooth_conn_PushFlashDataController_JJHandler:Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker, Rallalia")]
        void OnPrePush(global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']/method[@name='onProgress' and count(parameter)=5 and parameter[1][@type='com.vallatia.bluetooth.conn.PushFlashDataController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
        [global::Android.Runtime.Register("onProgress", "(Lcom/vallatia/bluetooth/conn/PushFlashDataController;IIJJ)V", "GetOnProgress_Lcom_vallatia_bluetooth_conn_PushFlashDataController_IIJJHandler:Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker, Rallalia")]
        void OnProgress(global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController p0, int p1, int p2, long p3, long p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='PushFlashDataCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.PushFlashDataController']]"
        [global::Android.Runtime.Register("onSuccess", "(Lcom/vallatia/bluetooth/conn/PushFlashDataController;)V", "GetOnSuccess_Lcom_vallatia_bluetooth_conn_PushFlashDataController_Handler:Com.Vallatia.Bluetooth.Callback.IPushFlashDataCallbackInvoker, Rallalia")]
        void OnSuccess(global::Com.Vallatia.Bluetooth.Conn.PushFlashDataController p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ScanCallback']"
    [Register("com/vallatia/bluetooth/callback/ScanCallback", "", "Com.Vallatia.Bluetooth.Callback.IScanCallbackInvoker")]
    public partial interface IScanCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ScanCallback']/method[@name='onBatchScanResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.vallatia.bluetooth.bean.BluetoothLeDevice&gt;']]"
        [global::Android.Runtime.Register("onBatchScanResults", "(Ljava/util/List;)V", "GetOnBatchScanResults_Ljava_util_List_Handler:Com.Vallatia.Bluetooth.Callback.IScanCallbackInvoker, Rallalia")]
        void OnBatchScanResults(global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ScanCallback']/method[@name='onScanFailed' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("onScanFailed", "(I)V", "GetOnScanFailed_IHandler:Com.Vallatia.Bluetooth.Callback.IScanCallbackInvoker, Rallalia")]
        void OnScanFailed(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ScanCallback']/method[@name='onScanResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice']]"
        [global::Android.Runtime.Register("onScanResult", "(ILcom/vallatia/bluetooth/bean/BluetoothLeDevice;)V", "GetOnScanResult_ILcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler:Com.Vallatia.Bluetooth.Callback.IScanCallbackInvoker, Rallalia")]
        void OnScanResult(int p0, global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice p1);
    }

}
