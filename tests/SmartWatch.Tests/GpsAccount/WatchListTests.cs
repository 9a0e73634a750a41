using System.Linq;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J35: the account's GPS watches in the settings tab and a watch's dashboard.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchListTests
    {
        private readonly AppFixture app;

        public WatchListTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheListOpensTheDashboardOfTheWatchWithItsState()
        {
            var watch = app.EnsureWatch("Lena");
            app.Servers.Gps.SetOnline(CodeOf("Lena"), true);

            var list = app.OpenGsmSection<SetupGsmDevicesViewModel>();
            Assert.Contains(list.Watches, w => w.Id == watch.Id && w.Name == "Lena");
            var dashboard = app.Tap<WatchSetupViewModel>(list.OpenWatchSetupCommand, list.Watches.First(w => w.Id == watch.Id));

            Assert.True(app.WaitFor(() => dashboard.CurrentAppearance == WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance));
            Assert.Equal("Lena", dashboard.WatchName);
            Assert.True(app.WaitFor(() => dashboard.IsWatchActive), "the watch was not shown online");
            Assert.NotEmpty(dashboard.CellModels);
        }

        [Fact]
        public void AWatchSwitchedOffIsShownInactive()
        {
            var watch = app.EnsureWatch("Switched off");
            app.Servers.Gps.SetOnline(CodeOf("Switched off"), false);
            try
            {
                var dashboard = app.OpenDashboard(watch);

                Assert.True(app.WaitFor(() => !dashboard.IsWatchActive), "the watch was shown online");
            }
            finally
            {
                app.Servers.Gps.SetOnline(CodeOf("Switched off"), true);
            }
        }

        [Fact]
        public void OfflineTheWatchListKeepsWhatItHasAndShowsTheBanner()
        {
            var watch = app.EnsureWatch("Listed");
            var list = app.Open<WatchListViewModel>();
            app.Run(() => list.ReloadWatchesCommand.Execute());
            Assert.True(app.WaitFor(() => list.Watches?.Any(w => w.Id == watch.Id) == true), "the watch was not listed");
            var shown = list.Watches;

            app.Offline(() =>
            {
                Assert.True(app.WaitFor(() => list.IsNoConnectionBannerShown), "no offline banner");
                app.Run(() => list.ReloadWatchesCommand.Execute());
                Assert.Same(shown, list.Watches);
                Assert.False(list.IsSyncShown);
            });
        }
    }
}
