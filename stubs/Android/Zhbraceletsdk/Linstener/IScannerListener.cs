// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): linstener.ScannerListener.
using System;
using Android.Runtime;
using Com.Zjw.Zhbraceletsdk.Bean;
using Java.Interop;

namespace Com.Zjw.Zhbraceletsdk.Linstener
{
    [Register("com/zjw/zhbraceletsdk/linstener/ScannerListener", "", "Com.Zjw.Zhbraceletsdk.Linstener.IScannerListenerInvoker")]
    public partial interface IScannerListener : IJavaObject, IJavaPeerable
    {
        void OnScan(BleDeviceWrapper p0);
    }
}
