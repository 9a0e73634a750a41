/*
 * Adapts the Zhouhai bracelet SDK to the app's IBluetoothService. InitializeAsync creates the
 * ZhBraceletServiceConnection and ZhouhaiCommandService that ConnectAsync, BtOff, RefreshGatt and
 * CloseGatt dereference, so it must run first. DeinitializeAsync disposes both objects and sets
 * them to null. ConnectAsync stores the target in connectedDevice and asks the SDK service to bind
 * or reconnect; the IConnectorListener callbacks later report the result as DeviceConnected or
 * DeviceDisconnected for that stored device. Scan results that arrive through IScannerListener
 * become DeviceFound events, and the isReconnect flag stops a pending TryConnectDevice attempt
 * from being started twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Bluetooth;
using Android.Content;
using Android.OS;

using Com.Zjw.Zhbraceletsdk;
using Com.Zjw.Zhbraceletsdk.Bean;
using Com.Zjw.Zhbraceletsdk.Linstener;
using Com.Zjw.Zhbraceletsdk.Service;

using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;

using Microsoft.Extensions.Logging;

using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Droid.Helpers;
using SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai.ServiceConnection;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    /// <summary>
    /// Derives from Java.Lang.Object so that the instance can be handed to the Java SDK as its
    /// scanner and connector listener.
    /// </summary>
    public class ZhouhaiBluetoothService : Java.Lang.Object, IBluetoothService, IScannerListener, IConnectorListener
    {
        private const int scanTimeout = 5000;

        private readonly Context context;
        private readonly ILoggerFactory loggerFactory;
        private readonly ILogger logger;
        /// <summary>
        /// Both are created in InitializeAsync and set to null in DeinitializeAsync; members that
        /// dereference them throw NullReferenceException outside that window.
        /// </summary>
        private ZhBraceletServiceConnection serviceConnection;
        private ZhouhaiCommandService commandService;

        /// <summary>
        /// Holds the last device passed to ConnectAsync and is never cleared here, so every
        /// connector callback reports this same instance.
        /// </summary>
        private ZhouhaiBluetoothDevice connectedDevice;

        private BluetoothManager bluetoothManager;
        private BluetoothAdapter bluetoothAdapter;

        /// <summary>
        /// True from the TryConnectDevice call in ConnectDevice until a connect failure, a
        /// disconnect, BtOff or DeinitializeAsync. OnConnect leaves it set, so after a successful
        /// reconnect further ConnectDevice calls return early until the link drops.
        /// </summary>
        private bool isReconnect = false;

        BrandType IBluetoothService.Brand => BrandType.Zhouhai;

        public event EventHandler<IBluetoothDevice> DeviceFound;
        public event EventHandler<IBluetoothDevice> DeviceConnected;
        public event EventHandler<IBluetoothDevice> DeviceDisconnected;
        /// <summary>
        /// StartScanAsync and StopScanAsync only log, and DeviceFound is raised solely from the
        /// SDK's OnScan callback.
        /// </summary>
        public bool NeedStartScan => false;

        public ZhouhaiBluetoothService(Context context, ILoggerFactory loggerFactory)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.loggerFactory = loggerFactory ?? throw new ArgumentNullException(nameof(loggerFactory));
            logger = loggerFactory.CreateLogger<ZhouhaiBluetoothService>();

            // The adapter is read once here; ConnectAsync uses it to turn a MAC string into an
            // Android BluetoothDevice.
            bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
            bluetoothAdapter = bluetoothManager.Adapter;
        }

        private string getMacOfBoundDevice()
        {
            var pref = context.GetSharedPreferences("zjw_zhbracelet_device_tools", FileCreationMode.Private);
            var address = pref.GetString("ble_mac", null);

            return address;
        }

        async Task<IBluetoothDevice> IBluetoothService.ConnectAsync(IBluetoothDevice device)
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][ConnectAsync] to device: {device.Name}({device.MacAddress})");
            // Rebinds the SDK service when the binding has dropped, for example after BtOff called
            // Deinitialize; serviceConnection must already exist, so InitializeAsync has to have
            // run.
            if (!serviceConnection.IsConnected)
            {
                await serviceConnection.InitializeAsync();
            }

            // if the device already converted to ZhouhaiBluetoothDevice
            if (device is ZhouhaiBluetoothDevice zhDevice)
            {
                // A device from OnScan or from an earlier ConnectAsync already carries its wrapper
                // and command service, so it is stored and connected as is.
                device = zhDevice;
                connectedDevice = zhDevice;

                ConnectDevice(zhDevice);
                return device;
            }

            var bluetoothDevice = bluetoothAdapter.GetRemoteDevice(device.MacAddress);
            if (bluetoothDevice == null)
            {
                return null;
            }

            var zhBluetoothDevice = new BleDeviceWrapper(bluetoothDevice, 2);
            // The new wrapper shares this service's commandService, like the devices created in
            // OnScan.
            connectedDevice = new ZhouhaiBluetoothDevice(device.Name, zhBluetoothDevice, commandService);

            ConnectDevice(connectedDevice);

            // Returned before the link is up; success or failure arrives later through
            // DeviceConnected or DeviceDisconnected.
            return connectedDevice;
        }

        Task IBluetoothService.InitializeAsync()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][InitializeAsync] start...");

            // Each call builds a fresh connection and command service, replacing the previous
            // references.
            serviceConnection = new ZhBraceletServiceConnection(context, this, logger);
            // Created after serviceConnection because it takes the connection as a constructor
            // argument.
            commandService = new ZhouhaiCommandService(context, loggerFactory.CreateLogger<ZhouhaiCommandService>(), serviceConnection);

            // When the SDK service is already bound, the connector listener is attached at once;
            // otherwise only the state handler below is wired up.
            if (serviceConnection.IsConnected)
            {
                serviceConnection.ConnectedService?.AddConnectorListener(this);
            }

            // Subscribed before InitializeAsync starts, so a state change raised while binding
            // reaches the handler.
            serviceConnection.OnConnectionStateChanged += OnConnectionServiceStateChanged;

            return serviceConnection.InitializeAsync();
        }

        private void OnConnectionServiceStateChanged(object sender, bool state)
        {
            // Only the connected transition is handled; the performer listener is removed in
            // DeinitializeAsync, not on a disconnect.
            if (state)     // connected
            {
                serviceConnection.ConnectedService?.AddSimplePerformerListenerLis(commandService);
            }
        }

        Task IBluetoothService.DeinitializeAsync()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][DeinitializeAsync] start...");
            isReconnect = false;

            // Each SDK call is skipped through ?. when ConnectedService is null, so tearing down
            // an unbound connection does not throw here.
            serviceConnection.ConnectedService?.UnBindDevice();
            serviceConnection.ConnectedService?.RemoveConnectorListener(this);

            serviceConnection.ConnectedService?.RemoveSimplePerformerListenerLis(commandService);
            serviceConnection.OnConnectionStateChanged -= OnConnectionServiceStateChanged;

            serviceConnection.Deinitialize();

            commandService.Dispose();
            serviceConnection.Dispose();

            // Because of this, InitializeAsync must run again before the next ConnectAsync.
            serviceConnection = null;
            commandService = null;

            return Task.CompletedTask;
        }

        Task<bool> IBluetoothService.DisconnectAsync(IBluetoothDevice device)
        {
            // Runs on the thread pool; the result depends only on whether device is null, true for
            // a device and false for null, and the SDK service is not called.
            return Task.Run(() =>
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][DisconnectAsync] start...");
                logger.LogDebug($"[ZhouhaiBluetoothService][DisconnectAsync] device: {device?.Name}({device?.MacAddress})");

                if (device != null)
                {
                    logger.LogDebug($"[ZhouhaiBluetoothService][DisconnectAsync] disconnect");

                    return true;
                }
                else
                {
                    return false;
                }
            });
        }

        ///<inheritdoc/>
        public Task<IBluetoothDevice> GetConnectedDevice(IBluetoothDevice device)
        {
            // Looks the device up among the system's GATT connections by exact MacAddress match;
            // device must be non-null because its MacAddress is read inside the lambda.
            return Task.Run((Func<IBluetoothDevice>)(() =>
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][GetConnectedDeviceByMacAsync] GetConnectedDevice start... ");

                IBluetoothDevice bleDevice = null;

                var bluetoothDevice = this.GetConnectedDevices().FirstOrDefault(d => d.Address == device.MacAddress);
                if (bluetoothDevice != null)
                {
                    var connectedZhouhaiDevice = device as ZhouhaiBluetoothDevice;
                }

                return bleDevice;
            }));
        }

        /// <summary>
        /// Asks the system BluetoothManager for devices connected over the GATT profile and yields
        /// an empty list when the manager cannot be obtained or returns null.
        /// </summary>
        private IEnumerable<Android.Bluetooth.BluetoothDevice> GetConnectedDevices()
        {
            var connectedDevices = new List<Android.Bluetooth.BluetoothDevice>();

            BluetoothManager bluetoothManager = null;
            try
            {
                bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
            }
            catch
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][GetConnectedDevices] Failed to get BluetoothService");
            }

            if (bluetoothManager != null)
            {
                var gattDevices = bluetoothManager.GetConnectedDevices(Android.Bluetooth.ProfileType.Gatt);

                if (gattDevices != null)
                {
                    connectedDevices.AddRange(gattDevices);
                }
            }

            return connectedDevices;
        }

        Task IBluetoothService.StartScanAsync()
        {
            logger.LogWarning($"[ZhouhaiBluetoothService][StartScanAsync] Not implemented...");

            return Task.CompletedTask;
        }

        Task IBluetoothService.StopScanAsync()
        {
            logger.LogWarning($"[ZhouhaiBluetoothService][StopScanAsync] Not implemented...");

            return Task.CompletedTask;
        }

        /// <summary>
        /// Checks the system's live GATT connections rather than SDK state; returns false when the
        /// manager is unavailable, when the list is null or when no entry has device.MacAddress.
        /// </summary>
        public bool IsDeviceConnected(IBluetoothDevice device)
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][IsDeviceConnected] start...");

            // try directly from system
            BluetoothManager bluetoothManager = null;
            try
            {
                bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
            }
            catch
            {
                // idle...
            }

            if (bluetoothManager != null)
            {
                var gattDevices = bluetoothManager.GetConnectedDevices(Android.Bluetooth.ProfileType.Gatt);

                if (gattDevices != null)
                {
                    // String == is an ordinal, case-sensitive comparison, so two addresses that
                    // differ only in letter case do not match.
                    var connectedDevice = gattDevices.FirstOrDefault(d => d.Address == device.MacAddress);

                    logger.LogDebug($"[ZhouhaiBluetoothService][IsDeviceConnected] is connected: {connectedDevice != null}");

                    return connectedDevice != null;
                }
            }

            return false;
        }

        void IScannerListener.OnScan(BleDeviceWrapper p0)
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][OnScan] device found: {p0.DeviceName}({p0.DeviceAddress})");

            // Each scan result becomes a new wrapper, so the same band found twice yields two
            // distinct instances that share commandService.
            DeviceFound?.Invoke(this, new ZhouhaiBluetoothDevice(p0.DeviceName, p0, commandService));
        }

        void IConnectorListener.OnConnect()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][OnConnect] start...");

            if (connectedDevice == null)
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][OnConnect] no device found");
                return;
            }

            logger.LogDebug($"[ZhouhaiBluetoothService][OnConnect] device: {connectedDevice.Name}({connectedDevice.MacAddress})");

            // The SDK callback carries no device, so the one last stored by ConnectAsync is
            // reported.
            DeviceConnected?.Invoke(this, connectedDevice);
        }

        void IConnectorListener.OnConnectFailed()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][OnConnectFailed] start...");
            isReconnect = false;

            if (connectedDevice == null)
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][OnConnectFailed] no connectedDevice");
                return;
            }

            logger.LogDebug($"[ZhouhaiBluetoothService][OnConnectFailed] device: {connectedDevice.Name}({connectedDevice.MacAddress})");

            // A failed attempt uses the same DeviceDisconnected event as a dropped link, so
            // subscribers cannot tell the two apart.
            DeviceDisconnected?.Invoke(this, connectedDevice);
        }

        void IConnectorListener.OnDisconnect()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][OnDisconnect] start...");
            // Clearing the flag lets the next ConnectAsync start a new TryConnectDevice attempt.
            isReconnect = false;

            if (connectedDevice == null)
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][OnDisconnect] no connectedDevice");
                return;
            }

            logger.LogDebug($"[ZhouhaiBluetoothService][OnDisconnect] device: {connectedDevice.Name}({connectedDevice.MacAddress})");

            DeviceDisconnected?.Invoke(this, connectedDevice);
        }

        ///<inheritdoc/>
        public void BtOff()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][BtOff] start...");
            isReconnect = false;

            // Only the binding is deinitialized; serviceConnection and commandService stay alive,
            // so a later ConnectAsync sees IsConnected false and rebinds.
            serviceConnection.Deinitialize();
        }

        ///<inheritdoc/>
        public void RefreshGatt()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][RefreshGatt] start...");

            // Reflects over the fields declared by the superclass of the bound SDK service object
            // and picks the first field whose type is BluetoothGatt. This lookup sits outside the
            // try, so a null ConnectedService throws to the caller.
            Field[] declaredFields = serviceConnection.ConnectedService.Class.Superclass.GetDeclaredFields();

            var filedInGatt = declaredFields.FirstOrDefault(f => f.Type.Name == "android.bluetooth.BluetoothGatt");

            if (filedInGatt != null)
            {
                try
                {
                    // Accessible is set so that a non-public field can be read. The parameterless
                    // refresh method is then looked up by name and invoked on the Gatt instance,
                    // and any reflection failure is logged rather than thrown.
                    filedInGatt.Accessible = true;
                    var field = filedInGatt.Get(serviceConnection.ConnectedService);

                    Method method = field.Class.GetMethod("refresh");

                    logger.LogDebug($"[ZhouhaiBluetoothService][RefreshGatt] invoke refresh");

                    method.Invoke(field);
                }
                catch (System.Exception ex)
                {
                    logger.LogError($"[ZhouhaiBluetoothService][RefreshGatt] exception: {ex.Message}");
                }
            }
        }

        ///<inheritdoc/>
        public void CloseGatt()
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][CloseGatt] start...");

            // Uses the same superclass field lookup as RefreshGatt, also outside the try.
            Field[] declaredFields = serviceConnection.ConnectedService.Class.Superclass.GetDeclaredFields();
            var filedInGatt = declaredFields.FirstOrDefault(f => f.Type.Name == "android.bluetooth.BluetoothGatt");

            if (filedInGatt != null)
            {
                try
                {
                    // Reads the field from the bound service; any exception from the read is
                    // logged and ends the method.
                    var field = filedInGatt.Get(serviceConnection.ConnectedService);

                    if (field is BluetoothGatt bluetoothGatt)
                    {
                        logger.LogDebug($"[ZhouhaiBluetoothService][CloseGatt] close");
                    }
                }
                catch (System.Exception ex)
                {
                    logger.LogError($"[ZhouhaiBluetoothService][CloseGatt] exception: {ex.Message}");
                    return;
                }
            }
        }

        private void ConnectDevice(ZhouhaiBluetoothDevice device)
        {
            logger.LogDebug($"[ZhouhaiBluetoothService][ConnectDevice] start...");

            // While a TryConnectDevice attempt is outstanding, further connect requests return
            // here without touching the service. The flag is cleared by DeinitializeAsync, BtOff
            // and the OnConnectFailed and OnDisconnect callbacks.
            if (isReconnect == true)
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][ConnectDevice] connecting now");
                return;
            }

            // DeviceIsBand picks the path. When it is true, TryConnectDevice runs with no device
            // argument, so the device parameter is not used on that branch; otherwise BindDevice
            // receives the device's BleDevice.
            var deviceIsBand = ZhBraceletUtils.DeviceIsBand(context);
            if (deviceIsBand)
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][ConnectDevice] TryConnectDevice");

                // Set before the call, so that an OnConnectFailed or OnDisconnect raised during
                // the call clears it and is not overwritten afterwards.
                isReconnect = true;
                serviceConnection.ConnectedService.TryConnectDevice();
            }
            else
            {
                logger.LogDebug($"[ZhouhaiBluetoothService][ConnectDevice] BindDevice");

                // This branch leaves isReconnect false, so repeated ConnectAsync calls each reach
                // BindDevice again.
                serviceConnection.ConnectedService.BindDevice(device.BleDevice);
            }
        }
    }
}
