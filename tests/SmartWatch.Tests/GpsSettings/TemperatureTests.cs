/*
 * Covers the temperature screens of the GPS watch and what the server stores for them. One test
 * switches periodic measuring on and picks its frequency. Another taps two switches with nothing
 * between them and checks the second is put back. A third requests a reading and checks it shows
 * in the history and on the dashboard. Each step waits on a server value, the screen's loading
 * flag or a toast before the next, because saving runs while the screen stays open.
 */
using Android.Views;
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
    /// Body temperature on the GPS watch: a reading on request, its history, the schedules.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class TemperatureTests
    {
        private readonly AppFixture app;

        public TemperatureTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void PeriodicMeasuringSwitchedOnAndItsFrequencyPickedAreSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE1");
            var settings = app.ClickCell<TemperatureSettingsViewModel>(app.OpenDashboard(watch), "TemperatureSettingsString");

            app.Click(settings, Resource.Id.temperaturePeriodicSwitch);
            // Switching on alone must store an interval of 1; the property pattern checks both
            // fields in one read.
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).TemperatureSettings is { IsPeriodicEnabled: true, PeriodicInterval: 1 }));
            // Loading must end before the frequency dialog is opened.
            Assert.True(app.WaitFor(() => !settings.IsLoading));
            var frequency = app.Click<SelectHourIntervalDialogViewModel>(settings, Resource.Id.temperatureFrequencyButton);
            // Picking 4 changes PeriodicInterval from 1 to 4 while periodic measuring stays
            // enabled.
            app.Pick(frequency, Resource.Id.hourIntervalPicker, 4);
            app.Click(frequency, Resource.Id.hourIntervalOkButton);

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).TemperatureSettings is { IsPeriodicEnabled: true, PeriodicInterval: 4 }));
            Assert.Equal("4", app.TextOf(settings, Resource.Id.temperatureFrequencyButton));
            Assert.True(app.IsChecked(settings, Resource.Id.temperaturePeriodicSwitch));
        }

        [Fact]
        public void SwitchFlippedWhileSavingIsPutBackWithLoading()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE2");
            var settings = app.ClickCell<TemperatureSettingsViewModel>(app.OpenDashboard(watch), "TemperatureSettingsString");
            var toasts = GpsWatchSteps.ToastCount;

            // Both taps happen in one call with no Settle between them, so the second lands while
            // the first is still saving.
            app.Run(() =>
            {
                Views.Tap(app.Row(settings, Resource.Id.temperatureDailyTimesList, 0, Resource.Id.temperatureDailyTimeSwitch));
                Views.Tap(app.Find<View>(settings, Resource.Id.temperaturePeriodicSwitch));
            });

            // The loading toast, the switch shown off and the server's flag false together show
            // the second tap was put back rather than saved.
            Assert.True(app.WaitForToast(toasts, "LoadingString"));
            Assert.True(app.WaitFor(() => !settings.IsLoading));
            Assert.False(app.IsChecked(settings, Resource.Id.temperaturePeriodicSwitch));
            Assert.False(app.ServerSettings(watch).TemperatureSettings.IsPeriodicEnabled);
        }

        [Fact]
        public void ReadingRequestedOnTheDashboardShowsInTheHistoryAndOnTheDashboard()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE3");
            var dashboard = app.OpenDashboard(watch);
            var toasts = GpsWatchSteps.ToastCount;

            app.ClickCell(dashboard, "MeasureTemperatureString");
            // The measure cell asks first; Confirm answers yes.
            app.Confirm();

            Assert.True(app.WaitForToast(toasts, "WaitForResponseString"));
            // A reading must be held once the wait-for-response toast has shown;
            // GetAwaiter().GetResult() blocks the test thread until the call returns.
            Assert.NotNull(app.Resolve<IGPSWatchesManager>().GetLastTemperatureAsync(watch).GetAwaiter().GetResult());
            var history = app.ClickCell<WatchTemperatureViewModel>(dashboard, "TemperatureHistoryString");
            // The history shows "--" until data arrives; with a single reading the average equals
            // the maximum.
            Assert.True(app.WaitFor(() => app.TextOf(history, Resource.Id.temperatureHistoryAverageText) != "--" && !history.IsRefreshing));
            var average = app.TextOf(history, Resource.Id.temperatureHistoryAverageText);
            Assert.Equal(app.TextOf(history, Resource.Id.temperatureHistoryMaxText), average);
            app.BackTo(dashboard);
            // The dashboard cell must start with the same average text; its current value is given
            // as the failure message.
            Assert.True(app.WaitFor(() => app.CellValue(dashboard, "MeasureTemperatureString").StartsWith(average)), app.CellValue(dashboard, "MeasureTemperatureString"));
        }
    }
}
