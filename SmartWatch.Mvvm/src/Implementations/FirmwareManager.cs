/*
 * Drives a firmware update for one Bluetooth device as a state machine, exposed through
 * UpdateState and its change event. Initialize or InitializeForResume attaches a per-device
 * firmware service from the factory. GetLatestFirmwareInfoAsync compares the server's version with
 * the current one, StartDownloadAsync fetches, saves and validates the file in the container, and
 * StartUpdateAsync or ResumeUpdateAsync hands the saved file's path to the service. The service
 * reports back through events that this class maps to UpdateState, progress and the device's
 * firmware MAC. After the service reports success, the manager waits for the device to connect
 * again before entering Success.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Models;

namespace SmartWatch.Mvvm.Implementations
{
    /// <inheritdoc cref="IFirmwareManager"/>
    public class FirmwareManager : IFirmwareManager
    {
        private readonly IFirmwareDownloader firmwareDownloader;
        private readonly IFirmwareContainer firmwareContainer;
        private readonly IFirmwareServiceFactory firmwareServiceFactory;
        private readonly IBluetoothManager bluetoothManager;
        private readonly ILogger logger;

        /// <summary>
        /// The device being updated. AttachFirmwareService sets it and Deinitialize clears it.
        /// OnFirmwareMacChanged rewrites its FirmwareMacAddress, and a reported success empties it.
        /// </summary>
        private IBluetoothDevice device;
        /// <summary>
        /// Service chosen by the factory for the current device; it is null before Initialize and
        /// after Deinitialize. StartUpdateAsync and ResumeUpdateAsync use it and device without
        /// null checks, so one of the Initialize methods must run first.
        /// </summary>
        private IFirmwareService firmwareService;
        /// <summary>
        /// Version passed to Initialize. GetLatestFirmwareInfoAsync sends it to the server and
        /// compares the server's answer against it.
        /// </summary>
        private string currentVersion;
        /// <summary>
        /// Server entry from the last successful GetLatestFirmwareInfoAsync. StartDownloadAsync
        /// downloads by its Id and fails when it is null.
        /// </summary>
        private Firmware latestFirmware;
        /// <summary>
        /// True from InitializeForResume until a reported success. It makes StartUpdateAsync call
        /// ResumeUpdate with the firmware MAC, and it blocks the Initialized transition in
        /// OnFirmwareStateChanged.
        /// </summary>
        private bool isResume;
        /// <summary>
        /// Backing field. AttachFirmwareService and Deinitialize write NotInitialize here directly,
        /// so those resets raise no UpdateStateChanged.
        /// </summary>
        private UpdateStateType updateState;

        /// <summary>
        /// Set by both version lookups. A failed GetLatestFirmwareInfoAsync leaves the earlier
        /// value in place.
        /// </summary>
        public string LatestVersion { get; private set; }

        public bool NeedDownload => UpdateState == UpdateStateType.NeedDownload;

        public bool CanUpdate => UpdateState == UpdateStateType.ReadyToUpdate;

        public UpdateStateType UpdateState
        {
            get => updateState;
            private set
            {
                // Repeated assignments of the same state are dropped, so listeners see each
                // transition once, even when both Initialize and the service's Initialized event
                // set Initialized.
                if (updateState == value)
                {
                    return;
                }

                logger.LogDebug($"[FirmwareManager] update state: {value}");
                updateState = value;
                UpdateStateChanged?.Invoke(this, value);
            }
        }

        public event EventHandler<UpdateStateType> UpdateStateChanged;

        public event EventHandler<int> UpdateProgressChanged;

        public event EventHandler<int> DownloadProgressChanged;

        public event EventHandler<string> FirmwareMacChanged;

        public FirmwareManager(
            IFirmwareDownloader firmwareDownloader,
            IFirmwareContainer firmwareContainer,
            IFirmwareServiceFactory firmwareServiceFactory,
            IBluetoothManager bluetoothManager,
            ILoggerFactory loggerFactory)
        {
            this.firmwareDownloader = firmwareDownloader ?? throw new ArgumentNullException(nameof(firmwareDownloader));
            this.firmwareContainer = firmwareContainer ?? throw new ArgumentNullException(nameof(firmwareContainer));
            this.firmwareServiceFactory = firmwareServiceFactory ?? throw new ArgumentNullException(nameof(firmwareServiceFactory));
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
            logger = loggerFactory.CreateLogger<FirmwareManager>();
        }

        public void Initialize(IBluetoothDevice device, string firmwareVersion)
        {
            logger.LogDebug($"[FirmwareManager][Initialize] device: {device?.Name}, version: {firmwareVersion}");

            AttachFirmwareService(device);
            currentVersion = firmwareVersion;

            // The service may already report Initialized when Initialize returns; otherwise
            // OnFirmwareStateChanged makes the same transition when the event arrives.
            firmwareService.Initialize();
            if (firmwareService.CurrentFirmwareState == FirmwareState.Initialized)
            {
                UpdateState = UpdateStateType.Initialized;
            }
        }

        public void InitializeForResume(IBluetoothDevice device)
        {
            logger.LogDebug($"[FirmwareManager][InitializeForResume] device: {device?.Name}, firmware mac: {device?.FirmwareMacAddress}");

            AttachFirmwareService(device);
            // Set after AttachFirmwareService, because that method resets it to false.
            isResume = true;

            firmwareService.InitializeForResume(device);
            // A firmware file kept from the interrupted update is flashed again; without one the
            // download starts over.
            UpdateState = firmwareContainer.GetFirmwareHash() != null
                ? UpdateStateType.ReadyToUpdate
                : UpdateStateType.Initialized;
        }

        public void Deinitialize()
        {
            logger.LogDebug("[FirmwareManager][Deinitialize] start...");

            DetachFirmwareService();
            // Takes Bluetooth out of update mode even when an update was still running.
            bluetoothManager.UpdateMode(false);
            device = null;
            currentVersion = null;
            updateState = UpdateStateType.NotInitialize;
        }

        public async Task<BaseFirmwareInfo> GetLatestFirmwareInfoAsync(string hardwareCode, string languageCode)
        {
            // Relies on currentVersion and device from Initialize; after Deinitialize both are
            // null and are passed on as null.
            var response = await firmwareDownloader.GetLatestFirmwareInfoAsync(currentVersion, device?.Name, hardwareCode, languageCode);
            // A null response, a status other than Ok or a missing payload all count as failure.
            // Each clears latestFirmware, so a following StartDownloadAsync fails too.
            if (response?.ResponseStatus != ResponseStatusType.Ok || response.Date == null)
            {
                latestFirmware = null;
                UpdateState = UpdateStateType.GetLastVersionFailed;
                return null;
            }

            latestFirmware = response.Date;
            LatestVersion = latestFirmware.FirmwareVersion;
            // Plain string equality decides: a current "1.2.0" and a server "1.2.0" give
            // LatestUpdate, while a server "1.2.1" gives NeedDownload.
            UpdateState = LatestVersion == currentVersion ? UpdateStateType.LatestUpdate : UpdateStateType.NeedDownload;

            return new BaseFirmwareInfo
            {
                FirmwareVersion = latestFirmware.FirmwareVersion,
                ChangeNotes = latestFirmware.ChangeNotes
            };
        }

        public async Task<BaseFirmwareInfo> GetLatestVersion(string version, string deviceName, string hardwareCode, string languageCode)
        {
            // Stand-alone lookup by explicit arguments. It updates only LatestVersion and touches
            // neither UpdateState nor latestFirmware, so it does not prepare StartDownloadAsync.
            var response = await firmwareDownloader.CheckLatestVersionAsync(version, deviceName, hardwareCode, languageCode);
            if (response?.ResponseStatus != ResponseStatusType.Ok)
            {
                return null;
            }

            LatestVersion = response.Date?.FirmwareVersion;
            return response.Date;
        }

        /// <summary>
        /// A failed download or check throws after setting DownloadFailed, so the caller can offer
        /// to try again; a file that cannot be written ends in DownloadFailedNoSpace.
        /// </summary>
        public async Task StartDownloadAsync(string hardwareCode, string languageCode)
        {
            UpdateState = UpdateStateType.Downloading;
            // Progress is reported only as 0 here and as 100 once the data has arrived, with no
            // steps in between.
            DownloadProgressChanged?.Invoke(this, 0);

            var firmware = latestFirmware;
            // Without a prior successful GetLatestFirmwareInfoAsync there is nothing to fetch, and
            // the null response takes the failure branch below.
            var response = firmware == null ? null : await firmwareDownloader.GetFirmwareDataAsync(firmware.Id);
            if (response?.ResponseStatus != ResponseStatusType.Ok || response.Date == null)
            {
                UpdateState = UpdateStateType.DownloadFailed;
                throw new InvalidOperationException("Firmware download failed");
            }

            DownloadProgressChanged?.Invoke(this, 100);

            // A write failure returns quietly with DownloadFailedNoSpace instead of throwing,
            // unlike the other failures.
            try
            {
                firmwareContainer.SaveFirmware(response.Date);
            }
            catch (IOException ex)
            {
                logger.LogError($"[FirmwareManager][StartDownloadAsync] can't save firmware: {ex.Message}");
                UpdateState = UpdateStateType.DownloadFailedNoSpace;
                return;
            }

            // The server checks the hash of the file just saved, so SaveFirmware must come before
            // this call.
            var validation = await firmwareDownloader.ValidateFirmwareAsync(firmware.FirmwareVersion, device?.Name, firmwareContainer.GetFirmwareHash(), hardwareCode, languageCode);
            // A null response and a false result both fail.
            if (validation?.Date != true)
            {
                UpdateState = UpdateStateType.DownloadFailed;
                throw new InvalidOperationException("Downloaded firmware is not valid");
            }

            UpdateState = UpdateStateType.ReadyToUpdate;
        }

        public Task StartUpdateAsync()
        {
            logger.LogDebug($"[FirmwareManager][StartUpdateAsync] resume: {isResume}");

            // Bluetooth enters update mode before the service starts. OnFirmwareStateChanged and
            // Deinitialize switch it off again.
            bluetoothManager.UpdateMode(true);
            UpdateState = UpdateStateType.Updating;

            // A resumed update targets the MAC the device uses in firmware mode; a fresh update
            // targets its normal MAC.
            if (isResume)
            {
                firmwareService.ResumeUpdate(firmwareContainer.GetFirmwarePath(), device.FirmwareMacAddress);
            }
            else
            {
                firmwareService.StartUpdate(firmwareContainer.GetFirmwarePath(), device.MacAddress);
            }

            // The update runs in the service, and its completion arrives through
            // FirmwareStateChanged, not through this task.
            return Task.CompletedTask;
        }

        public Task ResumeUpdateAsync()
        {
            logger.LogDebug($"[FirmwareManager][ResumeUpdateAsync] firmware mac: {device.FirmwareMacAddress}");

            bluetoothManager.UpdateMode(true);
            UpdateState = UpdateStateType.Updating;

            // Falls back to the normal MAC when no firmware MAC is known, for example after a
            // reported success emptied it.
            var deviceMac = string.IsNullOrEmpty(device.FirmwareMacAddress) ? device.MacAddress : device.FirmwareMacAddress;
            firmwareService.ResumeUpdate(firmwareContainer.GetFirmwarePath(), deviceMac);

            return Task.CompletedTask;
        }

        public Task StopUpdateAsync()
        {
            Abort();
            return Task.CompletedTask;
        }

        public void Abort()
        {
            logger.LogDebug("[FirmwareManager][Abort] start...");
            // The outcome is reported through the service's Aborted state, which
            // OnFirmwareStateChanged turns into UpdatingFirmwareFailed. With no service attached,
            // the call does nothing.
            firmwareService?.Abort();
        }

        private void AttachFirmwareService(IBluetoothDevice device)
        {
            // Drops the previous service first, so its events can no longer change this manager's
            // state.
            DetachFirmwareService();

            this.device = device;
            // Every per-device value is reset, so nothing from an earlier device carries over.
            latestFirmware = null;
            LatestVersion = null;
            isResume = false;
            updateState = UpdateStateType.NotInitialize;

            firmwareService = firmwareServiceFactory.GetFirmwareServiceByDevice(device);
            firmwareService.FirmwareStateChanged += OnFirmwareStateChanged;
            firmwareService.UpdateProgressChanged += OnUpdateProgressChanged;
            firmwareService.FirmwareMacChanged += OnFirmwareMacChanged;
        }

        private void DetachFirmwareService()
        {
            // Also cancels any wait for the restart after success, even when no service is
            // attached.
            bluetoothManager.DeviceConnected -= OnDeviceRestarted;
            var service = firmwareService;
            // The field is cleared before unsubscribing, so other members see no service while the
            // old one is torn down.
            firmwareService = null;
            if (service == null)
            {
                return;
            }

            service.FirmwareStateChanged -= OnFirmwareStateChanged;
            service.UpdateProgressChanged -= OnUpdateProgressChanged;
            service.FirmwareMacChanged -= OnFirmwareMacChanged;
            service.Deinitialize();
        }

        private void OnFirmwareStateChanged(object sender, FirmwareState firmwareState)
        {
            logger.LogDebug($"[FirmwareManager][OnFirmwareStateChanged] state: {firmwareState}");

            switch (firmwareState)
            {
                case FirmwareState.Initialized:
                    // Ignored in resume mode and once past NotInitialize, so this handler never
                    // rolls a resume's ReadyToUpdate or a later state back to Initialized.
                    if (!isResume && UpdateState == UpdateStateType.NotInitialize)
                    {
                        UpdateState = UpdateStateType.Initialized;
                    }
                    break;
                case FirmwareState.Updating:
                    UpdateState = UpdateStateType.Updating;
                    break;
                case FirmwareState.Success:
                    bluetoothManager.UpdateMode(false);
                    // Success ends resume mode and empties the firmware MAC, so a later
                    // ResumeUpdateAsync falls back to the normal MAC.
                    isResume = false;
                    if (device != null)
                    {
                        device.FirmwareMacAddress = string.Empty;
                    }
                    // The handler is added before the current connection is checked, so a
                    // reconnect in between is not missed. If the device is already connected, the
                    // handler runs at once and removes itself.
                    bluetoothManager.DeviceConnected += OnDeviceRestarted;
                    if (bluetoothManager.ConnectedDevice != null && bluetoothManager.IsDeviceConnected(bluetoothManager.ConnectedDevice))
                    {
                        OnDeviceRestarted(this, bluetoothManager.ConnectedDevice);
                    }
                    break;
                case FirmwareState.Failed:
                case FirmwareState.Aborted:
                    // Failed and Aborted both take Bluetooth out of update mode and end in the
                    // same state.
                    bluetoothManager.UpdateMode(false);
                    UpdateState = UpdateStateType.UpdatingFirmwareFailed;
                    break;
            }
        }

        /// <summary>
        /// The band restarts with the new firmware after the kit reports success; the update ends once it is connected again.
        /// </summary>
        private void OnDeviceRestarted(object sender, IBluetoothDevice connectedDevice)
        {
            // Removed first, so later reconnections do not signal Success again.
            bluetoothManager.DeviceConnected -= OnDeviceRestarted;
            UpdateState = UpdateStateType.Success;
        }

        private void OnUpdateProgressChanged(object sender, int progress)
        {
            // Re-raised with this manager as the sender.
            UpdateProgressChanged?.Invoke(this, progress);
        }

        private void OnFirmwareMacChanged(object sender, string firmwareMac)
        {
            // Kept on the device so that ResumeUpdateAsync and a resumed StartUpdateAsync target
            // this address.
            if (device != null)
            {
                device.FirmwareMacAddress = firmwareMac;
            }

            FirmwareMacChanged?.Invoke(this, firmwareMac);
        }
    }
}
