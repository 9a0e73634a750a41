namespace SmartWatch.Core.Watch.Abstractions.Models
{
    /// <summary>
    /// The device model IDeviceFactory builds for a connected Bluetooth device.
    /// </summary>
    public interface IDevice
    {
    }
}
