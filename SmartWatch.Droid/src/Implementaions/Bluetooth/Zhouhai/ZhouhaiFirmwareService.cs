/*
 * Wraps the vendor OTA manager behind IFirmwareService and turns its listener callbacks into
 * state, progress and address events. Initialize creates the manager and Deinitialize drops it.
 * StartUpdate and ResumeUpdate both pass this object to the manager as its listener, so the later
 * callbacks come back here. Every state change goes through SetState, which records the state and
 * raises FirmwareStateChanged.
 */
using System;
using Com.Zjw.Zhbraceletsdk.Linstener;
using Com.Zjw.Zhbraceletsdk.Service;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    /// <summary>
    /// Flashes a Zhouhai band through the vendor kit's OTA manager. In its bootloader the band answers at another
    /// address, reported through FirmwareMacChanged; an interrupted update is resumed at that address.
    /// </summary>
    public class ZhouhaiFirmwareService : Java.Lang.Object, IFirmwareService, IOtaListener
    {
        private readonly ILogger<ZhouhaiFirmwareService> logger;
        /// <summary>
        /// Set only by Initialize and cleared by Deinitialize, so StartUpdate and ResumeUpdate need
        /// Initialize to have run first.
        /// </summary>
        private ZhOtaManager otaManager;

        public FirmwareState CurrentFirmwareState { get; private set; }

        public event EventHandler<FirmwareState> FirmwareStateChanged;

        public event EventHandler<int> UpdateProgressChanged;

        public event EventHandler<string> FirmwareMacChanged;

        public ZhouhaiFirmwareService(ILogger<ZhouhaiFirmwareService> logger)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public void Initialize()
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][Initialize] start...");

            otaManager = new ZhOtaManager();
            SetState(FirmwareState.Initialized);
        }

        /// <summary>
        /// The band's bootloader address (its FirmwareMacAddress) comes with ResumeUpdate.
        /// </summary>
        public void InitializeForResume(IBluetoothDevice device)
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][InitializeForResume] device: {device?.Name}({device?.FirmwareMacAddress})");

            // The device is only used in the log line; setup is the same as for a fresh start.
            Initialize();
        }

        public void Deinitialize()
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][Deinitialize] start...");

            otaManager = null;
            SetState(FirmwareState.NotInitialize);
        }

        public void StartUpdate(string firmwarePath, string deviceMac)
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][StartUpdate] device: {deviceMac}");

            // Passing this as the listener routes start, address, progress, success and failure
            // callbacks to the explicit IOtaListener members below.
            otaManager.StartOta(firmwarePath, deviceMac, this);
        }

        public void ResumeUpdate(string firmwarePath, string deviceMac)
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][ResumeUpdate] device: {deviceMac}");

            // Makes the same StartOta call as StartUpdate; only the address the caller passes
            // differs.
            otaManager.StartOta(firmwarePath, deviceMac, this);
        }

        public void Abort()
        {
            logger.LogDebug($"[ZhouhaiFirmwareService][Abort] start...");

            // Does nothing when Initialize has not run or Deinitialize has cleared the manager.
            otaManager?.Abort();
        }

        void IOtaListener.OnOtaStart()
        {
            SetState(FirmwareState.Updating);
        }

        void IOtaListener.OnMacChanged(string mac)
        {
            // The new address is passed on unchanged so callers can reach the band again after the
            // flash.
            FirmwareMacChanged?.Invoke(this, mac);
        }

        void IOtaListener.OnOtaProgress(int percent)
        {
            UpdateProgressChanged?.Invoke(this, percent);
        }

        void IOtaListener.OnOtaSuccess()
        {
            SetState(FirmwareState.Success);
        }

        void IOtaListener.OnOtaFailed(int code)
        {
            logger.LogError($"[ZhouhaiFirmwareService][OnOtaFailed] code: {code}");

            // Only the manager's ErrorAborted code maps to Aborted; every other code, known or
            // not, maps to Failed.
            SetState(code == ZhOtaManager.ErrorAborted ? FirmwareState.Aborted : FirmwareState.Failed);
        }

        private void SetState(FirmwareState state)
        {
            // The property is set before the event fires, so handlers that read
            // CurrentFirmwareState see the new value.
            CurrentFirmwareState = state;
            FirmwareStateChanged?.Invoke(this, state);
        }
    }
}
