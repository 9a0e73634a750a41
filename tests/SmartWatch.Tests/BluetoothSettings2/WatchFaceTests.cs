using System.Linq;
using MvvmCross.Views;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// J27 pick / customise the watch face, J28 download faces from the catalogue (watch-face store stand-in).
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchFaceTests
    {
        private readonly AppFixture app;

        public WatchFaceTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void PickedAndCustomisedFacesAreSetOnTheBracelet()
        {
            var page = BtPage.Open(app);
            var style = BtPage.Show<ScreenStyleViewModel>(app, page.ScreenStyleCommand);
            var face = style.WatchFaces.First(f => f.StyleNumber != app.Bracelet.Settings.Dial);

            BtPage.Run(app, style.WatchFaceSelected, face);
            app.WaitFor(() => style.SelectedWatchFace?.StyleNumber == face.StyleNumber);
            Assert.Equal(face.StyleNumber, app.Bracelet.Settings.Dial);

            var edit = BtPage.Show<EditCustomStyleViewModel>(app, style.EditCommand);
            var position = BtPage.Show<SelectWatchPositionViewModel>(app, edit.TimePositionCommand);
            position.SelectedItem = position.Items.First(i => i.Item.Param == PositionType.Right);
            BtPage.Run(app, position.OkCommand);
            app.WaitFor(() => app.Bracelet.Settings.DialTimePosition == (int)PositionType.Right);
            Assert.Equal(edit.WatchFaceStyle.StyleNumber, app.Bracelet.Settings.Dial);

            var picture = Enumerable.Range(0, 4096).Select(i => (byte)i).ToArray();
            edit.WatchFaceStyle.CustomBackground = picture;
            BtPage.Run(app, edit.SelectPictureCommand);
            app.WaitFor(() => app.Bracelet.DialBackground != null && app.Bracelet.DialBackground.SequenceEqual(picture));
            Assert.Equal(picture, app.Resolve<IDataManager>().GetWatchBackground());
        }

        [Fact]
        public void StylePageIsRefusedWhileTheWatchIsAway()
        {
            var page = BtPage.Open(app);
            var watchManager = app.Resolve<IWatchManager>();
            app.Bracelet.IsOn = false;
            try
            {
                app.WaitFor(() => watchManager.ConnectedDevice == null);
                var toasts = BtPage.ToastCount;
                var screens = app.Phone.Screens.Count;

                BtPage.Run(app, page.ScreenStyleCommand);

                Assert.True(BtPage.Toasted("WatchFaceNoInfoString", toasts));
                Assert.DoesNotContain(app.Phone.Screens.Skip(screens), s => s.ViewModel is ScreenStyleViewModel);
            }
            finally
            {
                app.Bracelet.IsOn = true;
            }
        }

        [Fact]
        public void FaceDownloadedFromTheCatalogueIsSentToTheBracelet()
        {
            var styles = OpenCatalogue();
            var face = styles.WatchStyleModels[2];

            var download = BtPage.Show<DownloadStyleViewModel>(app, styles.SelectedStyleCommand, face);
            BtPage.Run(app, download.DownloadStyleCommand);
            app.WaitFor(() => download.DownloadState == DownloadStyleViewModel.DownloadStyleType.Compleated);

            Assert.Equal(240 * 240 * 2, app.Bracelet.DialFile.Length);
            app.WaitFor(() => app.Resolve<IWatchManager>().WatchFaceSettingsModel.DownloadableId == app.Bracelet.Settings.DownloadedDial);
            Assert.NotEqual(0, app.Bracelet.Settings.DownloadedDial);
            BtPage.Run(app, download.ReturnToWFHomeCommand);
            Assert.True(app.WaitFor(() => !app.Phone.CurrentFragments.OfType<IMvxView>().Any(v => v.ViewModel == styles || v.ViewModel == download)));
        }

        [Fact]
        public void CatalogueLoadsMorePagesUntilAShortOne()
        {
            var styles = OpenCatalogue();
            Assert.Equal(10, styles.WatchStyleModels.Count);
            Assert.True(styles.CanLoadMoreSlyles);

            BtPage.Run(app, styles.LoadMoreImplicitCommand);
            app.WaitFor(() => styles.WatchStyleModels.Count == 20 && !styles.IsRefreshing);
            BtPage.Run(app, styles.LoadMoreImplicitCommand);
            app.WaitFor(() => !styles.CanLoadMoreSlyles && !styles.IsRefreshing);

            Assert.InRange(styles.WatchStyleModels.Count, 21, 29);
            Assert.Equal(styles.WatchStyleModels.Count, styles.WatchStyleModels.Select(s => s.Id).Distinct().Count());
        }

        [Theory]
        [InlineData("SyncIsInProgressString")]
        [InlineData("WatchFaceUnableToDownloadWhenBluetoothIsOff")]
        [InlineData("ConnectionLostClickToRepeatString")]
        public void DownloadIsRefusedWhileTheWatchCannotTakeIt(string message)
        {
            var styles = OpenCatalogue();
            var download = BtPage.Show<DownloadStyleViewModel>(app, styles.SelectedStyleCommand, styles.WatchStyleModels[0]);
            var watchManager = app.Resolve<IWatchManager>();
            var sent = app.Bracelet.DialFile;
            var toasts = BtPage.ToastCount;
            switch (message)
            {
                case "SyncIsInProgressString":
                    watchManager.LockSync();
                    break;
                case "WatchFaceUnableToDownloadWhenBluetoothIsOff":
                    Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Disable();
                    break;
                default:
                    app.Bracelet.IsOn = false;
                    break;
            }
            try
            {
                app.WaitFor(() => watchManager.IsSyncing || !watchManager.IsConnected);

                BtPage.Run(app, download.DownloadStyleCommand);

                Assert.True(BtPage.Toasted(message, toasts));
                Assert.Same(sent, app.Bracelet.DialFile);
            }
            finally
            {
                if (message == "SyncIsInProgressString")
                {
                    watchManager.UnlockSync();
                }
                BtPage.Open(app);
            }
        }

        private LoadStylesViewModel OpenCatalogue()
        {
            var page = BtPage.Open(app);
            var style = BtPage.Show<ScreenStyleViewModel>(app, page.ScreenStyleCommand);
            var styles = BtPage.Show<LoadStylesViewModel>(app, style.LoadMoreStylesCommand);
            app.WaitFor(() => !styles.IsInitializing && styles.WatchStyleModels.Count > 0);
            return styles;
        }
    }
}
