/*
 * Tests the jobs the app hands to the phone itself. These are closing a bottom sheet, saving and
 * sharing a drawn training card, the upper limit of the cycle start date picker, handing an ECG
 * PDF to other apps and using the SIM's number. Each test reaches its screen through the setup
 * steps of other test groups: first run, training, the Bluetooth page, watch pairing or the GPS
 * watch. StartedFor catches intents the app starts through ActivityThread's StartActivityRequested
 * event. NewestPicture gets a saved image's URI by answering a pick request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Provider;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;
using MvvmCross.Views;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Converters;
using SmartWatch.Mvvm.ViewModels.Calendar;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;
using SmartWatch.Tests.BluetoothHealth;
using SmartWatch.Tests.BluetoothSettings;
using SmartWatch.Tests.BluetoothSettings2;
using SmartWatch.Tests.FirstRun;
using SmartWatch.Tests.GpsSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.Start
{
    /// <summary>
    /// The phone's part in the jobs whose test files are the other groups': Back and a tap outside a
    /// sheet, a card drawn to a picture, the date picker's range, the PDF handed to another app and the
    /// SIM's number.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class PhoneTests
    {
        private readonly AppFixture app;

        public PhoneTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void BackAndATapOutsideCloseOnlyTheOpenSheet()
        {
            var terms = FirstRunSteps.StartFirstRun(app);
            // Each close action runs on a freshly opened sheet, so the loop also checks that the
            // sheet opens again after being closed.
            foreach (var close in new Action[] { app.Phone.Back, app.Phone.TapOutside })
            {
                app.Click<TermsBottomSheetViewModel>(terms, Resource.Id.termsLinkTextView);
                // Single fails if the tap opened no dialog fragment or more than one.
                var sheet = app.Phone.CurrentFragments.OfType<DialogFragment>().Single();
                Assert.True(sheet.Dialog.IsShowing);

                close();
                // Settle lets the dismissal finish before the fragment list is read.
                app.Settle();

                Assert.DoesNotContain(app.Phone.CurrentFragments, f => f is DialogFragment);
                Assert.False(sheet.Dialog.IsShowing);
                // The terms screen underneath must still be resumed, so the close reached only the
                // sheet.
                Assert.Contains(app.Phone.CurrentFragments, f => f is IMvxView view && view.ViewModel == terms && f.IsResumed);
            }
        }

        [Fact]
        public void TheTrainingCardIsDrawnAtItsLaidOutSizeAndSharedFromTheCache()
        {
            var preview = TrainingSteps.OpenSharingPreview(app, TrainingSteps.RecordAndSyncTraining(app));
            var card = app.Find<Android.Views.View>(preview, Resource.Id.bsSharingPreviewLayout);
            // Counted before saving so the wait below looks for exactly one new image.
            var gallery = CameraAndHealthAppTests.GalleryCount();

            app.Click(preview, Resource.Id.bsSaveButton);

            Assert.True(app.WaitFor(() => CameraAndHealthAppTests.GalleryCount() == gallery + 1));
            var stream = new System.IO.MemoryStream();
            Application.Context.ContentResolver.OpenInputStream(NewestPicture()).CopyTo(stream);
            var saved = Android.Graphics.BitmapFactory.DecodeByteArray(stream.ToArray(), 0, (int)stream.Length);
            // The picture's width must equal the card's height and its height the card's width; a
            // card 600 high and 1080 wide saves as a picture 600 wide and 1080 high.
            Assert.Equal((card.Height, card.Width), (saved.Width, saved.Height));
            // Rules out a card laid out at zero size.
            Assert.True(card.Width > 0 && card.Height > 0);

            var shared = StartedFor(() => app.Click(preview, Resource.Id.bsShareButton));
            // Sharing wraps the image in a chooser intent; the inner intent's stream must be
            // share_image.png in the cache, served by the app's file provider.
            Assert.Equal($"content://{Application.Context.PackageName}.fileprovider/cache/share_image.png", ((Intent)shared.GetParcelableExtra(Intent.ExtraIntent)).GetParcelableExtra(Intent.ExtraStream).ToString());
        }

        /// <summary>
        /// The cycle settings row shows only for watches with the woman calendar, not for the SB75 stand-in: see
        /// PersonalParametersTests.CycleSettingsAreSavedAndSentToTheWatchManager.
        /// </summary>
        [Fact]
        public void APeriodStartDayInTheFutureCannotBePicked()
        {
            var page = BtPage.Open(app);
            var parameters = app.Click<PhysicalPatametersViewModel>(page, Resource.Id.physicalParametersButton);
            var settings = BtPage.Show<PhysiologicalSettingsViewModel>(app, parameters.WomanSettingsCommand);

            app.Click(settings, Resource.Id.bs2StartDayButton);
            // The date picker is a dialog window, not a screen, so it is taken from the phone's
            // windows as the last one still showing.
            var picker = ActivityThread.Windows.OfType<DatePickerDialog>().Last(d => d.IsShowing);
            var tomorrow = DateTime.Today.AddDays(1);
            app.Phone.OnMainThread(() =>
            {
                // DatePicker months are zero-based, hence Month - 1 here and + 1 when reading
                // back.
                picker.DatePicker.UpdateDate(tomorrow.Year, tomorrow.Month - 1, tomorrow.Day);
                Views.Tap(picker.GetButton((int)DialogButtonType.Positive));
            });
            app.Settle();

            // Tomorrow is not kept: both the picker and the stored cycle start must end up on
            // today.
            Assert.Equal(DateTime.Today, new DateTime(picker.DatePicker.Year, picker.DatePicker.Month + 1, picker.DatePicker.DayOfMonth));
            Assert.Equal(DateTime.Today, app.Resolve<IDataManager>().LoadPhysiologicalSettingsModel().CycleStartDate.Date);
        }

        [Fact]
        public void TheEcgPdfIsHandedToTheViewerAndToSharingAsTheAppsFile()
        {
            WatchSteps.EnsurePaired(app);
            // The list starts at the newest recording, so this one is made the newest.
            var date = DateTime.Now.AddMinutes(-1);
            // Stores a 30-second recording with 3000 sine samples; Wait blocks until the
            // repository call completes.
            app.Resolve<IRepository>().PutECGMeasurementAsync(new EcgDataTable { Date = date, EndDate = date.AddSeconds(30), HR = 70, HRV = 40, EcgData = Enumerable.Range(0, 3000).Select(i => (float)Math.Sin(i / 10.0)).ToArray() }).Wait();
            var home = WatchSteps.OpenHome(app);
            var heart = app.Click<HomeHeartRateViewModel>(home, Resource.Id.heartRateTabView);
            var main = app.Click<EcgMainViewModel>(heart, Resource.Id.openEcgButton);
            // The row is found by its date text, formatted by DateWithTimeFormatValueConverter, so
            // the newly stored recording is the one opened.
            var row = app.RowWithText(main, Resource.Id.recyclerView, Resource.Id.ecgDateTextView, DateWithTimeFormatValueConverter.ConvertToString(date));
            var measurement = app.ClickRow<EcgMeasurementViewModel>(main, Resource.Id.recyclerView, row);

            // Each StartedFor call must catch exactly one started intent, so share and view are
            // clicked separately.
            var shared = StartedFor(() => app.Click(measurement, Resource.Id.sharePdfButton));
            var viewed = StartedFor(() => app.Click(measurement, Resource.Id.viewPdfButton));

            // The viewer gets ACTION_VIEW with the PDF type and a file-provider URI under files/
            // ending in .pdf; sharing must hand over that same URI.
            Assert.Equal((Intent.ActionView, "application/pdf"), (viewed.Action, viewed.Type));
            Assert.Matches($"^content://{Application.Context.PackageName}.fileprovider/files/.+\\.pdf$", viewed.Data.ToString());
            Assert.Equal(viewed.Data.ToString(), ((Intent)shared.GetParcelableExtra(Intent.ExtraIntent)).GetParcelableExtra(Intent.ExtraStream).ToString());
        }

        [Fact]
        public void TheCurrentSimsNumberBecomesTheWatchsSosNumber()
        {
            // The variable is set before the screens open and cleared in finally, so later tests
            // in the shared collection never see it.
            Environment.SetEnvironmentVariable("SMARTWATCH_SIM_NUMBER", "+4915100000042");
            try
            {
                var watch = GpsWatchSteps.EnsureWatch(app, "PHONESIMNUMBER1");
                var sos = GpsWatchSteps.ClickCell<SosPhonesViewModel>(app, GpsWatchSteps.OpenDashboard(app, watch), "SOSCell");
                var edit = app.Click<SosPhoneEditViewModel>(sos, Resource.Id.sosPhone1Text);

                // The use-current-SIM button must fill the editor and store the number as the
                // first SOS number on the server.
                app.Click(edit, Resource.Id.sosEditUseCurrentSimButton);

                Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.sosEditPhoneText) == "+4915100000042"));
                Assert.Equal("+4915100000042", GpsWatchSteps.ServerSettings(app, watch).SosPhones.Phone1);
            }
            finally
            {
                Environment.SetEnvironmentVariable("SMARTWATCH_SIM_NUMBER", null);
            }
        }

        /// <summary>
        /// The intent the app asks the phone to start while the action runs.
        /// </summary>
        private Intent StartedFor(Action action)
        {
            var started = new List<Intent>();
            // Every intent started while the handler is attached is collected; if more than one
            // arrives, Single below fails.
            EventHandler<Intent> onStart = (sender, intent) => started.Add(intent);
            // Subscribed before the action runs so an intent started during the click itself is
            // caught.
            ActivityThread.StartActivityRequested += onStart;
            try
            {
                action();
                // Single below throws when no intent was caught, which also covers a wait that
                // timed out.
                app.WaitFor(() => started.Count > 0);
            }
            finally
            {
                // Removed in finally so a failing action leaves no handler collecting intents for
                // later tests.
                ActivityThread.StartActivityRequested -= onStart;
            }
            return started.Single();
        }

        private static Android.Net.Uri NewestPicture()
        {
            // Answers an image pick request on the external images collection as another app
            // would; the out intent carries the chosen URI in Data.
            ActivityThread.AnswerByOtherApp(new Intent(Intent.ActionPick, MediaStore.Images.Media.ExternalContentUri), out _, out var data);
            return data.Data;
        }
    }
}
