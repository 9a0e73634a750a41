// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): linstener.FileTransferListener, told how a dial file or dial
// background goes over to the band.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zjw.Zhbraceletsdk.Linstener
{
    [Register("com/zjw/zhbraceletsdk/linstener/FileTransferListener", "", "Com.Zjw.Zhbraceletsdk.Linstener.IFileTransferListenerInvoker")]
    public partial interface IFileTransferListener : IJavaObject, IJavaPeerable
    {
        void OnProgress(int percent);

        void OnSuccess();

        void OnFailed(int code);
    }
}
