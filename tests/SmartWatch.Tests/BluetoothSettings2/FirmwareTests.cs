/*
 * Checks the firmware update flow on the firmware screen opened from the BT page.
 * OpenReadyToUpdate publishes a version one step newer than the bracelet's, downloads it and hands
 * each test the expected version. The tests then tap Update under different conditions: a plain
 * run, after the bracelet has dropped and come back twice, or with a low battery or Bluetooth off.
 * After a successful update, the bracelet, the screen and the watch manager must all report the
 * new version; after a refused one, nothing may be flashed. The refusal test restores the battery,
 * Bluetooth and the connection in its finally block so later tests find the watch as BtPage.Open
 * leaves it.
 */
using System;
using System.Linq;
using System.Threading;
using Android.Bluetooth;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// Update the watch firmware from the firmware server stand-in.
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

            app.Click(update, Resource.Id.firmwareUpdateButton);
            // Success alone is not enough: the bracelet, the screen and the watch manager must
            // each show the new version.
            app.WaitFor(() => update.UpdateState == UpdateStateType.Success);

            Assert.Equal(version, app.Bracelet.FirmwareVersion);
            Assert.Equal(version, app.TextOf(update, Resource.Id.firmwareCurrentVersionTextView));
            var watchManager = app.Resolve<IWatchManager>();
            // The watch restarts after flashing, so the test waits until it has reconnected and
            // reported the new version before comparing.
            app.WaitFor(() => watchManager.IsConnected && watchManager.FirmwareInfo?.Version == version);
            Assert.Equal(version, watchManager.FirmwareInfo.Version);
            // Goes back out of the firmware screen.
            app.Phone.Back();
        }

        /// <summary>
        /// A watch that dropped and came back by itself is connected again, and the update starts at once; tapped
        /// while the app's own reconnect is still due, the update ends when the restarted watch is back.
        /// </summary>
        [Fact]
        public void UpdateStartsRightAfterTheWatchCameBackByItself()
        {
            var update = OpenReadyToUpdate(out var version);
            var bluetoothManager = app.Resolve<IBluetoothManager>();
            // Turning the bracelet off and on makes the link drop and then come back by itself,
            // without the app reconnecting it.
            for (var drop = 0; drop < 2; drop++)
            {
                app.Bracelet.IsOn = false;
                Assert.True(app.WaitFor(() => !bluetoothManager.IsConnected));
                app.Bracelet.IsOn = true;
                Assert.True(app.WaitFor(() => bluetoothManager.IsConnected));
                // The app's own reconnect looks at the link 2 s after the drop: the second time, Update is tapped before
                // that, so the reconnect finds the watch in its bootloader during the update.
                Thread.Sleep(drop == 0 ? 2500 : 1000);
                // After either wait, the link must already read Connected before Update is tapped.
                Assert.Equal(ConnectionStateType.Connected, bluetoothManager.ConnectionState);
            }

            app.Click(update, Resource.Id.firmwareUpdateButton);

            // If the update never succeeds, the message names the state it reached.
            Assert.True(app.WaitFor(() => update.UpdateState == UpdateStateType.Success), $"the update is {update.UpdateState}");
            Assert.Equal(version, app.Bracelet.FirmwareVersion);
            Assert.Equal(version, app.TextOf(update, Resource.Id.firmwareCurrentVersionTextView));
            app.Phone.Back();
        }

        /// <summary>
        /// Each case is the string key of the refusal shown: a dialog for the low battery, a toast
        /// for Bluetooth off.
        /// </summary>
        [Theory]
        [InlineData("UpdateBatteryLevelInfo")]
        [InlineData("EnableBluetoothString")]
        public void UpdateIsRefusedOnALowBatteryOrWithBluetoothOff(string message)
        {
            var update = OpenReadyToUpdate(out _);
            var watchManager = app.Resolve<IWatchManager>();
            var before = app.Bracelet.FirmwareVersion;
            // Toast count taken before the tap, so Toasted looks only at toasts shown after it.
            var toasts = BtPage.ToastCount;
            try
            {
                if (message == "UpdateBatteryLevelInfo")
                {
                    // A mini sync makes the watch manager read the new 15 % battery, and the test
                    // waits for that reading before tapping Update.
                    app.Bracelet.Battery = 15;
                    watchManager.ConnectedDevice.CommandService.RunMiniSync();
                    app.WaitFor(() => watchManager.BatteryInfo?.PowerLevel == 15);
                }
                else
                {
                    BluetoothAdapter.DefaultAdapter.Disable();
                }

                app.Click(update, Resource.Id.firmwareUpdateButton);

                if (message == "UpdateBatteryLevelInfo")
                {
                    // The battery refusal is a dialog whose message is the key's text; the test
                    // taps its positive button to dismiss it.
                    var dialog = BtPage.Dialog(app, message);
                    Assert.NotNull(dialog);
                    app.Phone.OnMainThread(() => Views.Tap(dialog.GetButton((int)Android.Content.DialogButtonType.Positive)));
                }
                else
                {
                    Assert.True(BtPage.Toasted(message, toasts));
                }
                // A refused update leaves the screen in its checking state, the bracelet out of
                // its bootloader and its firmware unchanged.
                Assert.Equal(UpdateStateType.CheckingInternalMemory, update.UpdateState);
                Assert.False(app.Bracelet.InBootloader);
                Assert.Equal(before, app.Bracelet.FirmwareVersion);
            }
            finally
            {
                // Restores an 80 % battery. BtPage.Open turns Bluetooth back on and reconnects,
                // then a mini sync reports the battery again; the null-conditional calls cover a
                // moment with no connected device.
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
            // Adds one to the last number of the bracelet's version, e.g. 1.2.9 gives 1.2.10;
            // every dot-separated part must parse as an int.
            var parts = app.Bracelet.FirmwareVersion.Split('.').Select(int.Parse).ToArray();
            parts[parts.Length - 1]++;
            version = string.Join(".", parts);
            // Published for the bracelet's name; the screen must then show this version as the
            // latest one.
            app.Servers.Firmware.AddFirmware(app.Bracelet.Name, version);

            var update = app.Click<FirmwareUpdateViewModel>(page, Resource.Id.firmwareButton);
            // The download button is used only after the screen has found the version, and Update
            // only after the download is done.
            app.WaitFor(() => update.ReadyToDownload);
            Assert.Equal(version, app.TextOf(update, Resource.Id.firmwareLatestVersionTextView));
            app.Click(update, Resource.Id.firmwareDownloadButton);
            app.WaitFor(() => update.ReadyToUpdate);
            return update;
        }
    }
}
