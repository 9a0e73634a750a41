/*
 * Walks the pairing flows against the fixture's bracelet, both from first run and from the
 * settings tab of a phone with no watch. Each flow scans, picks the bracelet's row and opens the
 * found-device screen. It then finishes, erases, keeps or goes back. Success is read from the
 * bracelet's link and data, the watch manager's saved device and the stored connected device.
 * BraceletRow and OpenPairInfo give the shared steps: finding the bracelet in the scan list and
 * reaching the pairing screen unpaired.
 */
using System;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.Widget;
using MvvmCross.Views;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    [Collection(AppCollection.Name)]
    public class PairingTests
    {
        private readonly AppFixture app;

        public PairingTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The row of the list of found watches that shows the bracelet, once the scan has found it.
        /// </summary>
        private int BraceletRow(SearchDeviceViewModel search)
        {
            // The scan compares each row's MAC label with the end of the bracelet's address.
            // FirstOrDefault with a default of -1 gives -1 when no row matches, so the wait
            // repeats the scan until a row is found or fails with the message. The index is then
            // read again.
            int Find() => Enumerable.Range(0, app.Rows(search, Resource.Id.recyclerView))
                .FirstOrDefault(i => app.Phone.OnMainThread(() => ((TextView)app.Row(search, Resource.Id.recyclerView, i, Resource.Id.searchDeviceMac)).Text.EndsWith(app.Bracelet.Address)), -1);
            Assert.True(app.WaitFor(() => Find() >= 0), "the scan did not show the bracelet");
            return Find();
        }

        /// <summary>
        /// The pairing screen, from the Bluetooth section of the settings tab of a phone with no watch.
        /// </summary>
        private PairInfoViewModel OpenPairInfo()
        {
            app.EnsureUnpaired();
            // With no watch paired, navigating to main shows the empty Bluetooth page, whose pair
            // button opens the pairing screen.
            var empty = app.Show<SetupBleEmptyViewModel>(() => app.Phone.Navigation.Navigate<MainViewModel>());
            return app.Click<PairInfoViewModel>(empty, Resource.Id.pairButton);
        }

        [Fact]
        public void FirstRunPairsTheFoundWatchErasesItsDataAndOpensMain()
        {
            app.EnsureUnpaired();
            // A session recorded on the bracelet beforehand lets erase be checked: the bracelet's
            // sport list must be empty at the end.
            app.Bracelet.RecordSport(0, DateTime.Now.AddHours(-2), DateTime.Now.AddHours(-1));
            var choose = FirstRun.FirstRunSteps.AcceptPrivacyAndTerms(app);

            var pairInfo = app.Click<GuidPairInfoViewModel>(choose, Resource.Id.bluetoothDeviceButton);
            // Both the Bluetooth and the location checks must be ticked before start is pressed.
            Assert.True(app.WaitFor(() => app.Find<CheckBox>(pairInfo, Resource.Id.pairBluetoothOnCheckBox).Checked
                && app.Find<CheckBox>(pairInfo, Resource.Id.pairLocationOnCheckBox).Checked));
            var search = app.Click<GuidSearchDeviceViewModel>(pairInfo, Resource.Id.pairStartButton);
            var found = app.ClickRow<GuidFoundBtDeviceViewModel>(search, Resource.Id.recyclerView, BraceletRow(search));
            Assert.Equal(app.Bracelet.Name, app.TextOf(found, Resource.Id.foundDeviceNameTextView), ignoreCase: true);
            Assert.True(app.WaitFor(() => app.Watch().IsConnected));

            app.Click(found, Resource.Id.eraseButton);
            Assert.Equal(WatchSteps.Text("DataDeletedString"), app.TextOf(found, Resource.Id.foundDeviceErasedTextView));
            app.Click<MainViewModel>(found, Resource.Id.finishStepButton);

            // Finishing stores the bracelet's MAC as the connected device, marks the device
            // prepared and keeps the link up.
            Assert.Equal(app.Bracelet.Address, app.Data().LoadConnectedDevice().MacAddress);
            Assert.True(app.Data().GetDevicePrepared());
            Assert.True(app.Bracelet.IsConnected);
            Assert.Empty(app.Bracelet.Sports);
            app.Bracelet.WornSince = DateTime.Today.AddDays(-1);
        }

        [Fact]
        public void GoingBackFromTheFoundWatchAsksAndThenForgetsIt()
        {
            var search = app.Click<SearchDeviceViewModel>(OpenPairInfo(), Resource.Id.pairStartButton);
            var found = app.ClickRow<FoundBtDeviceViewModel>(search, Resource.Id.recyclerView, BraceletRow(search));
            Assert.True(app.WaitFor(() => app.Bracelet.IsConnected));

            // Back asks whether to drop the device. A negative answer keeps it saved and
            // connected. A positive one clears it from the watch manager and storage, closes the
            // link and removes the found-device screen.
            app.Phone.Back();
            app.Answer(app.WaitForDialog("IfYouReturnDeviceDeletedString"), DialogButtonType.Negative);
            Assert.NotNull(app.Watch().SavedDevice);
            Assert.True(app.Bracelet.IsConnected);

            app.Phone.Back();
            app.Answer(app.WaitForDialog("IfYouReturnDeviceDeletedString"), DialogButtonType.Positive);
            Assert.Null(app.Watch().SavedDevice);
            Assert.Null(app.Data().LoadConnectedDevice());
            Assert.True(app.WaitFor(() => !app.Bracelet.IsConnected));
            Assert.DoesNotContain(app.Phone.CurrentFragments, f => f is IMvxView view && view.ViewModel == found);
        }

        [Fact]
        public void KeepingTheWatchAfterBackAndFinishingOpensMainWithTheWatchPrepared()
        {
            var search = app.Click<SearchDeviceViewModel>(OpenPairInfo(), Resource.Id.pairStartButton);
            var found = app.ClickRow<FoundBtDeviceViewModel>(search, Resource.Id.recyclerView, BraceletRow(search));
            Assert.True(app.WaitFor(() => app.Bracelet.IsConnected));
            app.Phone.Back();
            app.Answer(app.WaitForDialog("IfYouReturnDeviceDeletedString"), DialogButtonType.Negative);
            // Counting screens here lets the check after finishing look only at screens opened
            // since, none of which may be the found-device screen.
            var screens = app.Phone.Screens.Count;

            app.Click(found, Resource.Id.leaveButton);
            app.Click<MainViewModel>(found, Resource.Id.finishStepButton);

            Assert.DoesNotContain(app.Phone.Screens.Skip(screens), s => s.ViewModel is FoundBtDeviceViewModel);
            Assert.True(app.Data().GetDevicePrepared());
            Assert.Equal(app.Bracelet.Address, app.Data().LoadConnectedDevice().MacAddress);
        }

        [Fact]
        public void TheSearchStartsOnlyOnceBluetoothIsSwitchedOn()
        {
            var pairInfo = OpenPairInfo();
            // With the adapter off, the Bluetooth check clears and start must not open a screen.
            // Tapping the Bluetooth row switches the adapter on and sets BluetoothGranted, after
            // which start opens the search.
            app.Run(() => BluetoothAdapter.DefaultAdapter.Disable());
            Assert.True(app.WaitFor(() => !app.Find<CheckBox>(pairInfo, Resource.Id.pairBluetoothOnCheckBox).Checked));

            var screens = app.Phone.Screens.Count;
            app.Click(pairInfo, Resource.Id.pairStartButton);
            Assert.Equal(screens, app.Phone.Screens.Count);

            app.Click(pairInfo, Resource.Id.btLayout);
            Assert.True(app.WaitFor(() => BluetoothAdapter.DefaultAdapter.IsEnabled && pairInfo.BluetoothGranted));
            app.Click<SearchDeviceViewModel>(pairInfo, Resource.Id.pairStartButton);
        }
    }
}
