using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Android.Bluetooth;
using Android.Content;
using MvvmCross.Views;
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

        [Fact]
        public void FirstRunPairsTheFoundWatchErasesItsDataAndOpensMain()
        {
            app.EnsureUnpaired();
            app.Bracelet.RecordSport(0, DateTime.Now.AddHours(-2), DateTime.Now.AddHours(-1));
            var choose = app.Open<ChooseDeviceTypeViewModel>();

            var pairInfo = app.Show<GuidPairInfoViewModel>(() => Tap(choose.BluetoothDeviceCommand));
            Assert.True(app.WaitFor(() => pairInfo.BluetoothGranted && pairInfo.LocationGranted));
            var search = app.Show<GuidSearchDeviceViewModel>(() => Tap(pairInfo.StartCommand));
            Assert.True(app.WaitFor(() => search.BleDevices.Any(d => d.MacAddress == app.Bracelet.Address)));
            var item = search.BleDevices.First(d => d.MacAddress == app.Bracelet.Address);
            var found = app.Show<GuidFoundBtDeviceViewModel>(() => Tap(search.AddDeviceCommand, item));
            Assert.Equal(app.Bracelet.Name, found.Name, ignoreCase: true);
            Assert.True(found.CanErase);
            Assert.True(app.WaitFor(() => app.Watch().IsConnected));

            app.Run(() => found.EraseCommand.Execute());
            app.Show<MainViewModel>(() => Tap(found.FinishStepCommand));

            Assert.Equal(app.Bracelet.Address, app.Data().LoadConnectedDevice().MacAddress);
            Assert.True(app.Data().GetDevicePrepared());
            Assert.True(app.Bracelet.IsConnected);
            Assert.Empty(app.Bracelet.Sports);
            app.Bracelet.WornSince = DateTime.Today.AddDays(-1);
        }

        [Fact]
        public void GoingBackFromTheFoundWatchAsksAndThenForgetsIt()
        {
            app.EnsureUnpaired();
            var empty = app.Show<SetupBleEmptyViewModel>(() => app.Phone.Navigation.Navigate<MainViewModel>());
            var pairInfo = app.Show<PairInfoViewModel>(() => Tap(empty.PairCommand));
            var search = app.Show<SearchDeviceViewModel>(() => Tap(pairInfo.StartCommand));
            Assert.True(app.WaitFor(() => search.BleDevices.Any(d => d.MacAddress == app.Bracelet.Address)));
            var found = app.Show<FoundBtDeviceViewModel>(() => Tap(search.AddDeviceCommand, search.BleDevices.First(d => d.MacAddress == app.Bracelet.Address)));
            Assert.True(app.WaitFor(() => app.Bracelet.IsConnected));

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
        public void TheSearchStartsOnlyOnceBluetoothIsSwitchedOn()
        {
            app.EnsureUnpaired();
            var empty = app.Show<SetupBleEmptyViewModel>(() => app.Phone.Navigation.Navigate<MainViewModel>());
            var pairInfo = app.Show<PairInfoViewModel>(() => Tap(empty.PairCommand));
            app.Run(() => BluetoothAdapter.DefaultAdapter.Disable());
            Assert.True(app.WaitFor(() => !pairInfo.BluetoothGranted));

            var screens = app.Phone.Screens.Count;
            app.Run(() => pairInfo.StartCommand.Execute());
            Assert.Equal(screens, app.Phone.Screens.Count);

            app.Run(() => pairInfo.CheckBluetoothCommand.Execute());
            Assert.True(app.WaitFor(() => BluetoothAdapter.DefaultAdapter.IsEnabled && pairInfo.BluetoothGranted));
            app.Show<SearchDeviceViewModel>(() => Tap(pairInfo.StartCommand));
        }

        private static Task Tap(ICommand command, object parameter = null)
        {
            command.Execute(parameter);
            return Task.CompletedTask;
        }
    }
}
