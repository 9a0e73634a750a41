/*
 * Chooses a firmware service by the device's Brand and builds a new instance with its own logger
 * on each call. A null device, or a brand without a case, ends in NotSupportedException.
 */
using System;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Firmware
{
    /// <summary>
    /// A new firmware service for each update, chosen by the watch's brand; Zhouhai is the only brand with one here.
    /// </summary>
    public class AndroidFirmwareServiceFactory : IFirmwareServiceFactory
    {
        private readonly ILoggerFactory loggerFactory;

        public AndroidFirmwareServiceFactory(ILoggerFactory loggerFactory)
        {
            this.loggerFactory = loggerFactory ?? throw new ArgumentNullException(nameof(loggerFactory));
        }

        public IFirmwareService GetFirmwareServiceByDevice(IBluetoothDevice bluetoothDevice)
        {
            // The null-conditional sends a null device to the default case, where the message's
            // brand interpolates as empty.
            switch (bluetoothDevice?.Brand)
            {
                case BrandType.Zhouhai:
                    return new ZhouhaiFirmwareService(loggerFactory.CreateLogger<ZhouhaiFirmwareService>());
                default:
                    throw new NotSupportedException($"No firmware service for brand {bluetoothDevice?.Brand}");
            }
        }
    }
}
