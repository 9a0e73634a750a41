// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): linstener.ConnectorListener, told of the band's link.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zjw.Zhbraceletsdk.Linstener
{
    [Register("com/zjw/zhbraceletsdk/linstener/ConnectorListener", "", "Com.Zjw.Zhbraceletsdk.Linstener.IConnectorListenerInvoker")]
    public partial interface IConnectorListener : IJavaObject, IJavaPeerable
    {
        void OnConnect();

        void OnConnectFailed();

        void OnDisconnect();
    }
}
