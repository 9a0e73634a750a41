using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using SmartWatch.Droid;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// J02: choose the kind of watch to set up.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ChooseDeviceTypeTests
    {
        private readonly AppFixture app;

        public ChooseDeviceTypeTests(AppFixture app)
        {
            this.app = app;
        }

        [Theory]
        [InlineData("polly", "KW51", true)]
        [InlineData("sb01", "SB01", false)]
        public void AModelPickedFromTheListLeadsToTheLoginForAGpsWatchElseToPairing(string search, string model, bool login)
        {
            var chooseDeviceType = app.AcceptPrivacyAndTerms();
            var selectDevice = app.Run<SelectDeviceViewModel>(chooseDeviceType.DoNotKnowCommand);

            app.Phone.OnMainThread(() => app.ViewOf(selectDevice).FindViewById<EditText>(Resource.Id.searchEditText).Text = search);
            Assert.Contains(selectDevice.Devices, d => d.Name == model);

            var item = app.Phone.OnMainThread(() =>
            {
                var list = app.ViewOf(selectDevice).FindViewById<RecyclerView>(Resource.Id.FilteredRecyclerView);
                return Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt).First(v => ((TextView)v).Text == model);
            });
            Func<Task> pick = () =>
            {
                item.PerformClick();
                return Task.CompletedTask;
            };
            Assert.NotNull(login ? (object)app.Show<GuidLoginViewModel>(pick) : app.Show<GuidPairInfoViewModel>(pick));
        }

        [Fact]
        public void TheTwoKindsLeadToPairingAndToLogin()
        {
            var chooseDeviceType = app.AcceptPrivacyAndTerms();
            Assert.NotNull(app.Run<GuidPairInfoViewModel>(chooseDeviceType.BluetoothDeviceCommand));

            chooseDeviceType = app.AcceptPrivacyAndTerms();
            Assert.NotNull(app.Run<GuidLoginViewModel>(chooseDeviceType.GsmDevicesCommand));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PastTheFirstStartTheAppStartsAtMainOnceAWatchIsPreparedElseAtTheChoiceOfWatch(bool prepared)
        {
            var data = app.Resolve<IDataManager>();
            if (!prepared)
            {
                app.Phone.OnMainThread(() => app.Resolve<IWatchManager>().RemoveBtDevice());
                app.Resolve<IGPSWatchesManager>().Logout().Wait();
            }
            data.SetFirstStart(false);
            data.SetDevicePrepared(prepared);

            if (prepared)
            {
                Assert.NotNull(app.Show<MainViewModel>(() => app.Phone.Navigation.Navigate<ConnectionManagerViewModel>()));
            }
            else
            {
                Assert.NotNull(app.Show<ChooseDeviceTypeViewModel>(() => app.Phone.Navigation.Navigate<ConnectionManagerViewModel>()));
            }
        }

        [Theory]
        [InlineData("kw51")]
        [InlineData("Kw51")]
        [InlineData("POLLY")]
        public void TheSearchIgnoresCaseAndFindsAModelByItsNameOrFriendlyName(string search)
        {
            var selectDevice = app.Run<SelectDeviceViewModel>(app.AcceptPrivacyAndTerms().DoNotKnowCommand);
            var all = selectDevice.Devices.Count();

            app.Phone.OnMainThread(() => selectDevice.SearchText = search);
            Assert.Contains(selectDevice.Devices, d => d.Name == "KW51");
            Assert.True(selectDevice.Devices.Count() < all);

            app.Phone.OnMainThread(() => selectDevice.SearchText = string.Empty);
            Assert.Equal(all, selectDevice.Devices.Count());
        }
    }
}
