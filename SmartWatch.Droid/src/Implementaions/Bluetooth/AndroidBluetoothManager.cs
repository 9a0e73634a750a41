/*
 * Adapts Android's Bluetooth adapter to the shared BluetoothManager base. The constructor gets the
 * adapter from the system service, routes LE scan results through BleScanCallback into
 * OnScanDeviceFound, and registers a receiver for adapter state broadcasts. Each scan result
 * becomes a device model whose brand is taken from the advertised name, and it is passed to the
 * base OnDeviceFound. Adapter states reach the base OnBluetoothStateChanged only when they have
 * settled on on or off. StartScan and StopScan run the base method first and then start or stop
 * the LE scan.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using AndroidX.Core.Content;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Models;
using Permission = Android.Content.PM.Permission;

namespace SmartWatch.Droid.Implementaions.Bluetooth
{
    /// <summary>
    /// Finds watches with the phone's Bluetooth LE scan and follows the adapter's on/off broadcasts; pairing,
    /// connecting and reconnecting are the base class's, through the brand services.
    /// </summary>
    public class AndroidBluetoothManager : SmartWatch.Core.Bluetooth.Implementations.BluetoothManager
    {
        /// <summary>
        /// With 50 steps of 100 ms, the wait lasts at most 5000 ms.
        /// </summary>
        private const int ENABLE_WAIT_MILLISECONDS = 100;
        private const int ENABLE_WAIT_STEPS = 50;

        private readonly Context context;
        private readonly BluetoothAdapter bluetoothAdapter;
        /// <summary>
        /// A single callback object serves the manager's whole lifetime, because Android matches
        /// StopScan to a scan by the callback passed to StartScan.
        /// </summary>
        private readonly BleScanCallback scanCallback;

        public override bool IsEnabled => bluetoothAdapter.IsEnabled;

        public override bool PermissionGranted => IsPermissionGranted();

        public override string MacAddress => bluetoothAdapter.Address;

        public AndroidBluetoothManager(IBluetoothServiceFactory factory, ILoggerFactory loggerFactory, IDataContainer dataContainer, Context context)
            : base(factory, loggerFactory.CreateLogger<AndroidBluetoothManager>(), dataContainer)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            bluetoothAdapter = ((Android.Bluetooth.BluetoothManager)context.GetSystemService(Context.BluetoothService)).Adapter;

            scanCallback = new BleScanCallback();
            scanCallback.DeviceFound += OnScanDeviceFound;

            context.RegisterReceiver(new BluetoothStateReceiver(this), new IntentFilter(BluetoothAdapter.ActionStateChanged));
        }

        /// <summary>
        /// Turns the adapter on when it is off and waits up to five seconds for it.
        /// </summary>
        public override async Task<bool> AskToEnableBluetoothAndEnableIfPossible()
        {
            logger.LogDebug($"[AndroidBluetoothManager][AskToEnableBluetoothAndEnableIfPossible] enabled: {IsEnabled}");

            // Enable is called only while the adapter is off. If Enable returns false, the wait is
            // skipped and the current state is returned.
            if (!IsEnabled && bluetoothAdapter.Enable())
            {
                // The check runs before each delay. For example, an adapter that comes on after
                // about 300 ms ends the loop after three or four delays and the method returns
                // true; one that never comes on returns false after all 50.
                for (var step = 0; step < ENABLE_WAIT_STEPS && !IsEnabled; step++)
                {
                    await Task.Delay(ENABLE_WAIT_MILLISECONDS);
                }
            }

            return IsEnabled;
        }

        /// <summary>
        /// From Android 12 scanning and connecting need the Bluetooth permissions, before that the fine location.
        /// </summary>
        protected override bool IsPermissionGranted()
        {
            // BuildVersionCodes.S is Android 12, API level 31.
            var permissions = Build.VERSION.SdkInt >= BuildVersionCodes.S
                ? new[] { Android.Manifest.Permission.BluetoothScan, Android.Manifest.Permission.BluetoothConnect }
                : new[] { Android.Manifest.Permission.AccessFineLocation };

            // Every listed permission must be granted; a single missing one gives false.
            return permissions.All(p => ContextCompat.CheckSelfPermission(context, p) == Permission.Granted);
        }

        /// <summary>
        /// True when the system itself has paired (bonded) the device.
        /// </summary>
        public override bool IsPairedDevice(IBluetoothDevice bluetoothDevice)
        {
            // The == true turns a null bonded set into false, so a null set counts as not paired.
            return bluetoothAdapter.BondedDevices?.Any(d => d.Address == bluetoothDevice?.MacAddress) == true;
        }

        public override void StartScan()
        {
            base.StartScan();

            // While IsUpdateModeOn is set, the base StartScan has still run but no LE scan is
            // started.
            if (IsUpdateModeOn)
            {
                return;
            }

            logger.LogDebug($"[AndroidBluetoothManager][StartScan] start LE scan");
            // BluetoothLeScanner is null while the adapter is off, and then the scan silently does
            // not start.
            bluetoothAdapter.BluetoothLeScanner?.StartScan(scanCallback);
        }

        public override void StopScan()
        {
            base.StopScan();

            logger.LogDebug($"[AndroidBluetoothManager][StopScan] stop LE scan");
            bluetoothAdapter.BluetoothLeScanner?.StopScan(scanCallback);
        }

        private void OnScanDeviceFound(object sender, BluetoothDevice bluetoothDevice)
        {
            // Each scan result is reported, so the same device can arrive here many times. Its
            // address is used as both Id and MacAddress.
            var device = new BleDeviceModel(bluetoothDevice.Name, GetBrandByName(bluetoothDevice.Name))
            {
                Id = bluetoothDevice.Address,
                MacAddress = bluetoothDevice.Address,
                Display = bluetoothDevice.Name,
                IsPaired = bluetoothDevice.BondState == Bond.Bonded
            };

            OnDeviceFound(this, device);
        }

        private void OnAdapterStateChanged(State state)
        {
            logger.LogDebug($"[AndroidBluetoothManager][OnAdapterStateChanged] state: {state}");

            // Intermediate states such as turning on or turning off are logged but not forwarded.
            if (state == State.On || state == State.Off)
            {
                OnBluetoothStateChanged(state == State.On);
            }
        }

        private class BluetoothStateReceiver : BroadcastReceiver
        {
            private readonly AndroidBluetoothManager manager;

            public BluetoothStateReceiver(AndroidBluetoothManager manager)
            {
                this.manager = manager;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                // A broadcast without the state extra is treated as Off.
                manager.OnAdapterStateChanged((State)intent.GetIntExtra(BluetoothAdapter.ExtraState, (int)State.Off));
            }
        }
    }
}
