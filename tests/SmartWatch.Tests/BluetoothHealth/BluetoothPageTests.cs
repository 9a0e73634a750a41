using Android.Bluetooth;
using Android.Content;
using Android.Widget;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    [Collection(AppCollection.Name)]
    public class BluetoothPageTests
    {
        private readonly AppFixture app;

        public BluetoothPageTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheBluetoothPageFollowsTheLinkFindsTheWatchAndUnpairsIt()
        {
            var watch = app.EnsurePaired();
            var page = OpenBluetoothPage();
            Assert.True(page.IsConnected);
            Assert.Equal(app.Bracelet.Address, page.WatchInfo.Address);

            app.Bracelet.IsOn = false;
            Assert.True(app.WaitFor(() => page.ConnectionState == ConnectionStateType.Disconnected && !page.IsConnected));
            app.Bracelet.IsOn = true;
            Assert.True(app.WaitFor(() => page.ConnectionState == ConnectionStateType.Connected && watch.IsConnected));

            var finds = app.Bracelet.FindCount;
            app.Run(() => page.FindDeviceCommand.Execute());
            Assert.True(app.WaitFor(() => app.Bracelet.FindCount == finds + 1));

            app.Run(() => page.UnpairCommand.Execute());
            app.Show<SetupBleEmptyViewModel>(() =>
            {
                app.WaitForDialog("DoYouWantToUnpairDeviceString").GetButton((int)DialogButtonType.Positive).PerformClick();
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
                app.Run(() => page.ReconnectCommand.Execute());
                Assert.True(app.Toasted(toasts, "EnableBluetoothString"));
            }
            finally
            {
                app.Run(() => BluetoothAdapter.DefaultAdapter.Enable());
            }
        }

        [Fact]
        public void WatchSettingsWaitUntilTheWatchHasReportedThem()
        {
            app.EnsureUnpaired();
            var device = app.Scan();
            app.Bracelet.IsOn = false;
            app.Run(() => app.Watch().AddBtDevice(device));
            app.Data().SetDevicePrepared(true);
            var page = OpenBluetoothPage();

            var toasts = WatchSteps.ToastCount;
            app.Run(() => page.PulseMeasuresCommand.Execute());
            Assert.True(app.Toasted(toasts, "SyncIsInProgressString"));

            app.Bracelet.IsOn = true;
            Assert.True(app.WaitFor(() => app.Watch().PulseSettingsModel != null));
            app.Show<PulseSettingsViewModel>(() =>
            {
                page.PulseMeasuresCommand.Execute();
                return System.Threading.Tasks.Task.CompletedTask;
            });
        }

        private SetupBleDeviceViewModel OpenBluetoothPage()
        {
            app.Data().UpdatePersonalInfo();
            app.Open<SmartWatch.Mvvm.ViewModels.MainViewModel>();
            return app.Show<SetupBleDeviceViewModel>(() =>
            {
                app.Phone.CurrentActivity.FindViewById<TextView>(Resource.Id.setupTab).PerformClick();
                return System.Threading.Tasks.Task.CompletedTask;
            });
        }
    }
}
