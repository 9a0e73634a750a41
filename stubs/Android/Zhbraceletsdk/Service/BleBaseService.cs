// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): service.BleBaseService, the kit's base service holding the
// GATT link to the band in its private field mBluetoothGatt.
using System;
using Android.Bluetooth;
using Android.Runtime;

namespace Com.Zjw.Zhbraceletsdk.Service
{
    [Register("com/zjw/zhbraceletsdk/service/BleBaseService", DoNotGenerateAcw = true)]
    public abstract partial class BleBaseService : Android.App.Service
    {
        private BluetoothGatt mBluetoothGatt;
        private readonly GattCallback gattCallback;

        protected BleBaseService()
        {
            gattCallback = new GattCallback(this);
        }

        protected BleBaseService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal bool HasGatt => mBluetoothGatt != null;

        internal void ConnectGatt(BluetoothDevice device)
        {
            mBluetoothGatt = device.ConnectGatt(this, false, gattCallback);
        }

        internal void DisconnectGatt()
        {
            mBluetoothGatt?.Disconnect();
        }

        internal void CloseGatt()
        {
            mBluetoothGatt?.Close();
            mBluetoothGatt = null;
        }

        internal abstract void OnGattConnected(BluetoothGatt gatt);

        internal abstract void OnGattDisconnected(BluetoothGatt gatt);

        private sealed class GattCallback : BluetoothGattCallback
        {
            private readonly BleBaseService owner;

            public GattCallback(BleBaseService owner)
            {
                this.owner = owner;
            }

            public override void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
            {
                if (newState == ProfileState.Connected)
                {
                    owner.OnGattConnected(gatt);
                }
                else if (newState == ProfileState.Disconnected)
                {
                    owner.OnGattDisconnected(gatt);
                }
            }
        }
    }
}
