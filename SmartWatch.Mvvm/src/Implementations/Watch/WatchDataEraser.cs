/*
 * Performs a requested watch-data erase as a soft reset and defers it until a connected device
 * with the erase feature is available. The pending request is a Boolean persisted in Preferences,
 * so it survives restarts. The constructor retries it at startup, RequestErase tries at once, and
 * OnDeviceConnected retries on every connection. TryErase is the single decision point. After a
 * successful soft reset it clears the flag and sets the pulse and walk first-launch flags again.
 */
using System.Linq;
using Microsoft.Extensions.Logging;
using MvvmCross;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.Watch.Connection;
using SmartWatch.Mvvm.Abstractions.Watch.Resetter;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.Implementations.Watch
{
    /// <inheritdoc cref="IWatchDataEraser" />
    public sealed class WatchDataEraser : IWatchDataEraser, IOnDeviceConnected
    {
        /// <summary>
        /// Format string for log calls; the message text is its only argument.
        /// </summary>
        private const string LogFormat = "[WatchDataEraser] {0}";
        
        private const string EraseRequestedKey = "EraseRequested";

        private readonly ILogger<WatchDataEraser> _logger;
        private readonly IBluetoothManager _bluetoothManager;

        /// <summary>
        /// Persisted so that a pending erase outlives the process; it reads false when it has never
        /// been set.
        /// </summary>
        public bool EraseRequested
        {
            get => Preferences.Get(EraseRequestedKey, false);
            private set => Preferences.Set(EraseRequestedKey, value);
        }

        public WatchDataEraser(ILoggerFactory loggerFactory, IBluetoothManager bluetoothManager)
        {
            _logger = loggerFactory.CreateLogger<WatchDataEraser>();
            _bluetoothManager = bluetoothManager;

            if (EraseRequested)
            {
                _logger.LogDebug(LogFormat, "constructing eraser; erase requested");
                TryErase();
            }
        }
        
        public void RequestErase()
        {
            _logger.LogDebug(LogFormat, "start requesting erase");
            TryErase();
        }

        public void OnDeviceConnected(IBluetoothDevice device)
        {
            if (EraseRequested)
            {
                _logger.LogDebug(LogFormat, "device connected; erase requested");
                TryErase();
            }
            else
            {
                _logger.LogDebug(LogFormat, "device connected; no erase needed");
            }
        }

        private void TryErase()
        {
            _logger.LogDebug("start erasing trial");
            var savedDevice = _bluetoothManager.ConnectedDevice;

            // With no device known at all, the request stays pending until a later connection.
            if (savedDevice is null)
            {
                _logger.LogDebug(LogFormat, "no connected device saved; stop erasing trial; accept request");
                EraseRequested = true;
                return;
            }
            
            // A device without the erase feature can never carry it out, so the request is dropped
            // instead of being kept.
            if (!savedDevice.Features.Contains(Feature.Erase))
            {
                _logger.LogDebug(LogFormat, "device has no erase feature; stop erasing trial; decline request");
                EraseRequested = false;
                return;
            }

            // The device is known but offline, so the request stays pending and OnDeviceConnected
            // retries it.
            if (!_bluetoothManager.IsConnected)
            {
                _logger.LogDebug(LogFormat, "device is not connected; stop erasing trial; accept request");
                EraseRequested = true;
                return;
            }
            
            var commandService = savedDevice.CommandService;

            if (commandService is null)
            {
                _logger.LogDebug(LogFormat, "no command service found; stop erasing trial; accept request");
                EraseRequested = true;
                return;
            }
            
            _logger.LogDebug(LogFormat, "everything is ok; start erase");
            // If SoftReset throws, the flag and first-launch settings are left unchanged.
            commandService.SoftReset();
            _logger.LogDebug(LogFormat, "erase performed");

            EraseRequested = false;
            SetFirstLaunches();
        }

        private void SetFirstLaunches()
        {
            // Resolved from the MvvmCross container at call time rather than injected through the
            // constructor.
            var dataManager = Mvx.IoCProvider.Resolve<IDataManager>();

            // After an erase, pulse and walk are both marked as first launch again.
            dataManager.SetFirstPulseLaunch(true);
            dataManager.SetFirstWalkLaunch(true);
        }
    }
}
