/*
 * Drives the GPS watch's heart-rate screens through the app's real views, then checks both what
 * the screens show and what the server holds. Each test adds a watch under its own registration
 * code with EnsureWatch and opens its dashboard. From there it reaches the measure settings or the
 * history through the dashboard's cells. Each private helper makes one change (a switch, or a
 * limit picked in a picker dialog) and then waits until the settings screen hides its loading
 * state, so the next step and any server read come after that change has been handled.
 */
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// Heart rate on the GPS watch: a reading on request, its history, the alarm limits.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class HeartRateTests
    {
        private readonly AppFixture app;

        public HeartRateTests(AppFixture app)
        {
            this.app = app;
        }

        private WatchMeasureHeartRateSettingsViewModel OpenSettings(WatchSetupViewModel dashboard)
        {
            // Waiting until IsLoadingShown is false means the switches and buttons hold what the
            // screen loaded before any test touches or reads them.
            var settings = app.ClickCell<WatchMeasureHeartRateSettingsViewModel>(dashboard, "HeartRateMeasureSettingsString");
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
            return settings;
        }

        private void Switch(WatchMeasureHeartRateSettingsViewModel settings, int switchId)
        {
            // A click on a switch starts work that shows the loading state; the wait keeps the
            // next switch or picker from starting while it runs.
            app.Click(settings, switchId);
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
        }

        private void PickLimit<TPicker>(WatchMeasureHeartRateSettingsViewModel settings, int buttonId, int pickerId, int okId, int value)
            where TPicker : class, MvvmCross.ViewModels.IMvxViewModel
        {
            // Opens the TPicker dialog from the button, scrolls its number picker to the value and
            // confirms with OK; the wait covers what confirming starts on the settings screen.
            var picker = app.Click<TPicker>(settings, buttonId);
            app.Pick(picker, pickerId, value);
            app.Click(picker, okId);
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
        }

        [Fact]
        public void LimitsAndIntervalSetInTheSettingsStayWhenTheyAreOpenedAgain()
        {
            var watch = app.EnsureWatch("GSHEARTRATE01");
            var dashboard = app.OpenDashboard(watch);
            var settings = OpenSettings(dashboard);

            Switch(settings, Resource.Id.heartRateMeasurementSwitch);
            Switch(settings, Resource.Id.heartRateMinSwitch);
            PickLimit<SelectMinHeartRateViewModel>(settings, Resource.Id.heartRateMinButton, Resource.Id.minHeartRatePicker, Resource.Id.minHeartRateOkButton, 45);
            PickLimit<SelectMeasurementsIntervalViewModel>(settings, Resource.Id.heartRateIntervalButton, Resource.Id.measurementsIntervalPicker, Resource.Id.measurementsIntervalOkButton, 30);
            // Going back and opening the settings again means the checks below read a freshly
            // opened screen, not the one just edited.
            app.BackTo(dashboard);
            settings = OpenSettings(dashboard);

            Assert.True(app.IsChecked(settings, Resource.Id.heartRateMinSwitch));
            Assert.Equal("45", app.TextOf(settings, Resource.Id.heartRateMinButton));
            Assert.Equal("30", app.TextOf(settings, Resource.Id.heartRateIntervalButton));
            // The interval picked as 30 is held on the server as 1800 (30 × 60). The upper limit
            // is expected at 200, since no step here changed it.
            Assert.True(app.ServerSettings(watch).HeartRateSettings is { IsEnable: true, IsMinEnable: true, MinValue: 45, MaxValue: 200, Interval: 1800 });
        }

        [Fact]
        public void LowerLimitNotBelowTheUpperOneIsRefused()
        {
            var watch = app.EnsureWatch("GSHEARTRATE02");
            var settings = OpenSettings(app.OpenDashboard(watch));
            Switch(settings, Resource.Id.heartRateMeasurementSwitch);
            Switch(settings, Resource.Id.heartRateMinSwitch);

            var picker = app.Click<SelectMinHeartRateViewModel>(settings, Resource.Id.heartRateMinButton);
            // 200 as a lower limit is not below the upper limit, so OK is expected to bring up the
            // error dialog instead of saving.
            app.Pick(picker, Resource.Id.minHeartRatePicker, 200);
            app.Click(picker, Resource.Id.minHeartRateOkButton);

            Assert.Equal(GpsWatchSteps.Text("MinimumHeartRateSettingsErrorString"), app.WaitForDialog().Message);
            app.Confirm();
            // After the refusal, both the button and the server still hold 30: the refused pick
            // left the lower limit as it was.
            Assert.Equal("30", app.TextOf(settings, Resource.Id.heartRateMinButton));
            Assert.Equal(30, app.ServerSettings(watch).HeartRateSettings.MinValue);
        }

        [Fact]
        public void UpperLimitCannotBePickedPastTheHighestOne()
        {
            var watch = app.EnsureWatch("GSHEARTRATE04");
            var settings = OpenSettings(app.OpenDashboard(watch));
            Switch(settings, Resource.Id.heartRateMeasurementSwitch);
            Switch(settings, Resource.Id.heartRateMaxSwitch);

            PickLimit<SelectMaxHeartRateViewModel>(settings, Resource.Id.heartRateMaxButton, Resource.Id.maxHeartRatePicker, Resource.Id.maxHeartRateOkButton, 150);
            // The second pick asks for 250, yet the checks below expect 200 and not the earlier
            // 150, so the upper limit goes up only to 200.
            PickLimit<SelectMaxHeartRateViewModel>(settings, Resource.Id.heartRateMaxButton, Resource.Id.maxHeartRatePicker, Resource.Id.maxHeartRateOkButton, 250);

            Assert.Equal("200", app.TextOf(settings, Resource.Id.heartRateMaxButton));
            Assert.Equal(200, app.ServerSettings(watch).HeartRateSettings.MaxValue);
        }

        [Fact]
        public void ReadingRequestedOnTheDashboardShowsInTheHistoryAndOnTheDashboard()
        {
            var watch = app.EnsureWatch("GSHEARTRATE03");
            var dashboard = app.OpenDashboard(watch);
            // The count is taken before the request so WaitForToast looks only at toasts shown
            // after it.
            var toasts = GpsWatchSteps.ToastCount;

            app.ClickCell(dashboard, "MeasureHeartRateString");
            // The request is sent only once its confirmation dialog is answered; the
            // wait-for-response toast follows.
            app.Confirm();

            Assert.True(app.WaitForToast(toasts, "WaitForResponseString"));
            // The expected value is read through the manager, not from a screen, so the history's
            // average and the dashboard cell are both compared with what the server last reported.
            var reading = app.Resolve<IGPSWatchesManager>().GetLastHeartRateAsync(watch).GetAwaiter().GetResult().HeartRate;
            var history = app.ClickCell<WatchHeartRateHistoryViewModel>(dashboard, "HeartRateHistoryString");
            Assert.True(app.WaitFor(() => app.TextOf(history, Resource.Id.heartRateHistoryAverageText) == reading.ToString()));
            app.BackTo(dashboard);
            // The cell's value starts with the reading followed directly by the pulse unit text;
            // StartsWith allows more text after it.
            Assert.True(app.WaitFor(() => app.CellValue(dashboard, "MeasureHeartRateString").StartsWith(reading + GpsWatchSteps.Text("UnitPulsString"))));
        }
    }
}
