using System.Collections.Generic;
using Android.Bluetooth;
using Com.Zjw.Zhbraceletsdk.Bean;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Bluetooth.Implementations;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    /// <summary>
    /// A Zhouhai band as the vendor kit knows it; its commands go through the command service of the Zhouhai
    /// service that made it.
    /// </summary>
    public class ZhouhaiBluetoothDevice : IBluetoothDevice
    {
        public ZhouhaiBluetoothDevice(string name, BleDeviceWrapper bleDevice, ZhouhaiCommandService commandService)
        {
            Name = name;
            BleDevice = bleDevice;
            CommandService = commandService;
            Display = name;
            IsPaired = bleDevice.Device?.BondState == Bond.Bonded;
            Features = FeaturesManager.GetFeatures(name, BrandType.Zhouhai);
        }

        public BleDeviceWrapper BleDevice { get; }

        public string Id => BleDevice.DeviceAddress;

        public string Name { get; }

        public string MacAddress => BleDevice.DeviceAddress;

        public string FirmwareMacAddress { get; set; }

        public BrandType Brand => BrandType.Zhouhai;

        public string Display { get; set; }

        public bool IsPaired { get; set; }

        public IReadOnlyList<Feature> Features { get; }

        public bool HasNative => true;

        public ICommandService CommandService { get; }

        /// <summary>
        /// The same band whoever wraps it: brand and address match.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is IBluetoothDevice device && device.Brand == Brand && device.MacAddress == MacAddress;
        }

        public override int GetHashCode()
        {
            return MacAddress?.GetHashCode() ?? 0;
        }
    }
}
