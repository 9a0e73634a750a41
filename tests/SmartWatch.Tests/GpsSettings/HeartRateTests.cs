using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J46: heart rate on the GPS watch: a reading on request, its history, the alarm limits.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class HeartRateTests
    {
        private readonly AppFixture app;

        public HeartRateTests(AppFixture app)
        {
            this.app = app;
        }

        private WatchMeasureHeartRateSettingsViewModel OpenSettingsWithLowerLimitOn(string code)
        {
            var settings = app.Tap<WatchMeasureHeartRateSettingsViewModel>(app.OpenDashboard(app.EnsureWatch(code)).HeartRateMeasureSettingsCommand);
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
            app.Run(() =>
            {
                settings.IsMeasurementEnabled = true;
                settings.MeasurementEnabledCommand.Execute();
            });
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
            app.Run(() =>
            {
                settings.IsMinHeartRateEnabled = true;
                settings.MinHeartRateEnabledCommand.Execute();
            });
            Assert.True(app.WaitFor(() => !settings.IsLoadingShown));
            return settings;
        }

        private void PickLowerLimit(WatchMeasureHeartRateSettingsViewModel settings, int value)
        {
            var picker = app.Tap<SelectMinHeartRateViewModel>(settings.MinHeartRateCommand);
            app.Run(() =>
            {
                picker.Value = new DialogParamModel<int?>(value);
                picker.OkCommand.Execute();
            });
        }

        [Fact]
        public void LowerAlarmLimitPickedInTheSettingsIsSetOnTheWatch()
        {
            var settings = OpenSettingsWithLowerLimitOn("GSHEARTRATE01");

            PickLowerLimit(settings, 50);

            Assert.True(app.WaitFor(() => app.ServerSettings(settings.GpsWatch).HeartRateSettings is { IsEnable: true, IsMinEnable: true, MinValue: 50 }));
            Assert.Equal(50, settings.MinHeartRate);
        }

        [Fact]
        public void LowerLimitNotBelowTheUpperOneIsRefused()
        {
            var settings = OpenSettingsWithLowerLimitOn("GSHEARTRATE02");

            PickLowerLimit(settings, settings.MaxHeartRate);

            Assert.Equal(GpsWatchSteps.Text("MinimumHeartRateSettingsErrorString"), app.WaitForDialog().Message);
            app.Confirm();
            Assert.Equal(30, settings.MinHeartRate);
            Assert.Equal(30, app.ServerSettings(settings.GpsWatch).HeartRateSettings.MinValue);
        }

        [Fact]
        public void ReadingRequestedOnTheDashboardShowsInTheHistory()
        {
            var watch = app.EnsureWatch("GSHEARTRATE03");
            var dashboard = app.OpenDashboard(watch);
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() => dashboard.MeasureHeartRateCommand.Execute());
            app.Confirm();

            Assert.True(app.WaitForToast(toasts, "WaitForResponseString"));
            var reading = app.Resolve<IGPSWatchesManager>().GetLastHeartRateAsync(watch).GetAwaiter().GetResult();
            var history = app.Tap<WatchHeartRateHistoryViewModel>(dashboard.HeartRateHistoryCommand);
            Assert.True(app.WaitFor(() => history.AvHeartRate == reading.HeartRate && !history.IsRefreshing));
        }
    }
}
