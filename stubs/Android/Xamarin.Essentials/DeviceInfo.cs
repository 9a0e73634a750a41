// Stand-in for Xamarin.Essentials DeviceInfo (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The stand-in host is an Android phone; whether it is an emulator is the host's setting
// SMARTWATCH_DEVICE = emulator|phone (default phone), changeable at run time through DeviceType.
using System;

namespace Xamarin.Essentials
{
    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        /// <summary>
        /// Fixed values in this stub; Xamarin.Essentials reads the manufacturer and the Android
        /// version from the device.
        /// </summary>
        public static string Manufacturer => "Generic";

        public static string VersionString => "13";

        /// <summary>
        /// Settable only in this stub; in Xamarin.Essentials DeviceType is read-only and is
        /// reported by the device itself.
        /// </summary>
        public static DeviceType DeviceType { get; set; } = FromSetting(Environment.GetEnvironmentVariable("SMARTWATCH_DEVICE"));

        private static DeviceType FromSetting(string setting) =>
            string.Equals(setting, "emulator", StringComparison.OrdinalIgnoreCase) ? DeviceType.Virtual : DeviceType.Physical;
    }

    public enum DeviceType
    {
        Unknown = 0,
        Physical = 1,
        Virtual = 2
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        private readonly string devicePlatform;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        private DevicePlatform(string devicePlatform) => this.devicePlatform = devicePlatform;

        public bool Equals(DevicePlatform other) => devicePlatform == other.devicePlatform;

        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);

        public override int GetHashCode() => devicePlatform == null ? 0 : devicePlatform.GetHashCode();

        public override string ToString() => devicePlatform ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }
}
