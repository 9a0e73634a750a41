using System;
using System.Linq;
using Android.Bluetooth;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// J29 update the watch firmware from the firmware server stand-in.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class FirmwareTests
    {
        private readonly AppFixture app;

        public FirmwareTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void UpdateFlashesTheNewestFirmwareOntoTheBracelet()
        {
            var update = OpenReadyToUpdate(out var version);

            BtPage.Run(app, update.UpdateFirmwareCommand);
            app.WaitFor(() => update.UpdateState == UpdateStateType.Success);

            Assert.Equal(version, app.Bracelet.FirmwareVersion);
            Assert.Equal(version, update.CurrentVersion);
            var watchManager = app.Resolve<IWatchManager>();
            app.WaitFor(() => watchManager.IsConnected && watchManager.FirmwareInfo?.Version == version);
            Assert.Equal(version, watchManager.FirmwareInfo.Version);
        }

        [Theory]
        [InlineData("UpdateBatteryLevelInfo")]
        [InlineData("EnableBluetoothString")]
        public void UpdateIsRefusedOnALowBatteryOrWithBluetoothOff(string message)
        {
            var update = OpenReadyToUpdate(out _);
            var watchManager = app.Resolve<IWatchManager>();
            var before = app.Bracelet.FirmwareVersion;
            var toasts = BtPage.ToastCount;
            try
            {
                if (message == "UpdateBatteryLevelInfo")
                {
                    app.Bracelet.Battery = 15;
                    watchManager.ConnectedDevice.CommandService.RunMiniSync();
                    app.WaitFor(() => watchManager.BatteryInfo?.PowerLevel == 15);
                }
                else
                {
                    BluetoothAdapter.DefaultAdapter.Disable();
                }

                BtPage.Run(app, update.UpdateFirmwareCommand);

                if (message == "UpdateBatteryLevelInfo")
                {
                    var dialog = BtPage.Dialog(app, message);
                    Assert.NotNull(dialog);
                    app.Phone.OnMainThread(() => dialog.GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());
                }
                else
                {
                    Assert.True(BtPage.Toasted(message, toasts));
                }
                Assert.Equal(UpdateStateType.CheckingInternalMemory, update.UpdateState);
                Assert.False(app.Bracelet.InBootloader);
                Assert.Equal(before, app.Bracelet.FirmwareVersion);
            }
            finally
            {
                app.Bracelet.Battery = 80;
                BtPage.Open(app);
                watchManager.ConnectedDevice?.CommandService?.RunMiniSync();
                app.WaitFor(() => watchManager.BatteryInfo?.PowerLevel == 80);
            }
        }

        /// <summary>
        /// Publishes a version after the bracelet's, opens the firmware screen from the BT page and downloads it.
        /// </summary>
        private FirmwareUpdateViewModel OpenReadyToUpdate(out string version)
        {
            var page = BtPage.Open(app);
            var parts = app.Bracelet.FirmwareVersion.Split('.').Select(int.Parse).ToArray();
            parts[parts.Length - 1]++;
            version = string.Join(".", parts);
            app.Servers.Firmware.AddFirmware(app.Bracelet.Name, version);

            var update = BtPage.Show<FirmwareUpdateViewModel>(app, page.FirmwareCommand);
            app.WaitFor(() => update.ReadyToDownload);
            Assert.Equal(version, update.LatestVersion);
            BtPage.Run(app, update.DownloadUpdatesCommand);
            app.WaitFor(() => update.ReadyToUpdate);
            return update;
        }
    }
}
