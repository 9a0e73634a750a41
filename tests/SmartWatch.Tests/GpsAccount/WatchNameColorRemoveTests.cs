using System.Linq;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J39: rename, recolour or remove a GPS watch from its dashboard.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchNameColorRemoveTests
    {
        private readonly AppFixture app;

        public WatchNameColorRemoveTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The watch as the server now lists it, or null.
        /// </summary>
        private SmartWatch.Core.Gps.Models.GpsWatch OnServer(int id) =>
            app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult().FirstOrDefault(w => w.Id == id);

        [Fact]
        public void ANewNameReachesTheServerAndTheDashboard()
        {
            var watch = app.EnsureWatch("Rename me");
            var dashboard = app.OpenDashboard(watch);
            var newName = "Kiddo " + watch.Id;

            var name = app.Tap<WatchNameViewModel>(dashboard.WatchNameCommand);
            app.Run(() => name.WatchName = " " + newName + " ");
            app.Run(() => name.SaveCommand.Execute());

            Assert.True(app.WaitFor(() => dashboard.WatchName == newName), "the dashboard kept the old name");
            Assert.True(app.WaitClosed(name));
            Assert.Equal(newName, OnServer(watch.Id).Name);
        }

        [Fact]
        public void ANewColourReachesTheServerAndTheDashboard()
        {
            var watch = app.EnsureWatch("Recolour me");
            var dashboard = app.OpenDashboard(watch);

            var colour = app.Tap<SelectWatchColorViewModel>(dashboard.WatchColorCommand);
            app.Run(() => colour.SelectedItem = colour.Items.First(i => i.Item == WatchColor.WatchRed));
            app.Run(() => colour.OkCommand.Execute());

            Assert.True(app.WaitFor(() => dashboard.WatchColor == WatchColor.WatchRed), "the dashboard kept the old colour");
            Assert.Equal(WatchColor.WatchRed, OnServer(watch.Id).WatchColor);
        }

        [Fact]
        public void AnEmptyNameIsFlaggedAndOfflineTheNameIsKept()
        {
            var watch = app.EnsureWatch("Keep my name");
            var dashboard = app.OpenDashboard(watch);
            var name = app.Tap<WatchNameViewModel>(dashboard.WatchNameCommand);

            app.Run(() => name.WatchName = "  ");
            app.Run(() => name.SaveCommand.Execute());
            Assert.True(name.IsNameInputError);

            var toasts = ToastCount;
            app.Run(() => name.WatchName = "Offline name");
            app.Offline(() => app.Run(() => name.SaveCommand.Execute()));
            Assert.True(app.WaitForToast(toasts, "ServerNoneString"));

            Assert.Equal(watch.Name, OnServer(watch.Id).Name);
        }

        [Fact]
        public void RemovingAsksFirstAndThenDropsTheWatch()
        {
            var watch = app.EnsureWatch("Remove me");
            var dashboard = app.OpenDashboard(watch);

            app.Run(() => dashboard.RemoveWatchCommand.Execute());
            app.Answer(app.WaitForMessage("RemoveWatchMessageString"), positive: false);
            Assert.NotNull(OnServer(watch.Id));

            app.Run(() => dashboard.RemoveWatchCommand.Execute());
            app.Answer(app.WaitForMessage("RemoveWatchMessageString"), positive: true);

            Assert.True(app.WaitClosed(dashboard), "the dashboard stayed open");
            Assert.Null(OnServer(watch.Id));
        }
    }
}
