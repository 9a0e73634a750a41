/*
 * Contract for the firmware update workflow on a Bluetooth device. Initialize takes a device with
 * its current firmware version, while InitializeForResume takes only a device; Deinitialize and
 * Abort end the work. Download and update are separate steps with separate progress events
 * carrying integers. State is exposed through UpdateState and reported through UpdateStateChanged,
 * both typed as UpdateStateType.
 */
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface IFirmwareManager
    {
        string LatestVersion { get; }
                
        bool NeedDownload { get; }

        bool CanUpdate { get; }

        /// <summary>
        /// Holds a value from UpdateStateType, the same type that UpdateStateChanged carries.
        /// </summary>
        UpdateStateType UpdateState { get; }

        event EventHandler<UpdateStateType> UpdateStateChanged;

        event EventHandler<int> UpdateProgressChanged;

        event EventHandler<int> DownloadProgressChanged;

        event EventHandler<string> FirmwareMacChanged;

        void Initialize(IBluetoothDevice device, string firmwareVersion);

        void InitializeForResume(IBluetoothDevice device);

        void Deinitialize();

        Task<BaseFirmwareInfo> GetLatestFirmwareInfoAsync(string hardwareCode, string languageCodeб);

        Task StartDownloadAsync(string hardwareCode, string languageCode);

        Task StartUpdateAsync();

        Task StopUpdateAsync();

        Task ResumeUpdateAsync();

        Task<BaseFirmwareInfo> GetLatestVersion(string version, string deviceName, string hardwareCode, string languageCode);
        void Abort();
    }
}
