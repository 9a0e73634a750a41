// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): bean.BleDeviceWrapper, a found or bound band.
using System;
using Android.Bluetooth;
using Android.Runtime;

namespace Com.Zjw.Zhbraceletsdk.Bean
{
    [Register("com/zjw/zhbraceletsdk/bean/BleDeviceWrapper", DoNotGenerateAcw = true)]
    public partial class BleDeviceWrapper : Java.Lang.Object
    {
        public BleDeviceWrapper(BluetoothDevice device, int deviceType)
        {
            Device = device;
            DeviceType = deviceType;
        }

        protected BleDeviceWrapper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public BluetoothDevice Device { get; }

        public int DeviceType { get; }

        public string DeviceName => Device?.Name;

        public string DeviceAddress => Device?.Address;
    }
}
