/*
 * Builds one display list from the five device lists and maps a device name back to its entry or
 * its type. Lookups lowercase the input and compare it with the stored names, so stored names must
 * be lowercase to match. GetDevices uppercases the names for display, and such an uppercased name
 * lowercases back to a match. The lists are searched in a fixed order, and the first hit wins.
 */
using System.Collections.Generic;
using System.Linq;
using static SmartWatch.Core.Common.DevicesHelper;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Common
{
    internal static class DevicesModelsHelper
    {
        /// <summary>
        /// Gathers the entries of all five lists without removing duplicates and returns them
        /// ordered by the uppercased name. OrderBy is deferred, so the sort runs when the caller
        /// enumerates the result.
        /// </summary>
        public static IEnumerable<DeviceModel> GetDevices()
        {
            var result = new List<DeviceModel>();
            foreach (var device in GSM.Devices)
            {
                result.Add(new DeviceModel
                {
                    Name = device.Name.ToUpper(),
                    Type = device.Type
                });
            }
            foreach (var device in Teltezo.Devices)
            {
                result.Add(new DeviceModel
                {
                    Name = device.Name.ToUpper(),
                    Type = device.Type
                });
            }
            foreach (var device in Rallalia.Devices)
            {
                result.Add(new DeviceModel
                {
                    Name = device.Name.ToUpper(),
                    Type = device.Type
                });
            }
            foreach (var device in TBand.Devices)
            {
                result.Add(new DeviceModel
                {
                    Name = device.Name.ToUpper(),
                    Type = device.Type
                });
            }
            foreach (var device in Zhouhai.Devices)
            {
                result.Add(new DeviceModel
                {
                    Name = device.Name.ToUpper(),
                    Type = device.Type
                });
            }

            return result.OrderBy(d => d.Name);
        }

        /// <summary>
        /// Returns DeviceType.Default for a null or empty name, or when no list matches. The first
        /// four lists need an exact lowercase match, and an empty or null Name on the
        /// FirstOrDefault result signals that nothing was found.
        /// </summary>
        public static DeviceType GetDeviceTypeByName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                var device = GSM.Devices.FirstOrDefault(d => d.Name == name.ToLower());
                if (!string.IsNullOrEmpty(device.Name))
                {
                    return device.Type;
                }

                device = Teltezo.Devices.FirstOrDefault(d => d.Name == name.ToLower());
                if (!string.IsNullOrEmpty(device.Name))
                {
                    return device.Type;
                }

                device = Rallalia.Devices.FirstOrDefault(d => d.Name == name.ToLower());
                if (!string.IsNullOrEmpty(device.Name))
                {
                    return device.Type;
                }
                device = TBand.Devices.FirstOrDefault(d => d.Name == name.ToLower());
                if (!string.IsNullOrEmpty(device.Name))
                {
                    return device.Type;
                }
                // Only this list also matches when the input contains one of its names, so an
                // input with extra text around such a name still resolves. Because this list is
                // checked last, an exact match in an earlier list takes precedence.
                device = Zhouhai.Devices.FirstOrDefault(d => name.ToLower().Contains(d.Name) || d.Name == name.ToLower());
                if (!string.IsNullOrEmpty(device.Name))
                {
                    return device.Type;
                }
            }
            return DeviceType.Default;
        }

        /// <summary>
        /// Uses the same search order and matching as GetDeviceTypeByName but returns the whole
        /// entry, or null when nothing matches. Unlike that method it has no empty check, so a null
        /// name throws once ToLower runs in a comparison.
        /// </summary>
        public static Device? GetDeviceByName(this string name)
        {
            var device = GSM.Devices.FirstOrDefault(d => d.Name == name.ToLower());
            if (!string.IsNullOrEmpty(device.Name))
            {
                return device;
            }

            device = Teltezo.Devices.FirstOrDefault(d => d.Name == name.ToLower());
            if (!string.IsNullOrEmpty(device.Name))
            {
                return device;
            }

            device = Rallalia.Devices.FirstOrDefault(d => d.Name == name.ToLower());
            if (!string.IsNullOrEmpty(device.Name))
            {
                return device;
            }
            device = TBand.Devices.FirstOrDefault(d => d.Name == name.ToLower());
            if (!string.IsNullOrEmpty(device.Name))
            {
                return device;
            }
            device = Zhouhai.Devices.FirstOrDefault(d => name.ToLower().Contains(d.Name) || d.Name == name.ToLower());
            if (!string.IsNullOrEmpty(device.Name))
            {
                return device;
            }
            return null;
        }

        /// <summary>
        /// Swaps the input for the stored lowercase name only when the lookup lands on the entry
        /// named sb75, so "SB75" comes back as "sb75" when that entry exists. Every other name,
        /// including null or empty, is returned unchanged.
        /// </summary>
        public static string NormalizeName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                var device = GetDeviceByName(name);
                if (device?.Name == "sb75")
                {
                    return device?.Name;
                }
            }

            return name;
        }
    }
}
