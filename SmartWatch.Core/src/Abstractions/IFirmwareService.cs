/*
 * Contract for running a firmware transfer to a device, given a firmware path and a device MAC, as
 * either a fresh start or a resume. Progress arrives as integers, state changes arrive as
 * FirmwareState values, and a changed MAC is raised as a string.
 */
using System;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Core.Abstractions
{
    public interface IFirmwareService
    {
        FirmwareState CurrentFirmwareState { get; }

        event EventHandler<FirmwareState> FirmwareStateChanged;

        event EventHandler<int> UpdateProgressChanged;

        event EventHandler<string> FirmwareMacChanged;

        void Initialize();

        void InitializeForResume(IBluetoothDevice device);

        void Deinitialize();

        void StartUpdate(string firmwarePath, string deviceMac);

        void ResumeUpdate(string firmwarePath, string deviceMac);

        void Abort();
    }
}
