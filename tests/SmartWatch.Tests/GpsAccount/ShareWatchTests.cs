/*
 * Tests sharing a GPS watch through a short-lived numeric code. OpenShare ensures a watch named
 * "Shared kid" exists, opens its dashboard and taps the share cell. One test copies the code, logs
 * in as a new parent and links the watch through the manager. Another shrinks the fake server's
 * code lifetime to see the expired screen and request a new code. A third checks that no share
 * screen opens while offline.
 */
using System;
using System.Linq;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Share a GPS watch with another parent through a code that expires.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ShareWatchTests
    {
        private readonly AppFixture app;

        public ShareWatchTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// EnsureWatch returns the same named watch on repeated calls within the shared fixture,
        /// which lets the tests compare watch ids.
        /// </summary>
        private ShareWatchViewModel OpenShare() =>
            app.ClickCell<ShareWatchViewModel>(app.OpenWatch(app.EnsureWatch("Shared kid")), WatchSetupCellType.ShareWatch);

        /// <summary>
        /// The other parent's part (adding a watch by its code) is in AddWatchTests; here it goes through the app's manager.
        /// </summary>
        [Fact]
        public void TheSharingCodeLinksTheWatchToAnotherParent()
        {
            var watch = app.EnsureWatch("Shared kid");
            var share = OpenShare();
            var code = app.TextOf(share, Resource.Id.gpsAccountShareCodeTextView);
            // The code is exactly six digits.
            Assert.Matches(@"^\d{6}$", code);
            // The server lifetime is five minutes elsewhere in this class, so a countdown just
            // started reads "05:00" or "04:xx"; the pattern accepts both.
            Assert.Matches(@"^0[45]:\d\d$", app.TextOf(share, Resource.Id.gpsAccountShareExpirationTextView));
            Assert.Equal("Shared kid", app.TextOf(share, Resource.Id.gpsAccountShareWatchNameTextView));
            app.Click(share, Resource.Id.gpsAccountCopyButton);
            // The copy button must place the exact shown code on the clipboard.
            Assert.Equal(code, GpsSettings.GpsWatchSteps.Clipboard(app));
            app.Click(share, Resource.Id.gpsAccountCancelButton);
            Assert.True(app.WaitClosed(share));

            // LogIn with a brand-new address returns a manager for that parent, who links the
            // watch by code without using the UI.
            var (result, _) = app.LogIn(NewEmail(), Password).LinkSharedWatchAsync(code).GetAwaiter().GetResult();
            Assert.Equal(ResponseCode.Success, result);

            // The new parent owns no other watch, so the linked one must be the only watch and be
            // marked as shared.
            var linked = Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
            Assert.Equal(watch.Id, linked.Id);
            Assert.True(linked.Shared);
        }

        [Fact]
        public void AnExpiredCodeOffersANewOne()
        {
            // A two-second lifetime makes the code expire within the fixture's wait timeout; the
            // finally block restores five minutes for other tests in the collection.
            app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromSeconds(2);
            try
            {
                var share = OpenShare();
                var first = app.TextOf(share, Resource.Id.gpsAccountShareCodeTextView);
                var expired = app.Phone.WaitForScreen<ShareCodeExpiredViewModel>(AppFixture.Timeout)?.ViewModel as ShareCodeExpiredViewModel;
                Assert.NotNull(expired);
                // The lifetime is restored before a new code is requested, so the new code gets
                // the normal lifetime and the "0[45]" check on its countdown holds.
                app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromMinutes(5);

                app.Click(expired, Resource.Id.generateShareCodeButton);

                Assert.True(app.WaitFor(() => app.TextOf(share, Resource.Id.gpsAccountShareCodeTextView) != first), "no new code was shown");
                Assert.Matches(@"^0[45]:\d\d$", app.TextOf(share, Resource.Id.gpsAccountShareExpirationTextView));
                Assert.True(app.WaitClosed(expired));
                app.Click(share, Resource.Id.gpsAccountCancelButton);
            }
            finally
            {
                app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromMinutes(5);
            }
        }

        [Fact]
        public void OfflineNoCodeIsMade()
        {
            var dashboard = app.OpenWatch(app.EnsureWatch("Shared kid"));
            // The screen count taken here lets the check below look only at screens opened after
            // the offline tap.
            var screens = app.Phone.Screens.Count;

            // The toast count is a baseline, so WaitForToast only matches a toast shown after it.
            var toasts = ToastCount;
            app.Offline(() => app.ClickCell(dashboard, WatchSetupCellType.ShareWatch));

            Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            Assert.DoesNotContain(app.Phone.Screens.Skip(screens), s => s.ViewModel is ShareWatchViewModel);
        }
    }
}
