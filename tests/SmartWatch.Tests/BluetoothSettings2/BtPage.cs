using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Widget;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Localization;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// The BT page (Main, Setup tab) with the stand-in bracelet paired through the app's own pairing
    /// screens, connected and done with its first sync.
    /// </summary>
    internal static class BtPage
    {
        public static SetupBleDeviceViewModel Open(AppFixture app)
        {
            if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
            {
                BluetoothAdapter.DefaultAdapter.Enable();
            }
            app.Bracelet.IsOn = true;

            var watchManager = app.Resolve<IWatchManager>();
            if (watchManager.SavedDevice == null)
            {
                Pair(app);
            }

            var page = Tab<SetupBleDeviceViewModel>(app, Resource.Id.setupTab);
            if (!watchManager.IsConnected)
            {
                Run(app, page.ReconnectCommand);
            }
            Ready(app);
            return page;
        }

        /// <summary>
        /// Waits until the watch is connected, has reported its firmware and battery and is not syncing.
        /// </summary>
        public static void Ready(AppFixture app)
        {
            var watchManager = app.Resolve<IWatchManager>();
            app.WaitFor(() => watchManager.IsConnected && watchManager.FirmwareInfo != null && watchManager.BatteryInfo != null && !watchManager.IsSyncing);
            app.Settle();
        }

        /// <summary>
        /// Runs a command on the main thread, as a tap does, and returns the screen it opens.
        /// </summary>
        public static TViewModel Show<TViewModel>(AppFixture app, IMvxCommand command, object parameter = null) where TViewModel : class, IMvxViewModel =>
            app.Show<TViewModel>(() =>
            {
                command.Execute(parameter);
                return Task.CompletedTask;
            });

        public static void Run(AppFixture app, IMvxCommand command, object parameter = null)
        {
            app.Phone.OnMainThread(() => command.Execute(parameter));
            app.Settle();
        }

        public static int ToastCount => ActivityThread.Toasts.Count;

        /// <summary>
        /// Whether the text of the key was toasted after the given count of toasts.
        /// </summary>
        public static bool Toasted(string key, int after) => ActivityThread.Toasts.Skip(after).Contains(Strings.ResourceManager.GetString(key));

        public static AndroidX.AppCompat.App.AlertDialog Dialog(AppFixture app, string key)
        {
            var text = Strings.ResourceManager.GetString(key);
            AndroidX.AppCompat.App.AlertDialog dialog = null;
            app.WaitFor(() => (dialog = ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().LastOrDefault(d => d.Message == text)) != null);
            return dialog;
        }

        /// <summary>
        /// Taps a tab of the main screen and returns the screen of the given type it opens.
        /// </summary>
        public static TViewModel Tab<TViewModel>(AppFixture app, int tab) where TViewModel : class, IMvxViewModel
        {
            if (!(app.Phone.CurrentActivity is MainActivity))
            {
                app.Open<MainViewModel>();
            }
            var main = (MainActivity)app.Phone.CurrentActivity;
            return app.Show<TViewModel>(() =>
            {
                main.FindViewById<TextView>(tab).PerformClick();
                return Task.CompletedTask;
            });
        }

        private static void Pair(AppFixture app)
        {
            var empty = Tab<SetupBleEmptyViewModel>(app, Resource.Id.setupTab);
            var info = Show<PairInfoViewModel>(app, empty.PairCommand);
            var search = Show<SearchDeviceViewModel>(app, info.StartCommand);
            app.WaitFor(() => search.BleDevices.Any(d => d.MacAddress == app.Bracelet.Address));
            var found = Show<FoundBtDeviceViewModel>(app, search.AddDeviceCommand, search.BleDevices.First(d => d.MacAddress == app.Bracelet.Address));
            var bluetoothManager = app.Resolve<IBluetoothManager>();
            app.WaitFor(() => bluetoothManager.IsConnected);
            Show<MainViewModel>(app, found.FinishStepCommand);
        }
    }
}
