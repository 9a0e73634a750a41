using System;
using System.Linq;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J40: share a GPS watch with another parent through a code that expires.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ShareWatchTests
    {
        private readonly AppFixture app;

        public ShareWatchTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheSharingCodeLinksTheWatchToAnotherParent()
        {
            var watch = app.EnsureWatch("Shared kid");
            var dashboard = app.OpenDashboard(watch);
            var share = app.Tap<ShareWatchViewModel>(dashboard.ShareWatchCommand);
            Assert.Matches(@"^\d{6}$", share.GeneratedCode);
            Assert.Matches(@"^0[45]:\d\d$", share.ExpirationTimeString);
            var code = share.GeneratedCode;
            app.Run(() => share.CancelCommand.Execute());

            app.LogIn(NewEmail(), Password);
            var empty = app.OpenGsmSection<SetupGsmEmptyViewModel>();
            var add = app.Tap<AddWatchViewModel>(empty.AddKidsWatchCommand);
            app.Run(() => add.CodeInput = code);
            app.Tap<WatchSuccessfullyAddedViewModel>(add.ActionCommand);

            var linked = Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
            Assert.Equal(watch.Id, linked.Id);
            Assert.True(linked.Shared);
        }

        [Fact]
        public void AnExpiredCodeOffersANewOne()
        {
            var watch = app.EnsureWatch("Shared kid");
            var dashboard = app.OpenDashboard(watch);
            app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromSeconds(2);
            try
            {
                var share = app.Tap<ShareWatchViewModel>(dashboard.ShareWatchCommand);
                var first = share.GeneratedCode;
                var expired = app.Phone.WaitForScreen<ShareCodeExpiredViewModel>(AppFixture.Timeout)?.ViewModel as ShareCodeExpiredViewModel;
                Assert.NotNull(expired);
                app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromMinutes(5);

                app.Run(() => expired.GenerateCodeCommand.Execute());

                Assert.True(app.WaitFor(() => share.GeneratedCode != first), "no new code was shown");
                Assert.Matches(@"^0[45]:\d\d$", share.ExpirationTimeString);
                Assert.True(app.WaitClosed(expired));
                app.Run(() => share.CancelCommand.Execute());
            }
            finally
            {
                app.Servers.Gps.ShareCodeLifetime = TimeSpan.FromMinutes(5);
            }
        }

        [Fact]
        public void OfflineNoCodeIsMade()
        {
            var watch = app.EnsureWatch("Shared kid");
            var dashboard = app.OpenDashboard(watch);
            var screens = app.Phone.Screens.Count;

            var toasts = ToastCount;
            app.Offline(() => app.Run(() => dashboard.ShareWatchCommand.Execute()));

            Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            Assert.DoesNotContain(app.Phone.Screens.Skip(screens), s => s.ViewModel is ShareWatchViewModel);
        }
    }
}
