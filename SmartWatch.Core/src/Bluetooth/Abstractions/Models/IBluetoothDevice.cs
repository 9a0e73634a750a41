using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using System.Collections.Generic;

namespace SmartWatch.Core.Bluetooth.Abstractions.Models
{
    /// <summary>
    /// Represents platform-independent bluetooth device.
    /// </summary>
    public interface IBluetoothDevice
    {
        /// <summary>
        /// Unique device identifier.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The name the device advertises over Bluetooth.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Unique device mac address.
        /// </summary>
        string MacAddress { get; }

        /// <summary>
        /// The address reported by the firmware, which may differ from MacAddress; it can be set
        /// after connecting.
        /// </summary>
        string FirmwareMacAddress { get; set; }

        BrandType Brand { get; }

        string Display { get; set; }

        bool IsPaired { get; set; }

        /// <summary>
        /// Lists the features this model supports, which decide which commands and screens apply.
        /// </summary>
        IReadOnlyList<Feature> Features { get; }

        bool HasNative { get; }

        /// <summary>
        /// Sends commands to this device and raises its events.
        /// </summary>
        ICommandService CommandService { get; }
    }
}
