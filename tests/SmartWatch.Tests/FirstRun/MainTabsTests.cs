using System;
using System.Linq;
using MvvmCross.Views;
using SmartWatch.Droid;
using SmartWatch.Host;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.BluetoothHealth;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// The navigation skeleton: the main screen's tabs and the sections inside them open in their views.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class MainTabsTests
    {
        private readonly AppFixture app;

        public MainTabsTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Home and Stats show only with a Bluetooth watch.
        /// </summary>
        [Fact]
        public void EachTabOfTheMainScreenOpensInItsView()
        {
            WatchSteps.EnsurePaired(app);
            app.OpenMain();

            var before = app.Phone.Screens.Count;

            app.OpenTab<HomeViewModel>(Resource.Id.homeTab);
            app.OpenTab<StatsViewModel>(Resource.Id.statsTab);
            app.OpenTab<SetupGeneralViewModel>(Resource.Id.setupTab);
            Assert.True(app.WaitFor(() => Opened(before, s => s.ViewModel is SetupBleEmptyViewModel || s.ViewModel is SetupBleDeviceViewModel)
                && Opened(before, s => s.ViewModel is SetupGsmNeedLoginViewModel || s.ViewModel is SetupGsmEmptyViewModel)));
            app.OpenTab<SetupOtherViewModel>(Resource.Id.otherTab);

            Assert.All(app.Phone.Screens.Skip(before), screen => Assert.NotNull(screen.View));
        }

        /// <summary>
        /// Home opens its steps page only the first time: coming back to it keeps the page the user chose.
        /// </summary>
        [Fact]
        public void ComingBackToHomeKeepsTheChosenPage()
        {
            WatchSteps.EnsurePaired(app);
            var heart = app.Click<HomeHeartRateViewModel>(app.OpenHome(), Resource.Id.heartRateTabView);
            app.Click<EcgMainViewModel>(heart, Resource.Id.openEcgButton);

            app.Phone.Back();
            app.Settle();

            Assert.Contains(app.Phone.CurrentFragments, f => f is IMvxView view && view.ViewModel == heart && f.IsResumed);
        }

        private bool Opened(int after, Func<Screen, bool> screen) => app.Phone.Screens.Skip(after).Any(screen);
    }
}
