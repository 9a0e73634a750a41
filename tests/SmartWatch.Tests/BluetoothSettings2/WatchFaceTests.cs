/*
 * Drives the watch-face screens through their views and checks what reaches the bracelet object
 * the shared AppFixture exposes. Each test starts on the Bluetooth settings page and opens the
 * style screen through OpenStyles; OpenCatalogue goes one step further, into the list of
 * downloadable faces, and waits for its first rows. Taps go through the fixture's Click and
 * ClickRow helpers. The app sends settings, dial files and backgrounds asynchronously, so results
 * are polled with WaitFor. Tests that switch the bracelet off or lock syncing undo it in a finally
 * block.
 */
using System.Linq;
using Android.Views;
using Android.Widget;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// Pick / customise the watch face; download faces from the catalogue (watch-face store stand-in).
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchFaceTests
    {
        /// <summary>
        /// Injected by xUnit and shared by every test class in the collection, so the phone and
        /// bracelet state one test leaves behind is what the next test finds.
        /// </summary>
        private readonly AppFixture app;

        public WatchFaceTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void AFaceTappedInTheListIsSetOnTheBracelet()
        {
            var style = OpenStyles();
            Assert.Equal(3, app.Rows(style, Resource.Id.DismissedRecyclerView));
            // Takes the first of the three rows whose face number differs from the bracelet's
            // current dial, so the tap causes a visible change: if row 0 shows the current dial,
            // row 1 is chosen. First throws if all three rows show it.
            var row = Enumerable.Range(0, 3).First(i => FaceNumber(style, i) != app.Bracelet.Settings.Dial);
            var face = FaceNumber(style, row);

            app.ClickRow(style, Resource.Id.DismissedRecyclerView, row);

            // The bracelet's dial and the row's selected state are both polled; the row is an
            // Android view, so it is read on the main thread.
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.Dial == face));
            Assert.True(app.WaitFor(() => app.Phone.OnMainThread(() => app.Row(style, Resource.Id.DismissedRecyclerView, row).Selected)));
        }

        /// <summary>
        /// The custom face's Edit shows only for watches with the CustomWatchFace feature (SW71, SW72, SW74, SW79...), not
        /// for the SB75 stand-in, whose Zhouhai service takes a custom layout all the same: the edit screen is opened with
        /// the style screen's command; the rest is done on its views.
        /// </summary>
        [Fact]
        public void TheCustomFaceLayoutAndTextColourAreSetOnTheBracelet()
        {
            var style = OpenStyles();
            Assert.False(Shown(style, Resource.Id.editCustomWatchFaceButton));
            var edit = BtPage.Show<EditCustomStyleViewModel>(app, style.EditCommand);

            // Choose opens the position dialog, taps the label equal to the enum's name and
            // confirms; the bracelet keeps the position as the enum's integer value.
            Choose<SelectWatchPositionViewModel>(edit, Resource.Id.timePositionButton, PositionType.Right.ToString());
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.DialTimePosition == (int)PositionType.Right));
            Choose<SelectTextColorViewModel>(edit, Resource.Id.textColorButton, FaceWatchColorType.Green.ToString());
            // Green must arrive as 0x07E0; the message prints the received value in hex so a
            // mismatch shows what the watch got.
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.DialTextColor == 0x07E0), $"the watch got colour {app.Bracelet.Settings.DialTextColor:X}");
            // The label shown for green is captured here and compared after reopening, so the test
            // does not depend on what that text is.
            var green = app.TextOf(edit, Resource.Id.textColorTextView);
            // Going back and opening the edit screen again checks that both choices are shown on a
            // new visit.
            app.Phone.Back();
            app.Settle();

            edit = BtPage.Show<EditCustomStyleViewModel>(app, style.EditCommand);
            Assert.Equal(PositionType.Right.ToString(), app.TextOf(edit, Resource.Id.timePositionTextView));
            Assert.Equal(green, app.TextOf(edit, Resource.Id.textColorTextView));
        }

        /// <summary>
        /// "Select picture" opens the phone's gallery; the picture picked there becomes the custom face's background on
        /// the bracelet. (Edit is opened with the style screen's command, as in the test above.)
        /// </summary>
        [Fact]
        public void APicturePickedFromTheGalleryBecomesTheFaceBackground()
        {
            // The picture is put into the gallery before the style screen opens, so one is there
            // when the picker is shown.
            var picture = PutPictureInTheGallery();
            var style = OpenStyles();
            var edit = BtPage.Show<EditCustomStyleViewModel>(app, style.EditCommand);

            app.Click(edit, Resource.Id.selectPictureButton);

            // The background must equal the PNG bytes exactly; the null-conditional compared with
            // true keeps polling while nothing has arrived yet.
            Assert.True(app.WaitFor(() => app.Bracelet.DialBackground?.SequenceEqual(picture) == true), "the picked picture did not reach the watch");
            // The same bytes must also be stored on the phone through IDataManager.
            Assert.Equal(picture, app.Resolve<IDataManager>().GetWatchBackground());
        }

        /// <summary>
        /// A photo in the phone's gallery, as the camera leaves it.
        /// </summary>
        private static byte[] PutPictureInTheGallery()
        {
            // Encodes a new 240 by 240 ARGB bitmap as PNG (PNG ignores the quality value of 100),
            // inserts a MediaStore image row that carries only a MIME type, writes the PNG into
            // the URI the resolver returned, and returns the same bytes for comparison.
            using var png = new System.IO.MemoryStream();
            Android.Graphics.Bitmap.CreateBitmap(240, 240, Android.Graphics.Bitmap.Config.Argb8888).Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, png);
            var resolver = Android.App.Application.Context.ContentResolver;
            var values = new Android.Content.ContentValues();
            values.Put(Android.Provider.MediaStore.IMediaColumns.MimeType, "image/png");
            var uri = resolver.Insert(Android.Provider.MediaStore.Images.Media.ExternalContentUri, values);
            using (var stream = resolver.OpenOutputStream(uri))
            {
                stream.Write(png.ToArray());
            }
            return png.ToArray();
        }

        [Fact]
        public void StylePageIsRefusedWhileTheWatchIsAway()
        {
            var page = BtPage.Open(app);
            var watchManager = app.Resolve<IWatchManager>();
            // The page is opened first, while the watch is still connected; the bracelet is then
            // switched off and the test waits until the manager has no connected device.
            app.Bracelet.IsOn = false;
            try
            {
                app.WaitFor(() => watchManager.ConnectedDevice == null);
                // Toast and screen counts are taken before the tap, so only what the tap produces
                // is checked.
                var toasts = BtPage.ToastCount;
                var screens = app.Phone.Screens.Count;

                app.Click(page, Resource.Id.screenStyleButton);

                Assert.True(BtPage.Toasted("WatchFaceNoInfoString", toasts));
                // No style screen may be among the screens opened after the tap.
                Assert.DoesNotContain(app.Phone.Screens.Skip(screens), s => s.ViewModel is ScreenStyleViewModel);
            }
            finally
            {
                // Switched back on even when an assertion fails, because later tests in the
                // collection expect a connected watch.
                app.Bracelet.IsOn = true;
            }
        }

        [Fact]
        public void FaceDownloadedFromTheCatalogueIsSentToTheBracelet()
        {
            var styles = OpenCatalogue();

            // Tapping row 2 opens the download screen for that catalogue entry.
            var download = app.ClickRow<DownloadStyleViewModel>(styles, Resource.Id.watchStylesList, 2);
            app.Click(download, Resource.Id.downloadStyleButton);
            // The Return button only appears once the download has ended.
            Assert.True(app.WaitFor(() => Shown(download, Resource.Id.returnToWatchFacesButton)));

            // The file sent must be 240 * 240 * 2 = 115200 bytes long.
            Assert.Equal(240 * 240 * 2, app.Bracelet.DialFile.Length);
            // Waits until the manager's downloadable id equals the id the bracelet reports; that
            // id must then be non-zero.
            app.WaitFor(() => app.Resolve<IWatchManager>().WatchFaceSettingsModel.DownloadableId == app.Bracelet.Settings.DownloadedDial);
            Assert.NotEqual(0, app.Bracelet.Settings.DownloadedDial);
            app.Click(download, Resource.Id.returnToWatchFacesButton);
            // After Return, neither the catalogue nor the download screen may remain among the
            // current fragments.
            Assert.True(app.WaitFor(() => !app.Phone.CurrentFragments.OfType<IMvxView>().Any(v => v.ViewModel == styles || v.ViewModel == download)));
        }

        [Fact]
        public void CatalogueLoadsMorePagesUntilAShortOne()
        {
            var styles = OpenCatalogue();
            // The first page holds 10 rows. The first Load more brings the count to 20. The second
            // brings a page shorter than 10, after which the button is hidden.
            Assert.Equal(10, app.Rows(styles, Resource.Id.watchStylesList));

            app.Click(styles, Resource.Id.loadMoreStylesButton);
            Assert.True(app.WaitFor(() => app.Rows(styles, Resource.Id.watchStylesList) == 20));
            app.Click(styles, Resource.Id.loadMoreStylesButton);
            Assert.True(app.WaitFor(() => !Shown(styles, Resource.Id.loadMoreStylesButton)));

            var names = Enumerable.Range(0, app.Rows(styles, Resource.Id.watchStylesList))
                .Select(i => ((TextView)app.Row(styles, Resource.Id.watchStylesList, i, Resource.Id.watchStyleNameTextView)).Text).ToList();
            // A count from 21 to 29 means the third page held 1 to 9 entries, fewer than a full
            // page; all names being distinct shows that no page was loaded twice.
            Assert.InRange(names.Count, 21, 29);
            Assert.Equal(names.Count, names.Distinct().Count());
        }

        /// <summary>
        /// Each message names the refusal the app must show and, through the switch below, the
        /// condition set up for it: a locked sync, the phone's Bluetooth adapter switched off, or,
        /// in the default branch, the bracelet switched off.
        /// </summary>
        [Theory]
        [InlineData("SyncIsInProgressString")]
        [InlineData("WatchFaceUnableToDownloadWhenBluetoothIsOff")]
        [InlineData("ConnectionLostClickToRepeatString")]
        public void DownloadIsRefusedWhileTheWatchCannotTakeIt(string message)
        {
            var styles = OpenCatalogue();
            var download = app.ClickRow<DownloadStyleViewModel>(styles, Resource.Id.watchStylesList, 0);
            var watchManager = app.Resolve<IWatchManager>();
            // The dial file reference before the tap; Assert.Same later proves that nothing new
            // was sent.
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
                // Waits until the manager reports a sync in progress or no connection, which
                // covers all three setups.
                app.WaitFor(() => watchManager.IsSyncing || !watchManager.IsConnected);

                app.Click(download, Resource.Id.downloadStyleButton);

                Assert.True(BtPage.Toasted(message, toasts));
                Assert.Same(sent, app.Bracelet.DialFile);
            }
            finally
            {
                if (message == "SyncIsInProgressString")
                {
                    watchManager.UnlockSync();
                }
                // Reopening the settings page leaves the app on a known screen for the next test.
                BtPage.Open(app);
            }
        }

        /// <summary>
        /// Opens the Bluetooth settings page and taps the style button, returning the view model of
        /// the style screen that opens.
        /// </summary>
        private ScreenStyleViewModel OpenStyles()
        {
            var page = BtPage.Open(app);
            return app.Click<ScreenStyleViewModel>(page, Resource.Id.screenStyleButton);
        }

        /// <summary>
        /// The catalogue row shows as the watch reports the face types it takes.
        /// </summary>
        private LoadStylesViewModel OpenCatalogue()
        {
            var style = OpenStyles();
            // The catalogue button is awaited before its text is compared with the
            // WatchFaceCatalogueString resource.
            Assert.True(app.WaitFor(() => Shown(style, Resource.Id.openCatalogueButton)));
            Assert.Equal(Strings.ResourceManager.GetString("WatchFaceCatalogueString"), app.TextOf(style, Resource.Id.openCatalogueButton));
            var styles = app.Click<LoadStylesViewModel>(style, Resource.Id.openCatalogueButton);
            // Waits for at least one catalogue row, so callers can tap rows straight away.
            Assert.True(app.WaitFor(() => app.Rows(styles, Resource.Id.watchStylesList) > 0));
            return styles;
        }

        /// <summary>
        /// Reads the face-number text of the given row of the style list and parses it; int.Parse
        /// throws if the text is not an integer.
        /// </summary>
        private int FaceNumber(IMvxViewModel style, int row) =>
            int.Parse(((TextView)app.Row(style, Resource.Id.DismissedRecyclerView, row, Resource.Id.watchFaceNumberTextView)).Text);

        private bool Shown(IMvxViewModel viewModel, int id) => BtPage.Shown(app, viewModel, id);

        /// <summary>
        /// Taps the row, taps the choice of the given label in the dialog it opens and taps OK.
        /// </summary>
        private void Choose<TDialog>(IMvxViewModel screen, int rowId, string choice) where TDialog : class, IMvxViewModel
        {
            var dialog = app.Click<TDialog>(screen, rowId);
            BtPage.ClickText(app, dialog, choice);
            app.Click(dialog, Resource.Id.bs2OkButton);
        }
    }
}
