/*
 * Asynchronous contract for firmware lookups on a remote source: checking the latest version,
 * fetching full firmware info, validating a local firmware hash, downloading firmware bytes by id
 * and loading tutorial parts. Every result arrives wrapped in Response<T>, so callers read the
 * payload from that wrapper rather than getting it directly.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface IFirmwareDownloader
    {
        Task<Response<BaseFirmwareInfo>> CheckLatestVersionAsync(string currentVersion, string watchName, string hardwareCode, string languageCode);

        Task<Response<Firmware>> GetLatestFirmwareInfoAsync(string currentVersion, string watchName, string hardwareCode, string languageCode);

        Task<Response<bool>> ValidateFirmwareAsync(string currentVersion, string watchName, byte[] firmwareHash, string hardwareCode, string languageCode);

        Task<Response<byte[]>> GetFirmwareDataAsync(int firmwareId);

        Task<Response<IEnumerable<TutorialPart>>> GetTutorialAsync(string brand, string version, string language);
    }
}
