/*
 * Drives the ECG screens through the shared app fixture and its simulated bracelet. One test
 * records an ECG, checks that it is stored and exported as exactly one new PDF, then reopens it
 * from the list. Another takes the finger off the electrode and expects an error dialog with
 * nothing stored. A third switches the watch off and expects the measurement screen to close.
 * Tests that change a bracelet flag set it back in a finally block, so later tests on the same
 * fixture start with a normal bracelet.
 */
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using MvvmCross.Views;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Tests.GpsAccount;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    /// <summary>
    /// Every test class in this xUnit collection shares one AppFixture, and xUnit does not run
    /// tests of one collection in parallel.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class EcgTests
    {
        /// <summary>
        /// Upper bound on the waits for the stored ECG and for the error dialog; a recording
        /// outlasts the fixture's ordinary waits.
        /// </summary>
        private static readonly TimeSpan Recording = TimeSpan.FromSeconds(40);

        private readonly AppFixture app;

        public EcgTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void AnEcgIsRecordedStoredAndGivenAsPdf()
        {
            // The PDF count is taken first, so the later check expects exactly one more file in
            // the folder.
            var pdfs = PdfFolder.GetFiles("*.pdf").Length;
            app.EnsurePaired();
            app.LogIn();
            var main = OpenEcgMain();
            var measurement = app.Click<EcgMeasurementViewModel>(main, Resource.Id.startNewMeasurementButton);
            // The time is taken after the screen opens, so a stored ECG dated later than this one
            // belongs to this test.
            var started = DateTime.Now;

            Start(measurement);
            Assert.True(app.WaitFor(() => app.Bracelet.MeasuringHeart), "the recording did not start");
            // The repository's async read is blocked on with Result inside the poll, up to
            // Recording.
            Assert.True(app.Phone.WaitFor(() => app.Resolve<IRepository>().GetECGMeasurementAsync().Result.Any(e => e.Date > started), Recording), "the ECG was not stored");
            Assert.False(app.Bracelet.MeasuringHeart);
            // The completion text is read from the second child of the measurement view's root
            // layout.
            Assert.Equal(WatchSteps.Text("EcgMeasurementCompletedText"), app.Phone.OnMainThread(() => ((TextView)((ViewGroup)app.ViewOf(measurement)).GetChildAt(1)).Text));

            var ecg = app.Resolve<IRepository>().GetECGMeasurementAsync().Result.Single(e => e.Date > started);
            Assert.True(ecg.EcgData.Length > 10000);
            Assert.True(ecg.HRV > 0);
            app.Click(measurement, Resource.Id.viewPdfButton);
            Assert.True(app.WaitFor(() => app.TextOf(measurement, Resource.Id.measurementHeaderTextView) == WatchSteps.Text("EcgMeasurementDetailsHeader")), "no PDF was made");
            Assert.Equal(pdfs + 1, PdfFolder.GetFiles("*.pdf").Length);
            // The newest file by write time is taken as the PDF just made.
            var pdf = PdfFolder.GetFiles("*.pdf").OrderBy(f => f.LastWriteTime).Last();
            Assert.StartsWith("%PDF", File.ReadAllText(pdf.FullName));

            app.Phone.Back();
            // The list must hold at least two rows before the row at index 1 can be opened.
            Assert.True(app.WaitFor(() => app.Rows(main, Resource.Id.recyclerView) >= 2));
            var opened = app.ClickRow<EcgMeasurementViewModel>(main, Resource.Id.recyclerView, 1);
            Assert.Equal(WatchSteps.Text("EcgMeasurementDetailsHeader"), app.TextOf(opened, Resource.Id.measurementHeaderTextView));
            // No assertion follows; the PDF of a reopened measurement must only open without
            // failing.
            app.Click(opened, Resource.Id.viewPdfButton);
        }

        [Fact]
        public void AnEcgWithoutTheFingerOnTheWatchEndsInAnErrorMessage()
        {
            var measurement = OpenMeasurement();
            var started = DateTime.Now;
            app.Bracelet.FingerOnElectrode = false;
            try
            {
                Start(measurement);
                // The dialog can appear only after the recording has run, hence the helper with
                // the longer wait.
                app.Answer(WaitForDialog("EcgSomethingWentWrong"), DialogButtonType.Positive);
                Assert.DoesNotContain(app.Resolve<IRepository>().GetECGMeasurementAsync().Result, e => e.Date > started);
            }
            finally
            {
                app.Bracelet.FingerOnElectrode = true;
            }
        }

        [Fact]
        public void TheMeasurementScreenClosesWhenTheWatchIsNotConnected()
        {
            var main = OpenEcgMain();
            var watch = app.Watch();
            // The watch is switched off first, and the test waits for the disconnect before
            // opening the screen, so the screen opens while the watch is already disconnected.
            app.Bracelet.IsOn = false;
            try
            {
                Assert.True(app.WaitFor(() => !watch.IsConnected));
                var measurement = app.Click<EcgMeasurementViewModel>(main, Resource.Id.startNewMeasurementButton);
                // The screen counts as closed once no current fragment has this view model.
                Assert.True(app.WaitFor(() => !app.Phone.CurrentFragments.OfType<IMvxView>().Any(f => f.ViewModel == measurement)));
            }
            finally
            {
                app.Bracelet.IsOn = true;
            }
        }

        /// <summary>
        /// A new DirectoryInfo on each read, so every GetFiles call sees the folder as it is then.
        /// </summary>
        private static DirectoryInfo PdfFolder => new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));

        private AndroidX.AppCompat.App.AlertDialog WaitForDialog(string key)
        {
            // Waits up to Recording for a showing dialog with the key's text, then hands over to
            // the fixture's WaitForDialog to get it.
            app.Phone.WaitFor(() => Android.App.ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>()
                .Any(d => d.IsShowing && d.Message == WatchSteps.Text(key)), Recording);
            return app.WaitForDialog(key);
        }

        /// <summary>
        /// Starts the recording, past the tutorial the first one shows.
        /// </summary>
        private void Start(EcgMeasurementViewModel measurement)
        {
            EcgTutorialViewModel Tutorial() => app.Phone.CurrentFragments.OfType<IMvxView>().Select(v => v.ViewModel).OfType<EcgTutorialViewModel>().LastOrDefault();
            app.Click(measurement, Resource.Id.startMeasurementButton);
            // Either event can come first; the wait is not asserted, and the Tutorial check below
            // decides.
            app.WaitFor(() => app.Bracelet.MeasuringHeart || Tutorial() != null);
            var tutorial = Tutorial();
            if (tutorial != null)
            {
                app.Click(tutorial, Resource.Id.skipTutorialButton);
            }
        }

        private EcgMainViewModel OpenEcgMain()
        {
            app.EnsurePaired();
            var home = app.OpenHome();
            var heart = app.Click<HomeHeartRateViewModel>(home, Resource.Id.heartRateTabView);
            return app.Click<EcgMainViewModel>(heart, Resource.Id.openEcgButton);
        }

        private EcgMeasurementViewModel OpenMeasurement() =>
            app.Click<EcgMeasurementViewModel>(OpenEcgMain(), Resource.Id.startNewMeasurementButton);
    }
}
