/*
 * Tests the account's GPS watch list in the settings tab, the dashboard of a single watch, and the
 * watch-list screen. The fake GPS server is switched between online and offline per watch code,
 * and the fixture's Offline cuts connectivity only for the duration of its callback. Checks read
 * shown text from views on the main thread. A null ShownText means the view is not visible.
 */
using System.Linq;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The account's GPS watches in the settings tab and a watch's dashboard.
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
        public void TheListOpensTheDashboardOfTheWatchWithItsStateAndBackReturnsToTheList()
        {
            var watch = app.EnsureWatch("Lena");
            // The fake server marks the watch online by its code; the dashboard below must show
            // the online text.
            app.Servers.Gps.SetOnline(CodeOf("Lena"), true);

            var list = app.OpenGsmSection<SetupGsmDevicesViewModel>();
            // RowOf gives the watch's index in the list, which is reused after Back to check the
            // same row.
            var row = list.RowOf(watch);
            // Each list row is a TextView; its text is read on the main thread.
            Assert.Equal("Lena", app.Phone.OnMainThread(() => ((TextView)app.Row(list, Resource.Id.gpsAccountWatchesRecyclerView, row)).Text));
            var dashboard = app.ClickRow<WatchSetupViewModel>(list, Resource.Id.gpsAccountWatchesRecyclerView, row);

            // The dashboard loads before its cells appear, so the test waits for the cells
            // appearance.
            Assert.True(app.WaitFor(() => dashboard.CurrentAppearance == WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance));
            Assert.Equal("Lena", dashboard.WatchName);
            Assert.True(app.WaitFor(() => app.ShownText(dashboard, Resource.Id.gpsAccountWatchOnlineTextView) == Text("GpsWatchOnlineString")), "the watch was not shown online");
            // Neither the offline text nor Try again may be visible while the watch is online.
            Assert.Null(app.ShownText(dashboard, Resource.Id.gpsAccountWatchOfflineTextView));
            Assert.Null(app.ShownText(dashboard, Resource.Id.gpsAccountTryAgainButton));
            Assert.True(app.Rows(dashboard, Resource.Id.gpsAccountCellsRecyclerView) > 0);

            // Back must close the dashboard and return to MainActivity with the same list still
            // shown.
            app.Phone.Back();
            Assert.True(app.WaitClosed(dashboard), "Back did not leave the dashboard");
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity), $"the main screen was not shown again ({app.Phone.CurrentActivity})");
            Assert.True(app.IsShown(list));
            Assert.Equal(dashboard.WatchName, app.Phone.OnMainThread(() => ((TextView)app.Row(list, Resource.Id.gpsAccountWatchesRecyclerView, row)).Text));
        }

        [Fact]
        public void AWatchSwitchedOffIsShownInactive()
        {
            var watch = app.EnsureWatch("Switched off");
            // The finally block puts the watch back online, so tests sharing the fixture see it
            // online.
            app.Servers.Gps.SetOnline(CodeOf("Switched off"), false);
            try
            {
                var dashboard = app.OpenWatch(watch);

                Assert.True(app.WaitFor(() => app.ShownText(dashboard, Resource.Id.gpsAccountWatchOfflineTextView) == Text("GpsWatchOfflineString")), "the watch was not shown offline");
                Assert.Null(app.ShownText(dashboard, Resource.Id.gpsAccountWatchOnlineTextView));
            }
            finally
            {
                app.Servers.Gps.SetOnline(CodeOf("Switched off"), true);
            }
        }

        [Fact]
        public void OfflineTheDashboardShowsTheBannerAndTryAgain()
        {
            var dashboard = app.OpenWatch(app.EnsureWatch("Lena"));
            // The no-connection banner starts hidden, so its appearance below is caused by going
            // offline.
            Assert.Null(app.ShownText(dashboard, Resource.Id.gpsAccountNoConnectionView));

            app.Offline(() =>
            {
                Assert.True(app.WaitFor(() => app.ShownText(dashboard, Resource.Id.gpsAccountNoConnectionView) == Text("NoInternetConnectionString")), "no offline banner");
                Assert.Equal(Text("TryAgainString"), app.ShownText(dashboard, Resource.Id.gpsAccountTryAgainButton));
            });

            // After Offline returns, connectivity is back and Try again must disappear without any
            // tap.
            Assert.True(app.WaitFor(() => app.ShownText(dashboard, Resource.Id.gpsAccountTryAgainButton) == null), "Try again stayed online");
            Assert.Null(app.ShownText(dashboard, Resource.Id.gpsAccountNoConnectionView));
        }

        /// <summary>
        /// No code navigates to the watch-list screen (the settings tab lists the watches), so the
        /// test opens it through the navigation service.
        /// </summary>
        [Fact]
        public void OfflineTheWatchListKeepsWhatItHasAndShowsTheBanner()
        {
            var watch = app.EnsureWatch("Listed");
            // Open goes through the navigation service.
            var list = app.Open<WatchListViewModel>();
            // An explicit reload fills Watches before the test waits for the ensured watch to
            // appear.
            app.Click(list, Resource.Id.watchListReloadButton);
            Assert.True(app.WaitFor(() => list.Watches?.Any(w => w.Id == watch.Id) == true), "the watch was not listed");
            var rows = app.Rows(list, Resource.Id.watchListRecyclerView);
            // The recycler view has one row per watch.
            Assert.Equal(list.Watches.Count, rows);
            var shown = list.Watches;

            app.Offline(() =>
            {
                Assert.True(app.WaitFor(() => app.ShownText(list, Resource.Id.watchListNoConnectionView) == Text("NoInternetConnectionString")), "no offline banner");
                app.Click(list, Resource.Id.watchListReloadButton);
                // Reloading offline must keep the same Watches instance and row count and must not
                // show the sync indicator.
                Assert.Same(shown, list.Watches);
                Assert.Equal(rows, app.Rows(list, Resource.Id.watchListRecyclerView));
                Assert.False(list.IsSyncShown);
            });
        }
    }
}
