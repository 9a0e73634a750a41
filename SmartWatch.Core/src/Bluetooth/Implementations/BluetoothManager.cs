/*
 * Connects watches through a set of brand-specific Bluetooth services, picking for each device the
 * first service whose Brand matches for initializing, connecting, disconnecting and connection
 * checks. Scanning starts every service, and the devices they report are filtered by name and
 * deduplicated in a locked list before DeviceFound is raised. The connection is tracked in
 * ConnectedDevice, IsConnected and ConnectionState, which are updated by brand service events, a
 * 30-second timer and subclass radio notifications; these can call Reconnect, which runs at most
 * one delayed reconnect task at a time. While update mode is on, scanning, connecting,
 * reconnecting, the service event handlers and the timer tick return early and leave state alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using static SmartWatch.Core.Common.DevicesHelper;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Core.Bluetooth.Implementations
{
    /// <summary>
    /// Subclasses supply the platform parts (IsEnabled, PermissionGranted, MacAddress, pairing
    /// checks) and report radio on/off changes through OnBluetoothStateChanged.
    /// </summary>
    public abstract class BluetoothManager : IBluetoothManager, IDisposable
    {
        /// <summary>
        /// Used for both the first delay and the repeat interval of the timer, so the first
        /// connection check runs 30 seconds after construction.
        /// </summary>
        private const int CHECK_WATCH_CONNECTION_SECOND_TIMER = 30;
        /// <summary>
        /// A timer tick may call Reconnect only once this many minutes have passed since
        /// ConnectAsync last started an attempt, so a tick does not start a new attempt over a
        /// recent one.
        /// </summary>
        private const int WATCH_CONNECTING_MINUTES_TIMEOUT = 2;

        protected readonly IBluetoothServiceFactory bluetoothServiceFactory;
        /// <summary>
        /// Created once in the constructor; every lookup takes the first service whose Brand equals
        /// the device's Brand, so a second service for the same brand is never used.
        /// </summary>
        protected readonly IReadOnlyCollection<IBluetoothService> bluetoothServices;
        protected readonly ILogger logger;
        protected readonly IDataContainer dataContainer;

        /// <summary>
        /// Devices accepted during the current scan; every access is under lock(devices), and the
        /// list is cleared by each StartScan and StopScan.
        /// </summary>
        readonly List<IBluetoothDevice> devices;

        /// <summary>
        /// A StartScan while this is true first runs StopScan, so the DeviceFound handler is not
        /// attached twice to a service.
        /// </summary>
        bool isScanning = false;

        /// <summary>
        /// Toggled only by UpdateMode.
        /// </summary>
        bool isUpdateModeOn;
        public bool IsUpdateModeOn => isUpdateModeOn;

        /// <summary>
        /// Time of day only, not a date; the timer compares it with the clock to decide whether a
        /// reconnect may start.
        /// </summary>
        TimeSpan connectingTime;

        /// <summary>
        /// Its callback runs on a thread-pool thread, so state set there can change while other
        /// methods run.
        /// </summary>
        System.Threading.Timer checkWatchConnectionTimer;
        public IBluetoothDevice ConnectedDevice { get; private set; }
        /// <summary>
        /// Set when ConnectAsync is given a device that has a firmware MAC address, and cleared
        /// when a brand service reports a connection.
        /// </summary>
        public IBluetoothDevice DeviceNeedUpdate { get; private set; }

        ConnectionStateType connectionState;
        public ConnectionStateType ConnectionState
        {
            get => connectionState;
            private set
            {
                // Same-value assignments stop here, so ConnectionStateChanged fires only on real
                // changes; a timer tick that sets Connected while already Connected raises
                // nothing.
                if (connectionState == value)
                {
                    return;
                }

                logger.LogDebug($"[BluetoothManager] Old Connection state : {connectionState}");
                logger.LogDebug($"[BluetoothManager] New Connection state : {value}");

                connectionState = value;
                // Handlers run synchronously on whichever thread set the state, which may be the
                // timer thread or the reconnect task.
                ConnectionStateChanged?.Invoke(this, connectionState);
            }
        }

        bool isConnected;
        public bool IsConnected
        {
            get => isConnected;
            private set
            {
                var oldRes = isConnected;
                isConnected = value;

                // Only a change from false to true pushes ConnectionState to Connected; a change
                // to false leaves ConnectionState as it is, so callers set Disconnected
                // themselves.
                if (oldRes != isConnected)
                {
                    if (isConnected)
                    {
                        ConnectionState = ConnectionStateType.Connected;
                    }
                }
            }
        }

        public virtual event EventHandler<IBluetoothDevice> DeviceFound;
        public virtual event EventHandler<IBluetoothDevice> DeviceConnected;
        public virtual event EventHandler<IBluetoothDevice> DeviceDisconnected;
        public virtual event EventHandler<ConnectionStateType> ConnectionStateChanged;

        public virtual event EventHandler<bool> BluetoothStateChanged;
        public event EventHandler<IBluetoothDevice> FirmwareUpdateNotFinished;

        public abstract bool IsEnabled { get; }
        public abstract bool PermissionGranted { get; }
        public abstract string MacAddress { get; }
        public abstract Task<bool> AskToEnableBluetoothAndEnableIfPossible();
        protected abstract bool IsPermissionGranted();
        public abstract bool IsPairedDevice(IBluetoothDevice bluetoothDevice);

        /// <summary>
        /// All three arguments are required; the brand services are created here and the timer
        /// starts at once, so ticks can run before any device is initialized.
        /// </summary>
        public BluetoothManager(IBluetoothServiceFactory factory, ILogger logger, IDataContainer dataContainer)
        {
            this.bluetoothServiceFactory = factory ?? throw new ArgumentNullException(nameof(factory));
            this.bluetoothServices = this.bluetoothServiceFactory.CreateBluetoothServices();
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));

            devices = new List<IBluetoothDevice>();

            checkWatchConnectionTimer = new System.Threading.Timer(OnCheckWatchConnectionTimerTick, null, (int)TimeSpan.FromSeconds(CHECK_WATCH_CONNECTION_SECOND_TIMER).TotalMilliseconds, (int)TimeSpan.FromSeconds(CHECK_WATCH_CONNECTION_SECOND_TIMER).TotalMilliseconds);
        }

        /// <summary>
        /// Initializes the device's brand service and subscribes to its connect and disconnect
        /// events. A null device does nothing; a brand without a service only changes the state.
        /// </summary>
        public async Task InitializeAsync(IBluetoothDevice device)
        {
            logger.LogDebug($"[BluetoothManager][InitializeAsync] start...");

            if (device != null)
            {
                // Set before the service lookup, so the state is Disconnected even when no service
                // matches.
                ConnectionState = ConnectionStateType.Disconnected;

                var brandService = bluetoothServices.FirstOrDefault(s => s.Brand == device.Brand);
                if (brandService != null)
                {
                    await brandService.InitializeAsync();

                    brandService.DeviceConnected += OnDeviceConnected;
                    brandService.DeviceDisconnected += OnDeviceDisconnected;
                }
            }
        }

        /// <summary>
        /// Reverse of InitializeAsync: disconnects, deinitializes the service, unsubscribes, clears
        /// ConnectedDevice and ends in NoConnected. The device is read directly, so it must not be
        /// null; with no matching service nothing changes.
        /// </summary>
        public async Task DeinitializeAsync(IBluetoothDevice device)
        {
            logger.LogDebug($"[BluetoothManager][DeinitializeAsync] start...");

            var brandService = bluetoothServices.FirstOrDefault(s => s.Brand == device.Brand);
            if (brandService != null)
            {
                await DisconnectAsync(device);

                await brandService.DeinitializeAsync();

                brandService.DeviceConnected -= OnDeviceConnected;
                brandService.DeviceDisconnected -= OnDeviceDisconnected;

                ConnectedDevice = null;
                ConnectionState = ConnectionStateType.NoConnected;
            }
        }

        /// <summary>
        /// Callers cannot await this async void method; each service's StartScanAsync is awaited in
        /// turn, so a slow service delays the start of the next one.
        /// </summary>
        public virtual async void StartScan()
        {
            if (isUpdateModeOn)
            {
                return;
            }

            // Clearing first lets a new scan report devices again that were already seen in an
            // earlier scan.
            lock (devices)
            {
                devices.Clear();
            }

            if (isScanning)
            {
                StopScan();
            }

            isScanning = true;

            // Subscribed here for each scan and removed in StopScan, so each service has one
            // handler while scanning.
            foreach (var service in bluetoothServices)
            {
                service.DeviceFound += OnDeviceFound;
                await service.StartScanAsync();
            }
        }

        /// <summary>
        /// Does nothing in update mode, so the handlers stay attached until a later StopScan
        /// outside update mode; OnDeviceFound ignores results meanwhile.
        /// </summary>
        public virtual void StopScan()
        {
            if (isUpdateModeOn)
            {
                return;
            }

            lock (devices)
            {
                devices.Clear();
            }

            foreach (var service in bluetoothServices)
            {
                service.DeviceFound -= OnDeviceFound;
                // The returned task is not awaited, so StopScan returns before the services have
                // finished stopping.
                service.StopScanAsync();
            }

            isScanning = false;
        }

        #region Connection

        /// <summary>
        /// Initializes the brand service and then connects. Because it is async void, callers learn
        /// the outcome only through DeviceConnected or ConnectionStateChanged.
        /// </summary>
        public async void PairDevice(IBluetoothDevice device)
        {
            logger.LogDebug($"[BluetoothManager][PairDevice] start...");

            await InitializeAsync(device);

            // ConnectAsync returns null in update mode, when no brand service matches, or on a
            // caught exception; in those cases the FirmwareMacAddress copy below is skipped.
            ConnectedDevice = await ConnectAsync(device);
            // The object returned by ConnectAsync may be a different instance from the one passed
            // in, so the firmware MAC is copied onto it.
            if (ConnectedDevice != null && !string.IsNullOrEmpty(device.FirmwareMacAddress))
            {
                ConnectedDevice.FirmwareMacAddress = device.FirmwareMacAddress;
            }
        }

        /// <summary>
        /// Does nothing when no device is saved.
        /// </summary>
        public async void UnPairDevice()
        {
            logger.LogDebug($"[BluetoothManager][UnPairDevice] start...");

            var disconnectedDevice = ConnectedDevice;
            if (disconnectedDevice == null)
            {
                return;
            }
            // Cleared before the awaits, so the timer and ReconnectAsync no longer treat the
            // device as saved while it is being disconnected.
            ConnectedDevice = null;

            await DisconnectAsync(disconnectedDevice);
            // DeinitializeAsync calls DisconnectAsync again on the same brand service before
            // deinitializing it.
            await DeinitializeAsync(disconnectedDevice);
        }

        /// <summary>
        /// Results: null in update mode or with no matching service; the same device, unconnected,
        /// when Bluetooth is off; otherwise whatever the brand service's ConnectAsync yields.
        /// </summary>
        protected virtual Task<IBluetoothDevice> ConnectAsync(IBluetoothDevice bluetoothDevice)
        {
            logger.LogDebug($"[BluetoothManager][ConnectAsync] start...");

            if (isUpdateModeOn)
            {
                logger.LogDebug($"[BluetoothManager][ConnectAsync] is update mode on");
                return Task.FromResult<IBluetoothDevice>(null);
            }

            if (!IsEnabled)
            {
                logger.LogDebug($"[BluetoothManager][ConnectAsync] BT is off");
                // Notifies DeviceDisconnected subscribers, if any. The device itself is returned,
                // so ConnectedDevice is kept and can be reconnected once Bluetooth comes back on.
                DeviceDisconnected?.Invoke(this, bluetoothDevice);
                return Task.FromResult(bluetoothDevice);
            }

            if (!string.IsNullOrEmpty(bluetoothDevice.FirmwareMacAddress))
            {
                // Stays exposed through DeviceNeedUpdate until OnDeviceConnected clears it.
                DeviceNeedUpdate = bluetoothDevice;
            }

            logger.LogDebug($"[BluetoothManager][ConnectAsync] start...");

            // Stamped before the state changes, so the timer's two-minute window counts from the
            // start of this attempt.
            connectingTime = DateTime.Now.TimeOfDay;

            ConnectionState = ConnectionStateType.Connecting;
            // Setting IsConnected to false does not change ConnectionState, so the Connecting set
            // just above stays in place.
            IsConnected = false;

            var brandService = bluetoothServices.FirstOrDefault(s => s.Brand == bluetoothDevice.Brand);
            if (brandService != null)
            {
                try
                {
                    // When the service reports NeedStartScan, a scan is started and a background
                    // task stops it about three seconds later, while the connect runs at the same
                    // time.
                    if (brandService.NeedStartScan)
                    {
                        logger.LogDebug($"[BluetoothManager][ConnectAsync] before connect start scan");
                        StartScan();

                        Task.Run(() => 
                        {
                            // Blocks a pool thread for 3000 ms; the following StopScan also clears
                            // the found-device list.
                            Task.WaitAny(Task.Delay(3000));
                            StopScan();
                        });

                        return brandService.ConnectAsync(bluetoothDevice);
                    }
                    else
                    {
                        return brandService.ConnectAsync(bluetoothDevice);
                    }
                }
                catch (Exception ex)
                {
                    logger.LogError($"[BluetoothManager][ConnectAsync] exception: " + ex.Message);
                }
            }

            return Task.FromResult<IBluetoothDevice>(null);
        }

        /// <summary>
        /// Only a true result from the brand service sets IsConnected to false, and ConnectionState
        /// is left unchanged. With no matching service the result is false.
        /// </summary>
        protected async Task<bool> DisconnectAsync(IBluetoothDevice bluetoothDevice)
        {
            var brandService = bluetoothServices.FirstOrDefault(s => s.Brand == bluetoothDevice.Brand);
            if (brandService != null)
            {
                var result = await brandService.DisconnectAsync(bluetoothDevice);

                if (result)
                {
                    IsConnected = false;
                }

                return result;
            }
            else
            {
                return await Task.Run(() => 
                {
                    return false;
                });
            }            
        }

        /// <summary>
        /// Skipped in update mode or with Bluetooth off. Because it is async void, callers such as
        /// the timer and OnDeviceDisconnected carry on at once.
        /// </summary>
        public async void Reconnect()
        {
            logger.LogDebug($"[BluetoothManager][Reconnect] start...");

            if (IsUpdateModeOn)
            {
                logger.LogDebug($"[BluetoothManager][Reconnect] FW update mode is ON");
                return;
            }

            if (!IsEnabled)
            {
                logger.LogDebug($"[BluetoothManager][Reconnect] bluetooth is disable");
                return;
            }

            await ReconnectAsync();
        }

        /// <summary>
        /// The last reconnect attempt; a call made while it is still running returns a completed
        /// task without starting another.
        /// </summary>
        Task reconnectTask;

        private Task ReconnectAsync()
        {
            if (ConnectedDevice != null)
            {
                logger.LogDebug($"[BluetoothManager][ReconnectAsync] ConnectionState: {ConnectionState}");

                if (reconnectTask == null || reconnectTask.IsCompleted)
                {
                    reconnectTask = Task.Run(async () => 
                    {
                        // Waits 2000 ms before checking the link, then 200 ms after reconnecting,
                        // so a link that has just dropped gets time to settle or come back by itself.
                        await Task.Delay(2000);

                        var isConnected = IsDeviceConnected(ConnectedDevice);

                        if (!isConnected)
                        {
                            // A null result keeps the saved device, so later timer checks and
                            // reconnects can still try it again.
                            ConnectedDevice = await this.ConnectAsync(this.ConnectedDevice) ?? this.ConnectedDevice;
                           
                            await Task.Delay(200);
                        }
                        else
                        {
                            // ConnectionState is set directly, because IsConnected raises
                            // Connected only on a change from false.
                            IsConnected = true;
                            ConnectionState = ConnectionStateType.Connected;
                        }

                    });
                    return reconnectTask;
                }
            }
            else
            {
                logger.LogDebug($"[BluetoothManager][ReconnectAsync] No have saved device");
            }

            return Task.CompletedTask;
        }

        public Task<IBluetoothDevice> GetConnectedDeviceAsync(IBluetoothDevice bluetoothDevice)
        {
            var brandService = bluetoothServices.FirstOrDefault(s => s.Brand == bluetoothDevice.Brand);
            if (brandService != null)
            {
                return brandService.GetConnectedDevice(bluetoothDevice);
            }
            else
            {
                return Task.FromResult<IBluetoothDevice>(null);
            }
        }


        #endregion

        /// <summary>
        /// Only flips the flag; no scan, connection or timer is stopped or restarted here, so work
        /// resumes only through later calls once the mode is off.
        /// </summary>
        public void UpdateMode(bool isOn)
        {
            logger.LogDebug($"[BluetoothManager][UpdateMode] start...");
            logger.LogDebug($"[BluetoothManager][UpdateMode] update mode is {isOn}");
            this.isUpdateModeOn = isOn;
        }

        /// <summary>
        /// False for a null device or a brand without a service; otherwise the brand service's
        /// answer.
        /// </summary>
        public virtual bool IsDeviceConnected(IBluetoothDevice bluetoothDevice)
        {
            logger.LogDebug($"[BluetoothManager][IsDeviceConnected] start...");

            if (bluetoothDevice != null)
            {
                var brandService = bluetoothServices?.FirstOrDefault(s => s.Brand == bluetoothDevice.Brand);
                if (brandService != null)
                {
                    return brandService.IsDeviceConnected(bluetoothDevice);
                }
            }

            return false;
        }

        /// <summary>
        /// Called by subclasses when the radio changes. With no saved device only the event is
        /// raised. With one, turning on starts Reconnect, and turning off marks the link
        /// Disconnected and calls BtOff on the device's brand service; the event is raised last in
        /// both cases.
        /// </summary>
        protected void OnBluetoothStateChanged(bool isOn)
        {
            if (ConnectedDevice == null)
            {
                BluetoothStateChanged?.Invoke(this, isOn);
                return;
            }

            if (isOn)
            {
                Reconnect();
            }
            else
            {
                // Setting IsConnected to false leaves ConnectionState alone, hence the explicit
                // Disconnected on the next line.
                IsConnected = false;
                ConnectionState = ConnectionStateType.Disconnected;

                var brandService = bluetoothServices?.FirstOrDefault(s => s.Brand == ConnectedDevice.Brand);
                brandService?.BtOff();
            }

            BluetoothStateChanged?.Invoke(this, isOn);
        }

        #region Scan

        /// <summary>
        /// Shared handler for scan results from every service, attached in StartScan and removed in
        /// StopScan.
        /// </summary>
        protected virtual void OnDeviceFound(object sender, IBluetoothDevice device)
        {
            if (isUpdateModeOn)
            {
                return;
            }

            logger.LogDebug($"[BluetoothManager][OnDeviceFound] start...");

            bool isAvailable = false;

            // When the value stored under this key parses as true, every device is accepted;
            // otherwise the name must appear in one of the four brand lists.
            if (bool.TryParse(dataContainer.GetValue("ServiceSettingsModernSearchKey", ""), out bool mordenSearchIsOn) && mordenSearchIsOn)
            {
                isAvailable = true;
            }
            else if (IsTeltezoDevice(device.Name) || IsRallaliaDevice(device.Name) || IsZhouhaiDevice(device.Name) || IsTBandDevice(device.Name))
            {
                isAvailable = true;
            }

            if (isAvailable)
            {
                lock (devices)
                {
                    // Deduplicates by Equals, so a device reported repeatedly or by two services
                    // raises DeviceFound once per scan.
                    var knownDevice = devices.FirstOrDefault(d => d.Equals(device));
                    if (knownDevice == null)
                    {
                        logger.LogDebug($"[BluetoothManager][OnDeviceFound] add device " + device.Name);

                        devices.Add(device);
                        if (DeviceFound != null)
                        {
                            // Raised inside the lock, with the reporting service passed as sender
                            // instead of this manager.
                            DeviceFound(sender, device);
                        }
                    }
                }
            }

            logger.LogDebug($"[BluetoothManager][OnDeviceFound] end...");

        }

        /// <summary>
        /// Records the device the service reports as ConnectedDevice, clears its firmware MAC and
        /// DeviceNeedUpdate, sets Connected and forwards the event.
        /// </summary>
        private void OnDeviceConnected(object sender, IBluetoothDevice device)
        {
            if (IsUpdateModeOn)
            {
                return;
            }

            IsConnected = true;

            ConnectedDevice = device;
            ConnectedDevice.FirmwareMacAddress = string.Empty;

            DeviceNeedUpdate = null;

            // Still needed after IsConnected = true, since that only sets Connected when
            // IsConnected was false before.
            ConnectionState = ConnectionStateType.Connected;

            DeviceConnected?.Invoke(sender, device);
        }

        /// <summary>
        /// Marks the link as down, forwards the event, then calls Reconnect, which waits 2000 ms
        /// and reconnects the saved device if it is still down.
        /// </summary>
        private void OnDeviceDisconnected(object sender, IBluetoothDevice device)
        {
            if (isUpdateModeOn)
            {
                return;
            }

            logger.LogDebug($"[BluetoothManager][OnDeviceDisconnected] start...");

            IsConnected = false;

            ConnectionState = ConnectionStateType.Disconnected;

            DeviceDisconnected?.Invoke(sender, device);

            Reconnect();
        }

        #endregion

        /// <summary>
        /// Lowercases the incoming name and compares it with each listed Name, so a listed name
        /// must be lowercase to match; for example "ABC" matches a listed "abc". A null or empty
        /// name gives false.
        /// </summary>
        protected bool IsTeltezoDevice(string deviceName)
        {
            if (!string.IsNullOrEmpty(deviceName))
            {
                var exists = Teltezo.AllDevices.Any(d => deviceName.ToLower() == d.Name);
                if (exists)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same lowercase match as the method above, against a second list.
        /// </summary>
        protected bool IsRallaliaDevice(string deviceName)
        {
            if (!string.IsNullOrEmpty(deviceName))
            {
                var exists = Rallalia.AllDevices.Any(d => deviceName.ToLower() == d.Name);
                if (exists)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same lowercase match, against a third list.
        /// </summary>
        protected bool IsTBandDevice(string deviceName)
        {
            if (!string.IsNullOrEmpty(deviceName))
            {
                var exists = TBand.AllDevices.Any(d => deviceName.ToLower() == d.Name);
                if (exists)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A name with exactly one underscore is cut to the part before it, so "w5_1A2B" is checked
        /// as "w5", while "a_b_c" is checked whole.
        /// </summary>
        protected bool IsZhouhaiDevice(string deviceName)
        {
            var parts = deviceName?.Split('_');
            if (parts != null && parts.Length == 2)
            {
                deviceName = parts[0];
            }

            if (!string.IsNullOrEmpty(deviceName))
            {
                var exists = Zhouhai.AllDevices.Any(d => deviceName.ToLower() == d.Name);
                if (exists)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The order of checks decides the brand when a name is in more than one list; Teltezo wins
        /// first.
        /// </summary>
        protected BrandType GetBrandByName(string deviceName)
        {
            // An empty name, or a name found in no list, gives Unknown.
            BrandType brand = BrandType.Unknown;

            if (!string.IsNullOrEmpty(deviceName))
            {
                if (IsTeltezoDevice(deviceName))
                {
                    brand = BrandType.Teltezo;
                }
                else if (IsRallaliaDevice(deviceName))
                {
                    brand = BrandType.Rallalia;
                }
                else if (IsTBandDevice(deviceName))
                {
                    brand = BrandType.TBand;
                }
                else if (IsZhouhaiDevice(deviceName))
                {
                    brand = BrandType.Zhouhai;
                }
            }

            return brand;
        }

        /// <summary>
        /// Runs every 30 seconds. With a saved device it compares the real link with
        /// ConnectionState, updates the state, and calls Reconnect only when the link is down and
        /// the last attempt began at least two minutes ago.
        /// </summary>
        private void OnCheckWatchConnectionTimerTick(object state)
        {
            logger.LogDebug($"[OnCheckWatchConnectionTimerTick] start...");

            if (IsUpdateModeOn)
            {
                logger.LogDebug($"[OnCheckWatchConnectionTimerTick] FW update mode is ON");
                return;
            }

            // Compares time of day only, so a negative span across midnight is wrapped by one day:
            // connecting at 23:59 and checking at 00:01 gives two minutes. Before any ConnectAsync
            // call connectingTime is zero, so the check is true from two minutes past midnight on.
            var elapsed = DateTime.Now.TimeOfDay - connectingTime;
            if (elapsed < TimeSpan.Zero)
            {
                elapsed += TimeSpan.FromDays(1);
            }
            // For example, a tick 90 seconds after ConnectAsync gives false and only updates the
            // state, while a tick 150 seconds after gives true and may call Reconnect.
            var isTimeout = elapsed >= TimeSpan.FromMinutes(WATCH_CONNECTING_MINUTES_TIMEOUT);

            if (ConnectedDevice != null)
            {
                logger.LogDebug($"[OnCheckWatchConnectionTimerTick] need check connection");
                logger.LogDebug($"[OnCheckWatchConnectionTimerTick] connection state: {ConnectionState}");
                logger.LogDebug($"[OnCheckWatchConnectionTimerTick] ConnectedDevice: {ConnectedDevice?.Name} ({ConnectedDevice?.MacAddress})");

                // This branch is for when the state claims Connected; the else branch covers every
                // other state, such as Connecting or Disconnected.
                if (this.ConnectionState == ConnectionStateType.Connected && this.ConnectedDevice != null)
                {
                    if (!IsDeviceConnected(ConnectedDevice))
                    {
                        logger.LogDebug($"[OnCheckWatchConnectionTimerTick] app connected - device disconnected");

                        // IsConnected is left true here, so a later successful check does not
                        // raise Connected through IsConnected and relies on the else branch to
                        // restore it.
                        ConnectionState = ConnectionStateType.Disconnected;

                        if (isTimeout)
                        {
                            Reconnect();
                        }
                    }
                    else
                    {
                        logger.LogDebug($"[OnCheckWatchConnectionTimerTick] all good");
                        IsConnected = true;
                    }
                }
                else
                {
                    logger.LogDebug($"[OnCheckWatchConnectionTimerTick] app connectiong - device ???");

                    // The link is up even though the state is not Connected, so the state is
                    // raised and the firmware MAC is cleared, matching what OnDeviceConnected
                    // does.
                    if (IsDeviceConnected(ConnectedDevice))
                    {
                        ConnectionState = ConnectionStateType.Connected;
                        IsConnected = true;
                        ConnectedDevice.FirmwareMacAddress = string.Empty;
                    }
                    else
                    {
                        ConnectionState = ConnectionStateType.Disconnected;
                        IsConnected = false;

                        if (isTimeout)
                        {
                            Reconnect();
                        }
                    }
                }
            }
        }


        #region IDisposable Support
        /// <summary>
        /// Dispose(bool) only sets this flag; a subclass override can use it to release its own
        /// resources once.
        /// </summary>
        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        #endregion

        /// <summary>
        /// Passes true to Dispose(bool); this class has no finalizer, so it never takes the
        /// disposing = false path itself.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
