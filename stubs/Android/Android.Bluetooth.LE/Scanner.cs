// Stand-in for the Android host (not rebuilt): android.bluetooth.le's scanner. A running scan reports, asynchronously, each device advertising near the phone: those advertising when the scan starts and each one that starts advertising later (BluetoothDevice.IsAdvertising, set by a device stand-in).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
    [Register("android/bluetooth/le/BluetoothLeScanner", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothLeScanner : Java.Lang.Object
    {
        static readonly List<ScanCallback> scans = new List<ScanCallback>();

        internal BluetoothLeScanner()
        {
        }

        public void StartScan(ScanCallback callback)
        {
            lock (scans)
            {
                if (scans.Contains(callback))
                {
                    Task.Run(() => callback.OnScanFailed(ScanFailure.AlreadyStarted));
                    return;
                }
                scans.Add(callback);
            }
            // Each advertising device is reported once here, and again only after it stops and
            // restarts advertising; Android, with AllMatches, reports every advertisement it
            // hears.
            foreach (var device in BluetoothAdapter.DefaultAdapter.KnownDevices.Where(d => d.IsAdvertising))
                Report(callback, device);
        }

        public void StopScan(ScanCallback callback)
        {
            lock (scans)
                scans.Remove(callback);
        }

        internal static void Advertised(BluetoothDevice device)
        {
            ScanCallback[] running;
            lock (scans)
                running = scans.ToArray();
            foreach (var callback in running)
                Report(callback, device);
        }

        internal static void StopAll()
        {
            lock (scans)
                scans.Clear();
        }

        static void Report(ScanCallback callback, BluetoothDevice device)
        {
            Task.Run(() =>
            {
                lock (scans)
                {
                    if (!scans.Contains(callback))
                        return;
                }
                callback.OnScanResult(ScanCallbackType.AllMatches, new ScanResult(device));
            });
        }
    }

    [Register("android/bluetooth/le/ScanCallback", DoNotGenerateAcw = true)]
    public abstract partial class ScanCallback : Java.Lang.Object
    {
        protected ScanCallback()
        {
        }

        protected ScanCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual void OnScanResult(ScanCallbackType callbackType, ScanResult result)
        {
        }

        public virtual void OnScanFailed(ScanFailure errorCode)
        {
        }
    }

    [Register("android/bluetooth/le/ScanResult", DoNotGenerateAcw = true)]
    public partial class ScanResult : Java.Lang.Object
    {
        internal ScanResult(BluetoothDevice device)
        {
            Device = device;
        }

        protected ScanResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public BluetoothDevice Device { get; }
    }

    [Flags]
    public enum ScanCallbackType
    {
        AllMatches = 1,
        FirstMatch = 2,
        MatchLost = 4,
    }

    public enum ScanFailure
    {
        AlreadyStarted = 1,
        ApplicationRegistrationFailed = 2,
        InternalError = 3,
        FeatureUnsupported = 4,
    }
}
