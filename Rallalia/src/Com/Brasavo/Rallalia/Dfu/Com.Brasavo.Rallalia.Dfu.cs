using Android.Runtime;

namespace Com.Brasavo.Rallalia.Dfu
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuController']"
    [Register("com/brasavo/rallalia/dfu/DfuController", "", "Com.Brasavo.Rallalia.Dfu.IDfuControllerInvoker")]
    public partial interface IDfuController : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuController']/method[@name='abort' and count(parameter)=0]"
        [global::Android.Runtime.Register("abort", "()V", "GetAbortHandler:Com.Brasavo.Rallalia.Dfu.IDfuControllerInvoker, Rallalia")]
        void Abort();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuController']/method[@name='pause' and count(parameter)=0]"
        [global::Android.Runtime.Register("pause", "()V", "GetPauseHandler:Com.Brasavo.Rallalia.Dfu.IDfuControllerInvoker, Rallalia")]
        void Pause();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuController']/method[@name='resume' and count(parameter)=0]"
        [global::Android.Runtime.Register("resume", "()V", "GetResumeHandler:Com.Brasavo.Rallalia.Dfu.IDfuControllerInvoker, Rallalia")]
        void Resume();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuLogListener']"
    [Register("com/brasavo/rallalia/dfu/DfuLogListener", "", "Com.Brasavo.Rallalia.Dfu.IDfuLogListenerInvoker")]
    public partial interface IDfuLogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuLogListener']/method[@name='onLogEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onLogEvent", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnLogEvent_Ljava_lang_String_ILjava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuLogListenerInvoker, Rallalia")]
        void OnLogEvent(string p0, int p1, string p2);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']"
    [Register("com/brasavo/rallalia/dfu/DfuProgressListener", "", "Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker")]
    public partial interface IDfuProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDeviceConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceConnected", "(Ljava/lang/String;)V", "GetOnDeviceConnected_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDeviceConnected(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDeviceConnecting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceConnecting", "(Ljava/lang/String;)V", "GetOnDeviceConnecting_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDeviceConnecting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDeviceDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceDisconnected", "(Ljava/lang/String;)V", "GetOnDeviceDisconnected_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDeviceDisconnected(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDeviceDisconnecting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDeviceDisconnecting", "(Ljava/lang/String;)V", "GetOnDeviceDisconnecting_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDeviceDisconnecting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDfuAborted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuAborted", "(Ljava/lang/String;)V", "GetOnDfuAborted_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDfuAborted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDfuCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuCompleted", "(Ljava/lang/String;)V", "GetOnDfuCompleted_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDfuCompleted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDfuModeAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuModeAddress", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDfuModeAddress_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDfuModeAddress(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDfuProcessStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuProcessStarted", "(Ljava/lang/String;)V", "GetOnDfuProcessStarted_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDfuProcessStarted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onDfuProcessStarting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onDfuProcessStarting", "(Ljava/lang/String;)V", "GetOnDfuProcessStarting_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnDfuProcessStarting(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onEnablingDfuMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onEnablingDfuMode", "(Ljava/lang/String;)V", "GetOnEnablingDfuMode_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnEnablingDfuMode(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onError", "(Ljava/lang/String;IILjava/lang/String;)V", "GetOnError_Ljava_lang_String_IILjava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnError(string p0, int p1, int p2, string p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onFirmwareValidating' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onFirmwareValidating", "(Ljava/lang/String;)V", "GetOnFirmwareValidating_Ljava_lang_String_Handler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnFirmwareValidating(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onProgressChanged' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("onProgressChanged", "(Ljava/lang/String;IFFII)V", "GetOnProgressChanged_Ljava_lang_String_IFFIIHandler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnProgressChanged(string p0, int p1, float p2, float p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.dfu']/interface[@name='DfuProgressListener']/method[@name='onRebooting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("onRebooting", "(Ljava/lang/String;J)V", "GetOnRebooting_Ljava_lang_String_JHandler:Com.Brasavo.Rallalia.Dfu.IDfuProgressListenerInvoker, Rallalia")]
        void OnRebooting(string p0, long p1);
    }

}
