/*
 * Drives the Bluetooth page of the Setup tab against the fixture's bracelet. Each test first
 * brings the app to a paired or unpaired state and opens the page through the main screen. It then
 * taps the page's buttons and waits for the effect on the bracelet, the watch manager, stored data
 * or toasts. The tests change state the fixture shares: bracelet power, the phone's adapter and
 * the stored device. So each one sets up what it needs rather than relying on the order the tests
 * run in.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    /// <summary>
    /// Keep the BT watch connected: status, reconnect, find, unpair, on the Setup tab's BT page.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class BluetoothPageTests
    {
        private readonly AppFixture app;

        public BluetoothPageTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheBluetoothPageShowsTheWatchReconnectsFindsItAndUnpairsIt()
        {
            var watch = app.EnsurePaired();
            var page = OpenBluetoothPage();
            // The battery label must end with a space, the bracelet's level and a percent sign, so
            // a level of 80 gives a label ending in " 80%".
            Assert.True(app.WaitFor(() => app.TextOf(page, Resource.Id.batteryLevelTextView).EndsWith($" {app.Bracelet.Battery}%")));

            // The link must be seen to drop before reconnect is tried. After the tap, both the
            // watch manager and the page must report it up again.
            app.Bracelet.IsOn = false;
            Assert.True(app.WaitFor(() => !watch.IsConnected));
            app.Bracelet.IsOn = true;
            app.Click(page, Resource.Id.reconnectButton);
            Assert.True(app.WaitFor(() => watch.IsConnected && page.IsConnected));

            // Find-device is checked on the bracelet: its find counter must rise by exactly one.
            // Find-phone is checked only by a new toast.
            var finds = app.Bracelet.FindCount;
            app.Click(page, Resource.Id.findDeviceButton);
            Assert.True(app.WaitFor(() => app.Bracelet.FindCount == finds + 1));
            var toasts = WatchSteps.ToastCount;
            app.Click(page, Resource.Id.findPhoneButton);
            Assert.True(app.WaitFor(() => Android.App.ActivityThread.Toasts.Count > toasts));

            // Unpairing asks first. After the positive answer the empty setup page must show, the
            // device must be gone from the watch manager and from storage, and the bracelet must
            // see the link close.
            app.Click(page, Resource.Id.unpairButton);
            app.Show<SetupBleEmptyViewModel>(() =>
            {
                Views.Tap(app.WaitForDialog("DoYouWantToUnpairDeviceString").GetButton((int)DialogButtonType.Positive));
                return System.Threading.Tasks.Task.CompletedTask;
            });
            Assert.Null(watch.SavedDevice);
            Assert.Null(app.Data().LoadConnectedDevice());
            Assert.True(app.WaitFor(() => !app.Bracelet.IsConnected));
        }

        [Fact]
        public void ReconnectingWithBluetoothOffAsksToSwitchItOn()
        {
            app.EnsurePaired();
            var page = OpenBluetoothPage();
            try
            {
                app.Run(() => BluetoothAdapter.DefaultAdapter.Disable());
                Assert.True(app.WaitFor(() => !page.IsConnected));
                var toasts = WatchSteps.ToastCount;
                app.Click(page, Resource.Id.reconnectButton);
                Assert.True(app.Toasted(toasts, "EnableBluetoothString"));
            }
            finally
            {
                // The adapter is switched back on in finally, even when an assertion fails, so the
                // other tests sharing the fixture do not start with Bluetooth off.
                app.Run(() => BluetoothAdapter.DefaultAdapter.Enable());
            }
        }

        [Fact]
        public void WatchSettingsWaitUntilTheWatchHasReportedThem()
        {
            app.EnsureUnpaired();
            var device = app.Scan();
            // With the bracelet off while the device is added and marked prepared, the watch
            // cannot have reported its walk settings. The need-to-walk button must then answer
            // with the sync toast, and it opens the settings only once they have arrived.
            app.Bracelet.IsOn = false;
            app.Run(() => app.Watch().AddBtDevice(device));
            app.Data().SetDevicePrepared(true);
            var page = OpenBluetoothPage();

            var toasts = WatchSteps.ToastCount;
            app.Click(page, Resource.Id.needToWalkButton);
            Assert.True(app.Toasted(toasts, "SyncIsInProgressString"));

            app.Bracelet.IsOn = true;
            Assert.True(app.WaitFor(() => app.Watch().WalkSettingsModel != null));
            app.Click<WalkSettingsViewModel>(page, Resource.Id.needToWalkButton);
        }

        private SetupBleDeviceViewModel OpenBluetoothPage()
        {
            app.Data().UpdatePersonalInfo();
            app.Open<SmartWatch.Mvvm.ViewModels.MainViewModel>();
            return app.Show<SetupBleDeviceViewModel>(() =>
            {
                Views.Tap(app.Phone.CurrentActivity.FindViewById<TextView>(Resource.Id.setupTab));
                return System.Threading.Tasks.Task.CompletedTask;
            });
        }
    }
}
