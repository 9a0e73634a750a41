/*
 * Drives a watch's dashboard through the UI to rename, recolour and remove a GPS watch, then
 * checks each change against the watch as the manager lists it. Each test gets a watch by its own
 * name, opens its dashboard and taps a setup cell to reach the matching screen. Every result is
 * checked twice: once on the dashboard's view model and once on the server copy that OnServer
 * reads back.
 */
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
    /// Rename, recolour or remove a GPS watch from its dashboard.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchNameColorRemoveTests
    {
        /// <summary>
        /// xUnit injects the same fixture instance into every class of the collection, so what one
        /// test leaves on it is seen by the next.
        /// </summary>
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
        public void ANewNameReachesTheServerTheDashboardAndTheShareScreen()
        {
            var watch = app.EnsureWatch("Rename me");
            var dashboard = app.OpenWatch(watch);
            // The id suffix makes the new name differ from watch to watch.
            var newName = "Kiddo " + watch.Id;

            var name = app.ClickCell<WatchNameViewModel>(dashboard, WatchSetupCellType.WatchName);
            // The name is padded with spaces. The assertions below compare against the unpadded
            // name, so they pass only if the saved name is trimmed.
            app.Type(name, Resource.Id.watchNameEditText, " " + newName + " ");
            app.Click(name, Resource.Id.watchNameSaveButton);

            // The save reaches the dashboard asynchronously, so this waits for the view model
            // rather than reading it once.
            Assert.True(app.WaitFor(() => dashboard.WatchName == newName), "the dashboard kept the old name");
            Assert.True(app.WaitClosed(name));
            // OnServer reads the list again through the manager, so this checks the stored name
            // rather than the view model's copy.
            Assert.Equal(newName, OnServer(watch.Id).Name);
            // The share screen shows the name separately, so it must also carry the new value.
            var share = app.ClickCell<ShareWatchViewModel>(dashboard, WatchSetupCellType.ShareWatch);
            Assert.Equal(newName, app.TextOf(share, Resource.Id.gpsAccountShareWatchNameTextView));
            app.Click(share, Resource.Id.gpsAccountCancelButton);
        }

        [Fact]
        public void ANewColourReachesTheServerAndTheDashboard()
        {
            var watch = app.EnsureWatch("Recolour me");
            var dashboard = app.OpenWatch(watch);

            var colour = app.ClickCell<SelectWatchColorViewModel>(dashboard, WatchSetupCellType.WatchColor);
            // The new watch's colour is not in the palette, so OK has nothing to save yet.
            Assert.Null(colour.SelectedItem);
            // The row click below acts on this same screen, so OK with nothing selected must leave
            // the screen open.
            app.Click(colour, Resource.Id.gpsAccountOkButton);
            // The row is found by WatchRed's index in Items, so the test does not depend on the
            // palette's order.
            app.ClickRow(colour, Resource.Id.gpsAccountItemsGroup, colour.Items.ToList().FindIndex(i => i.Item == WatchColor.WatchRed));
            app.Click(colour, Resource.Id.gpsAccountOkButton);

            Assert.True(app.WaitFor(() => dashboard.WatchColor == WatchColor.WatchRed), "the dashboard kept the old colour");
            Assert.Equal(WatchColor.WatchRed, OnServer(watch.Id).WatchColor);
        }

        [Fact]
        public void AnEmptyNameIsFlaggedAndOfflineTheNameIsKept()
        {
            var watch = app.EnsureWatch("Keep my name");
            var name = app.ClickCell<WatchNameViewModel>(app.OpenWatch(watch), WatchSetupCellType.WatchName);

            Assert.Null(app.ShownText(name, Resource.Id.watchNameErrorTextView));
            // Two spaces must count as empty, so the input is trimmed before the empty-name check.
            app.Type(name, Resource.Id.watchNameEditText, "  ");
            app.Click(name, Resource.Id.watchNameSaveButton);
            Assert.Equal(Text("NameCanNotEmptyString"), app.ShownText(name, Resource.Id.watchNameErrorTextView));

            // The count is the starting point for WaitForToast, so only toasts raised after this
            // line are searched.
            var toasts = ToastCount;
            app.Type(name, Resource.Id.watchNameEditText, "Offline name");
            // Typing a non-empty name clears the earlier error before the save is tried.
            Assert.Null(app.ShownText(name, Resource.Id.watchNameErrorTextView));
            // With the network cut, the expected outcome of saving is the no-server toast.
            app.Offline(() => app.Click(name, Resource.Id.watchNameSaveButton));
            Assert.True(app.WaitForToast(toasts, "ServerNoneString"));

            // watch.Name is the name EnsureWatch returned, so this confirms the offline edit never
            // reached the server.
            Assert.Equal(watch.Name, OnServer(watch.Id).Name);
        }

        [Fact]
        public void RemovingAsksFirstAndThenDropsTheWatch()
        {
            var watch = app.EnsureWatch("Remove me");
            var dashboard = app.OpenWatch(watch);

            app.ClickCell(dashboard, WatchSetupCellType.RemoveWatch);
            // Declining the confirmation must leave the watch on the server.
            app.Answer(app.WaitForMessage("RemoveWatchMessageString"), positive: false);
            Assert.NotNull(OnServer(watch.Id));

            app.ClickCell(dashboard, WatchSetupCellType.RemoveWatch);
            // This time the positive answer removes the watch. The dashboard closes and OnServer
            // finds no watch with this id.
            app.Answer(app.WaitForMessage("RemoveWatchMessageString"), positive: true);

            Assert.True(app.WaitClosed(dashboard), "the dashboard stayed open");
            Assert.Null(OnServer(watch.Id));
        }
    }
}
