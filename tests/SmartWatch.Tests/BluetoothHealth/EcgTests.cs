using System;
using System.IO;
using System.Linq;
using Android.Content;
using MvvmCross.Views;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    [Collection(AppCollection.Name)]
    public class EcgTests
    {
        private static readonly TimeSpan Recording = TimeSpan.FromSeconds(40);

        private readonly AppFixture app;

        public EcgTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void AnEcgIsRecordedStoredAndGivenAsPdf()
        {
            var pdfs = PdfFolder.GetFiles("*.pdf").Length;
            var measurement = OpenMeasurement();
            var started = DateTime.Now;

            Start(measurement);
            Assert.True(app.WaitFor(() => app.Bracelet.MeasuringHeart), "the recording did not start");
            Assert.True(app.Phone.WaitFor(() => app.Resolve<IRepository>().GetECGMeasurementAsync().Result.Any(e => e.Date > started), Recording), "the ECG was not stored");
            Assert.False(app.Bracelet.MeasuringHeart);

            var ecg = app.Resolve<IRepository>().GetECGMeasurementAsync().Result.Single(e => e.Date > started);
            Assert.True(ecg.EcgData.Length > 10000);
            Assert.True(ecg.HRV > 0);
            app.Run(() => measurement.ViewPdfCommand.Execute());
            Assert.True(app.WaitFor(() => measurement.ViewState.Header == WatchSteps.Text("EcgMeasurementDetailsHeader")), "no PDF was made");
            Assert.Equal(pdfs + 1, PdfFolder.GetFiles("*.pdf").Length);
            var pdf = PdfFolder.GetFiles("*.pdf").OrderBy(f => f.LastWriteTime).Last();
            Assert.StartsWith("%PDF", File.ReadAllText(pdf.FullName));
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
            var watch = app.EnsurePaired();
            var main = OpenEcgMain();
            app.Bracelet.IsOn = false;
            try
            {
                Assert.True(app.WaitFor(() => !watch.IsConnected));
                var measurement = app.Show<EcgMeasurementViewModel>(() => main.StartNewMeasurementCommand.ExecuteAsync());
                Assert.True(app.WaitFor(() => !app.Phone.CurrentFragments.OfType<IMvxView>().Any(f => f.ViewModel == measurement)));
            }
            finally
            {
                app.Bracelet.IsOn = true;
            }
        }

        private static DirectoryInfo PdfFolder => new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));

        private AndroidX.AppCompat.App.AlertDialog WaitForDialog(string key)
        {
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
            app.Run(() => measurement.StartMeasurementCommand.Execute());
            app.WaitFor(() => app.Bracelet.MeasuringHeart || Tutorial() != null);
            var tutorial = Tutorial();
            if (tutorial != null)
            {
                app.Run(() => tutorial.SkipCommand.Execute());
            }
        }

        private EcgMainViewModel OpenEcgMain()
        {
            var home = app.OpenHome();
            var heart = app.Show<HomeHeartRateViewModel>(() => home.HeartRateCommand.ExecuteAsync());
            return app.Show<EcgMainViewModel>(() => heart.OpenEcgMeasurementsCommand.ExecuteAsync());
        }

        private EcgMeasurementViewModel OpenMeasurement()
        {
            app.EnsurePaired();
            var main = OpenEcgMain();
            return app.Show<EcgMeasurementViewModel>(() => main.StartNewMeasurementCommand.ExecuteAsync());
        }
    }
}
