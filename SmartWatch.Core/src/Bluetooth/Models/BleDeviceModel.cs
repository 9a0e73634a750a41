/*
 * Models a Bluetooth device found over BLE, with a feature list derived from its name and brand
 * and an identity built from name, brand and either id or MAC address. Setting Name asks
 * FeaturesManager for the features of the current Name and Brand, which is why the constructor
 * assigns Brand first. This model exposes no command service and reports no native support.
 */
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Bluetooth.Implementations;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Core.Bluetooth.Models
{
    public class BleDeviceModel : IBluetoothDevice
    {
        private string name;

        public string Id { get; set; }
        public string Name
        {
            get => name;
            set
            {
                name = value;
                // Recomputed on every Name assignment; changing Brand afterwards leaves Features
                // as they were.
                Features = FeaturesManager.GetFeatures(Name, Brand);
            }
        }
        public string MacAddress { get; set; }
        public string FirmwareMacAddress { get; set; }
        public BrandType Brand { get; set; }
        public ICommandService CommandService => null;
        public string Display { get; set; }
        public bool IsPaired { get; set; }

        public System.Collections.Generic.IReadOnlyList<Feature> Features { get; private set; }
        public bool HasNative => false;
        public BleDeviceModel(string deviceName, BrandType brand)
        {
            Brand = brand;
            Name = deviceName;
        }
        public override bool Equals(object obj)
        {
            // && binds tighter than ||: beyond matching name and brand, the other device needs a
            // non-empty Id equal to this Id, or a non-empty MacAddress equal to this one.
            if (obj is IBluetoothDevice device && device.Name == Name && device.Brand == Brand
                && (!string.IsNullOrEmpty(device.Id) && device.Id == Id || !string.IsNullOrEmpty(device.MacAddress) && device.MacAddress == MacAddress)) return true;
            else return false;
        }
        /// <summary>
        /// Hashes only name and brand, which Equals always requires to match.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 1573710765;
            unchecked
            {
                hashCode = hashCode * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(Name);
                hashCode = hashCode * -1521134295 + Brand.GetHashCode();
            }
            return hashCode;

        }
    }
}
