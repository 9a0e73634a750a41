// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): linstener.OtaListener, told how a firmware update goes.
// In its bootloader the band answers at its DFU address (OnMacChanged). Codes of OnOtaFailed: see ZhOtaManager.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zjw.Zhbraceletsdk.Linstener
{
    [Register("com/zjw/zhbraceletsdk/linstener/OtaListener", "", "Com.Zjw.Zhbraceletsdk.Linstener.IOtaListenerInvoker")]
    public partial interface IOtaListener : IJavaObject, IJavaPeerable
    {
        void OnOtaStart();

        void OnMacChanged(string mac);

        void OnOtaProgress(int percent);

        void OnOtaSuccess();

        void OnOtaFailed(int code);
    }
}
