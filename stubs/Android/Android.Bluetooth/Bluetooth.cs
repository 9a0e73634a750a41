// Stand-in for the Android host (not rebuilt): the phone's Bluetooth stack (android.bluetooth). The adapter starts on (Enable/Disable switch it and broadcast STATE_CHANGED); a device is connected while some code holds a GATT connection to it (ConnectGatt until Disconnect/Close). There is no radio: a device is near the phone only while a device stand-in sets its IsAdvertising.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothManager : Java.Lang.Object
    {
        internal static readonly List<BluetoothGatt> Connections = new List<BluetoothGatt>();

        internal BluetoothManager()
        {
        }

        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;

        /// <summary>
        /// The profile is ignored and every GATT connection counts; Android accepts only Gatt or
        /// GattServer and throws for any other profile.
        /// </summary>
        public IList<BluetoothDevice> GetConnectedDevices(ProfileType profile)
        {
            lock (Connections)
                return Connections.Select(g => g.Device).Distinct().ToList();
        }
    }

    public enum ProfileType
    {
        Headset = 1,
        A2dp = 2,
        Health = 3,
        Gatt = 7,
        GattServer = 8,
    }

    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
        public const string ExtraState = "android.bluetooth.adapter.extra.STATE";

        static readonly Dictionary<string, BluetoothDevice> devices = new Dictionary<string, BluetoothDevice>();
        readonly BluetoothLeScanner scanner = new BluetoothLeScanner();

        BluetoothAdapter()
        {
        }

        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        public State State { get; private set; } = State.On;

        public bool IsEnabled => State == State.On;

        public string Address => "02:00:00:00:00:00";

        public BluetoothLeScanner BluetoothLeScanner => IsEnabled ? scanner : null;

        public ICollection<BluetoothDevice> BondedDevices
        {
            get
            {
                lock (devices)
                    return devices.Values.Where(d => d.BondState == Bond.Bonded).ToList();
            }
        }

        internal IEnumerable<BluetoothDevice> KnownDevices
        {
            get
            {
                lock (devices)
                    return devices.Values.ToArray();
            }
        }

        /// <summary>
        /// Returns false when the adapter is already on, where Android's enable() returns true.
        /// </summary>
        public bool Enable() => ChangeState(State.TurningOn, State.On);

        public bool Disable()
        {
            if (State == State.Off)
                return false;
            BluetoothLeScanner.StopAll();
            lock (BluetoothManager.Connections)
            {
                foreach (var gatt in BluetoothManager.Connections.ToArray())
                    gatt.Disconnect();
            }
            return ChangeState(State.TurningOff, State.Off);
        }

        /// <summary>
        /// Both states are set and broadcast before Enable or Disable returns; Android's calls only
        /// start the change and broadcast the states later.
        /// </summary>
        bool ChangeState(State passing, State final)
        {
            if (State == final)
                return false;
            foreach (var state in new[] { passing, final })
            {
                State = state;
                var intent = new Intent(ActionStateChanged);
                intent.PutExtra(ExtraState, (int)state);
                Android.App.Application.Context.SendBroadcast(intent);
            }
            return true;
        }

        public BluetoothDevice GetRemoteDevice(string address)
        {
            if (address == null || !Regex.IsMatch(address, "^([0-9A-F]{2}:){5}[0-9A-F]{2}$"))
                throw new Java.Lang.IllegalArgumentException($"{address} is not a valid Bluetooth address");
            lock (devices)
            {
                // One object per address is kept and returned on each call, whereas Android
                // creates a new BluetoothDevice every time, equal by address.
                if (!devices.TryGetValue(address, out var device))
                    devices[address] = device = new BluetoothDevice(address);
                return device;
            }
        }
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(string address)
        {
            Address = address;
        }

        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        bool advertising;

        public string Address { get; }

        public string Name { get; set; }

        public Bond BondState { get; internal set; } = Bond.None;

        public bool IsAdvertising
        {
            get => advertising;
            set
            {
                if (advertising == value)
                    return;
                advertising = value;
                if (value && BluetoothAdapter.DefaultAdapter.IsEnabled)
                    BluetoothLeScanner.Advertised(this);
            }
        }

        /// <summary>
        /// Connects at once whether or not the device is advertising, ignoring autoConnect, and
        /// always reports Connected with Success; Android connects only to a device in reach and
        /// can report failure.
        /// </summary>
        public BluetoothGatt ConnectGatt(Context context, bool autoConnect, BluetoothGattCallback callback)
        {
            var gatt = new BluetoothGatt(this, callback);
            lock (BluetoothManager.Connections)
                BluetoothManager.Connections.Add(gatt);
            Task.Run(() => callback?.OnConnectionStateChange(gatt, GattStatus.Success, ProfileState.Connected));
            return gatt;
        }
    }

    public enum State
    {
        Off = 10,
        TurningOn = 11,
        On = 12,
        TurningOff = 13,
    }

    public enum Bond
    {
        None = 10,
        Bonding = 11,
        Bonded = 12,
    }

    [Register("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothGatt : Java.Lang.Object
    {
        readonly BluetoothGattCallback callback;

        internal BluetoothGatt(BluetoothDevice device, BluetoothGattCallback callback)
        {
            Device = device;
            this.callback = callback;
        }

        internal BluetoothGatt(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public BluetoothDevice Device { get; }

        public void Disconnect()
        {
            bool removed;
            lock (BluetoothManager.Connections)
                removed = BluetoothManager.Connections.Remove(this);
            if (removed)
                Task.Run(() => callback?.OnConnectionStateChange(this, GattStatus.Success, ProfileState.Disconnected));
        }

        [Register("refresh", "()Z", "")]
        internal bool Refresh() => true;

        public void Close()
        {
            lock (BluetoothManager.Connections)
                BluetoothManager.Connections.Remove(this);
        }
    }

    [Register("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
    public abstract partial class BluetoothGattCallback : Java.Lang.Object
    {
        protected BluetoothGattCallback()
        {
        }

        protected BluetoothGattCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual void OnConnectionStateChange(BluetoothGatt gatt, GattStatus status, ProfileState newState)
        {
        }
    }

    public enum GattStatus
    {
        Success = 0,
        Failure = 257,
    }

    public enum ProfileState
    {
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
    }

    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public partial class BluetoothGattCharacteristic : Java.Lang.Object
    {
        protected BluetoothGattCharacteristic(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
