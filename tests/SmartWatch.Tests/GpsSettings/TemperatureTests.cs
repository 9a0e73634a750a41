using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J47: body temperature on the GPS watch: a reading on request, its history, the schedules.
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
        public void PeriodicMeasuringSwitchedOnIsSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE1");
            var settings = app.Tap<TemperatureSettingsViewModel>(app.OpenDashboard(watch).TemperatureSettingsCommand);

            app.Run(() => settings.PeriodicMeasuringEnabled = true);

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).TemperatureSettings.IsPeriodicEnabled));
            Assert.True(app.WaitFor(() => !settings.IsLoading));
            Assert.True(settings.PeriodicMeasuringEnabled);
        }

        [Fact]
        public void SwitchFlippedWhileSavingIsPutBackWithLoading()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE2");
            var settings = app.Tap<TemperatureSettingsViewModel>(app.OpenDashboard(watch).TemperatureSettingsCommand);
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() =>
            {
                settings.RegularMeasurements[0].IsEnabled = true;
                settings.PeriodicMeasuringEnabled = true;
            });

            Assert.True(app.WaitForToast(toasts, "LoadingString"));
            Assert.True(app.WaitFor(() => !settings.IsLoading));
            Assert.False(settings.PeriodicMeasuringEnabled);
            Assert.False(app.ServerSettings(watch).TemperatureSettings.IsPeriodicEnabled);
        }

        [Fact]
        public void ReadingRequestedOnTheDashboardShowsInTheHistory()
        {
            var watch = app.EnsureWatch("GSTEMPERATURE3");
            var dashboard = app.OpenDashboard(watch);
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() => dashboard.MeasureTemperatureCommand.Execute());
            app.Confirm();

            Assert.True(app.WaitForToast(toasts, "WaitForResponseString"));
            Assert.NotNull(app.Resolve<IGPSWatchesManager>().GetLastTemperatureAsync(watch).GetAwaiter().GetResult());
            var history = app.Tap<WatchTemperatureViewModel>(dashboard.TemperatureHistoryCommand);
            Assert.True(app.WaitFor(() => history.AverageTemp != "--" && !history.IsRefreshing));
            Assert.Equal(history.MaxTemp, history.AverageTemp);
        }
    }
}
