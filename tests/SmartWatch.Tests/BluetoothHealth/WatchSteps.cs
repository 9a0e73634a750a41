/*
 * Extension helpers that the BluetoothHealth tests build on. They resolve the app's services,
 * reach a paired and synced bracelet through the app's own Setup screens, and open Home. They also
 * find and answer dialogs and toasts by their localized keys. EnsurePaired calls SwitchOn and,
 * when needed, EnsureUnpaired before walking the pairing screens, so a test that leaves the
 * bracelet paired lets the next one skip pairing. View actions run on the phone's main thread, and
 * Run and Answer then call Settle so the app has caught up before the caller checks anything.
 */
using System;
using System.Linq;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Widget;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Droid;
using SmartWatch.Tests.Support;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace SmartWatch.Tests.BluetoothHealth
{
    /// <summary>
    /// Preconditions of the Bluetooth-watch tests, set through the app's own services.
    /// </summary>
    internal static class WatchSteps
    {
        public static IWatchManager Watch(this AppFixture app) => app.Resolve<IWatchManager>();

        public static IDataManager Data(this AppFixture app) => app.Resolve<IDataManager>();

        /// <summary>
        /// Past the first start, Bluetooth on, the bracelet on and no watch saved.
        /// </summary>
        public static void EnsureUnpaired(this AppFixture app)
        {
            app.Data().SetFirstStart(false);
            SwitchOn(app);
            var watch = app.Watch();
            // A device is removed only when one is saved or still connected. The wait that follows
            // lets the bracelet side see the link drop, but its result is not asserted.
            if (watch.SavedDevice != null || watch.ConnectedDevice != null)
            {
                app.Phone.OnMainThread(() => watch.RemoveBtDevice());
            }
            app.WaitFor(() => !app.Bracelet.IsConnected);
        }

        /// <summary>
        /// The bracelet saved as the app's watch, prepared, connected and done with its first sync. An unpaired app pairs it
        /// as the user does: the Setup tab's Pair button, Start, the found bracelet's row, keep its data, Finish.
        /// </summary>
        public static IWatchManager EnsurePaired(this AppFixture app)
        {
            app.Data().SetFirstStart(false);
            SwitchOn(app);
            var watch = app.Watch();
            // Pairing runs whenever the saved device is not this bracelet, including when none is
            // saved, because a null address differs from the bracelet's.
            if (watch.SavedDevice?.MacAddress != app.Bracelet.Address)
            {
                EnsureUnpaired(app);
                // The Setup tab offers Bluetooth pairing only while no GPS-watch account is logged in.
                var gps = app.Resolve<IGPSWatchesManager>();
                if (gps.Session != null)
                {
                    gps.Logout().GetAwaiter().GetResult();
                }
                // Screens opened before this point are skipped, so only a Setup screen shown after
                // the tab tap counts.
                var before = app.Phone.Screens.Count;
                app.Open<MainViewModel>();
                app.Run(() => Views.Tap(app.Phone.CurrentActivity.FindViewById<TextView>(Resource.Id.setupTab)));
                SetupBleEmptyViewModel empty = null;
                // The lambda assigns empty as it searches, so the view model it finds is kept for
                // the next click.
                if (!app.WaitFor(() => (empty = app.Phone.Screens.Skip(before).Select(s => s.ViewModel).OfType<SetupBleEmptyViewModel>().LastOrDefault()) != null))
                {
                    throw new InvalidOperationException("the Setup tab did not offer to pair a watch; screens: " + string.Join(", ", app.Phone.Screens.Skip(before)));
                }
                app.Settle();
                var pairInfo = app.Click<PairInfoViewModel>(empty, Resource.Id.pairButton);
                // The permission flags are waited for but not asserted, so the Start click goes
                // ahead either way.
                app.WaitFor(() => pairInfo.BluetoothGranted && pairInfo.LocationGranted);
                var search = app.Click<SearchDeviceViewModel>(pairInfo, Resource.Id.pairStartButton);
                if (!app.WaitFor(() => app.Rows(search, Resource.Id.recyclerView) > 0))
                {
                    throw new InvalidOperationException("the search did not list the bracelet");
                }
                // Row 0 is taken as the bracelet; the list was only checked to be non-empty.
                var found = app.ClickRow<FoundBtDeviceViewModel>(search, Resource.Id.recyclerView, 0);
                app.WaitFor(() => watch.IsConnected);
                // The keep-data button is pressed only when the found screen offers erasing.
                if (found.CanErase)
                {
                    app.Click(found, Resource.Id.leaveButton);
                }
                app.Click<HomeStepsViewModel>(found, Resource.Id.finishStepButton);
            }
            // Both paths end here. The || short-circuits, so the sync wait starts only after the
            // connect wait has succeeded.
            if (!app.WaitFor(() => watch.IsConnected) || !app.WaitFor(() => !watch.IsSyncing))
            {
                throw new InvalidOperationException("the bracelet did not connect and sync");
            }
            return watch;
        }

        /// <summary>
        /// The Home tab of the main screen, on the page it opens first.
        /// </summary>
        public static HomeStepsViewModel OpenHome(this AppFixture app) =>
            app.Show<HomeStepsViewModel>(() => app.Phone.Navigation.Navigate<MainViewModel>());

        /// <summary>
        /// Keys are resolved through the app's language binder, so comparisons use the text the UI
        /// actually shows.
        /// </summary>
        public static string Text(string key) => CustomMvxLanguageBinder.Instance.GetText(key);

        public static int ToastCount => ActivityThread.Toasts.Count;

        /// <summary>
        /// Callers read ToastCount before an action and pass it as after, so only toasts shown
        /// since then are searched.
        /// </summary>
        public static bool Toasted(this AppFixture app, int after, string key) =>
            app.WaitFor(() => ActivityThread.Toasts.Skip(after).Contains(Text(key)));

        /// <summary>
        /// The dialog showing the text of the key as its message or title.
        /// </summary>
        public static AlertDialog WaitForDialog(this AppFixture app, string key)
        {
            // Picks the last dialog that is still showing whose message or title equals the
            // localized text; dismissed dialogs are ignored.
            AlertDialog Find() => ActivityThread.Windows.OfType<AlertDialog>()
                .LastOrDefault(d => d.IsShowing && (d.Message == Text(key) || d.Title == Text(key)));
            app.WaitFor(() => Find() != null);
            // The search runs again after the wait, so a timeout ends in an exception naming the
            // key rather than a null.
            return Find() ?? throw new InvalidOperationException($"no dialog shows {key}");
        }

        public static void Answer(this AppFixture app, AlertDialog dialog, DialogButtonType button)
        {
            app.Phone.OnMainThread(() => Views.Tap(dialog.GetButton((int)button)));
            app.Settle();
        }

        public static void Run(this AppFixture app, Action action)
        {
            app.Phone.OnMainThread(action);
            app.Settle();
        }

        private static void SwitchOn(AppFixture app)
        {
            // Only a disabled adapter is enabled, and the wait goes through the app's
            // IBluetoothManager so the app has seen the change. The bracelet is switched on in
            // either case.
            var adapter = BluetoothAdapter.DefaultAdapter;
            if (!adapter.IsEnabled)
            {
                adapter.Enable();
                app.WaitFor(() => app.Resolve<IBluetoothManager>().IsEnabled);
            }
            app.Bracelet.IsOn = true;
        }

        public static IBluetoothDevice Scan(this AppFixture app)
        {
            var bluetooth = app.Resolve<IBluetoothManager>();
            IBluetoothDevice found = null;
            // Results for other devices are ignored; only the bracelet's address is kept.
            EventHandler<IBluetoothDevice> onFound = (sender, device) =>
            {
                if (device.MacAddress == app.Bracelet.Address)
                {
                    found = device;
                }
            };
            // The handler is attached before the scan starts so no result is missed. The finally
            // block detaches it and stops the scan even when the wait times out.
            bluetooth.DeviceFound += onFound;
            try
            {
                app.Phone.OnMainThread(() => bluetooth.StartScan());
                app.WaitFor(() => found != null);
            }
            finally
            {
                bluetooth.DeviceFound -= onFound;
                app.Phone.OnMainThread(() => bluetooth.StopScan());
            }
            return found ?? throw new InvalidOperationException("the scan did not find the bracelet");
        }
    }
}
