/*
 * Drives the Home screen's health tabs against the bracelet held by the shared fixture. Each test
 * pairs through EnsurePaired, opens Home and clicks into a tab. It then waits for the tab's view
 * model or on-screen text to agree with what the bracelet or the watch manager reports. The tests
 * in this collection share one fixture and one bracelet, so a test that changes the bracelet's
 * battery, oxygen value or worn state puts it back in a finally block.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Stats;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Home.Oxygen;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    /// <summary>
    /// Tests in one xUnit collection share the same AppFixture instance and do not run in parallel,
    /// so app and bracelet state carries over from one test to the next.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ReadingsTests
    {
        /// <summary>
        /// Fixture injected by xUnit; its Bracelet is the device whose properties the tests set and
        /// read.
        /// </summary>
        private readonly AppFixture app;

        public ReadingsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void HeartRateTabMeasuresLiveAndAsksBeforeLeavingTheMeasurement()
        {
            var watch = app.EnsurePaired();
            var home = app.OpenHome();
            var heart = app.Click<HomeHeartRateViewModel>(home, Resource.Id.heartRateTabView);
            // Only readings dated today count, because the tab's maximum and minimum are compared
            // against today's history. LINQ's Max and Min throw on an empty list, so the watch
            // must hold at least one reading from today.
            var today = watch.HistoricalHeartRates.Where(h => h.Date >= DateTime.Today).ToList();
            // WaitFor returns false when its condition does not come true in time, so Assert.True
            // turns a timeout into a failure. The minimum is checked without waiting once the
            // maximum has appeared.
            Assert.True(app.WaitFor(() => heart.MaxRate == today.Max(h => h.HeartRate)));
            Assert.Equal(today.Min(h => h.HeartRate), heart.MinRate);

            app.Click(heart, Resource.Id.measureHeartRateButton);
            Assert.True(heart.IsMeasuring);
            // Measuring is confirmed on both sides: the bracelet reports it is measuring, and the
            // watch manager holds a positive rate. The ?. keeps the comparison false until some
            // HeartRateInfo has arrived.
            Assert.True(app.WaitFor(() => app.Bracelet.MeasuringHeart && watch.HeartRateInfo?.Rate > 0));
            Assert.True(app.WaitFor(() => app.TextOf(heart, Resource.Id.currentPulseTextView) == watch.HeartRateInfo.Rate.ToString()));
            // The live pulse must lie within ten beats of the bracelet's resting rate. For
            // example, a resting rate of 70 accepts 60 through 80 inclusive.
            Assert.InRange(heart.CurrentPulse.Value, app.Bracelet.RestingHeartRate - 10, app.Bracelet.RestingHeartRate + 10);

            app.Click(heart, Resource.Id.stepsTabView);
            // Leaving the tab while measuring brings up a warning dialog. Show runs the lambda and
            // waits for the steps page, which appears only after the positive button confirms
            // leaving.
            app.Show<HomeStepsViewModel>(() =>
            {
                Views.Tap(app.WaitForDialog("NavigationWarningString").GetButton((int)DialogButtonType.Positive));
                return System.Threading.Tasks.Task.CompletedTask;
            });
            // Confirming the navigation must also stop the measurement on the bracelet itself.
            Assert.True(app.WaitFor(() => !app.Bracelet.MeasuringHeart));
        }

        [Fact]
        public void SleepTabShowsLastNight()
        {
            app.EnsurePaired();
            var home = app.OpenHome();
            var sleep = app.Click<HomeSleepViewModel>(home, Resource.Id.sleepTabView);

            // A positive total marks last night's data as loaded. The parts add up to the night:
            // 200 deep + 255 light + 25 awake = 480 minutes, the eight hours from 23:00 to 07:00.
            Assert.True(app.WaitFor(() => sleep.TotalSleepTime > TimeSpan.Zero));
            Assert.Equal(new TimeSpan(23, 0, 0), sleep.FellAsleepTime);
            Assert.Equal(new TimeSpan(7, 0, 0), sleep.WokeUpTime);
            Assert.Equal(TimeSpan.FromMinutes(200), sleep.DeepSleepTime);
            Assert.Equal(TimeSpan.FromMinutes(255), sleep.LightSleepTime);
            Assert.Equal(TimeSpan.FromMinutes(25), sleep.AwakeTime);

            var stats = app.Show<StatsStepsViewModel>(() =>
            {
                Views.Tap(app.Phone.CurrentActivity.FindViewById<TextView>(Resource.Id.statsTab));
                return System.Threading.Tasks.Task.CompletedTask;
            });
            var sleepStats = app.Click<StatsSleepViewModel>(stats, Resource.Id.sleepTabView);
            // This is a lower bound only: the stats page must include at least the 200 deep
            // minutes shown on Home.
            Assert.True(app.WaitFor(() => sleepStats.DeepSleepTime >= TimeSpan.FromMinutes(200)));
        }

        [Fact]
        public void OxygenTabShowsTheSpotCheck()
        {
            var watch = app.EnsurePaired();
            var home = app.OpenHome();
            var oxygen = app.Click<HomeOxygenViewModel>(home, Resource.Id.oxygenTabView);

            app.Click(oxygen, Resource.Id.startMeasurementButton);

            // The spot check is done once the shown value equals the bracelet's BloodOxygen and
            // the view model is no longer busy. After that, the bracelet must have stopped
            // measuring without any stop button being pressed.
            Assert.True(app.WaitFor(() => app.TextOf(oxygen, Resource.Id.bloodOxygenTextView) == app.Bracelet.BloodOxygen.ToString() && !oxygen.IsBusy));
            Assert.False(app.Bracelet.MeasuringBloodOxygen);
        }

        /// <summary>
        /// The first case is a 10% battery with an ordinary value of 96, which must give the
        /// low-battery message. The second is an 80% battery reporting 120, which must give the
        /// wrong-value message.
        /// </summary>
        [Theory]
        [InlineData(10, 96, "CannotStartMeasuringLowBatteryMessage")]
        [InlineData(80, 120, "MeasuredWrongValueMessage")]
        public void OxygenSpotCheckRefusesALowBatteryAndAWrongValue(int battery, int value, string message)
        {
            var watch = app.EnsurePaired();
            app.Bracelet.Battery = battery;
            app.Bracelet.BloodOxygen = value;
            try
            {
                // Turning the bracelet off and on forces a reconnect. The wait then requires the
                // app to report the new battery level before the tab opens, so the app cannot
                // still be working from the earlier level.
                app.Bracelet.IsOn = false;
                Assert.True(app.WaitFor(() => !watch.IsConnected));
                app.Bracelet.IsOn = true;
                Assert.True(app.WaitFor(() => watch.IsConnected && watch.BatteryInfo?.PowerLevel == battery));
                var home = app.OpenHome();
                var oxygen = app.Click<HomeOxygenViewModel>(home, Resource.Id.oxygenTabView);

                app.Click(oxygen, Resource.Id.startMeasurementButton);

                app.Answer(app.WaitForDialog(message), DialogButtonType.Positive);
                // The refused or rejected value must not become the tab's current reading.
                Assert.NotEqual(value, oxygen.CurrentBloodOxygen);
                Assert.False(app.Bracelet.MeasuringBloodOxygen);
                Assert.False(oxygen.IsBusy);
            }
            finally
            {
                // Restores the bracelet's usual battery and oxygen values for the later tests that
                // share it.
                app.Bracelet.Battery = 80;
                app.Bracelet.BloodOxygen = 97;
            }
        }

        [Fact]
        public void TemperatureTabMeasuresUntilStoppedAndOpensTheHistory()
        {
            app.EnsurePaired();
            var home = app.OpenHome();
            var temperature = app.Click<HomeTemperatureViewModel>(home, Resource.Id.temperatureTabView);
            // The record count before measuring; stopping must add exactly one record.
            var records = app.Bracelet.TemperatureRecords.Count;

            app.Click(temperature, Resource.Id.startMeasurementButton);
            // The comparison allows a 0.01 tolerance because the temperatures are floating-point
            // values.
            Assert.True(app.WaitFor(() => Math.Abs(temperature.Temperature - app.Bracelet.BodyTemperature) < 0.01));
            Assert.True(app.Bracelet.MeasuringTemperature);
            app.Click(temperature, Resource.Id.stopMeasurementButton);

            // The view model's flag drops as soon as stop is clicked, while the bracelet's own
            // flag is waited for.
            Assert.False(temperature.IsMeasuring);
            Assert.True(app.WaitFor(() => !app.Bracelet.MeasuringTemperature));
            Assert.Equal(records + 1, app.Bracelet.TemperatureRecords.Count);
            app.Click<TemperatureHistoryViewModel>(temperature, Resource.Id.viewFullHistoryButton);
        }

        [Fact]
        public void TemperatureMeasuredOffTheSkinWarnsOfBadContact()
        {
            app.EnsurePaired();
            var home = app.OpenHome();
            var temperature = app.Click<HomeTemperatureViewModel>(home, Resource.Id.temperatureTabView);
            // Taking the bracelet off before starting leads to the bad-contact dialog. The
            // measurement still has to be stopped by hand after the dialog is answered.
            app.Bracelet.Worn = false;
            try
            {
                app.Click(temperature, Resource.Id.startMeasurementButton);
                app.Answer(app.WaitForDialog("TemperatureBadContact"), DialogButtonType.Positive);
                app.Click(temperature, Resource.Id.stopMeasurementButton);
            }
            finally
            {
                app.Bracelet.Worn = true;
            }
        }
    }
}
