/*
 * Plain data pair of a device name and its DeviceType, with no change notification.
 */
using System;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class DeviceModel
    {
        public string Name { get; set; }
        public DeviceType Type { get; set; }
    }
}
