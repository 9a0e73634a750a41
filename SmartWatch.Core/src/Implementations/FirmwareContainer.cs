/*
 * Stores a firmware archive under a fixed file name in the Xamarin.Essentials cache directory and
 * reports its SHA-256 hash, or null when no file exists there. Every method resolves the path
 * through the virtual GetFirmwarePath, so a subclass overriding it redirects all three.
 */
using System.IO;
using System.Security.Cryptography;
using SmartWatch.Core.Abstractions;
using Xamarin.Essentials;

namespace SmartWatch.Core.Implementations
{
    public class FirmwareContainer : IFirmwareContainer
    {
        private const string firmwareFileName = "watch_firmware.zip";
        public virtual byte[] GetFirmwareHash()
        {
            if (!File.Exists(GetFirmwarePath()))
            {
                return null;
            }
            else
            {
                byte[] firmwareFileData = File.ReadAllBytes(GetFirmwarePath());
                return SHA256.Create().ComputeHash(firmwareFileData);
            }
        }

        public virtual string GetFirmwarePath()
        {
            return Path.Combine(FileSystem.CacheDirectory, firmwareFileName);
        }

        public virtual void SaveFirmware(byte[] data)
        {
            File.WriteAllBytes(GetFirmwarePath(), data);
        }
    }
}
