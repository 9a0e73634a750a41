using System.Linq;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J48: general options of the GPS watch: time zone and language, sound profile, hourly chime,
    /// pedometer, auto-answer, battery saver.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class GeneralOptionsTests
    {
        private readonly AppFixture app;

        public GeneralOptionsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TimeZonePickedForTheWatchIsSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0001");
            var timeAndLanguage = app.Tap<TimeAndLanguageViewModel>(app.OpenDashboard(watch).TimeLanguageCommand);
            var picker = app.Tap<SelectGpsWatchTimeZoneViewModel>(timeAndLanguage.TimeZoneCommand);

            app.Run(() =>
            {
                picker.SelectItemCommand.Execute(picker.Items.First(z => z.Offset == 3));
                picker.OkCommand.Execute();
            });

            Assert.True(app.WaitFor(() => timeAndLanguage.TimeZone.Offset == 3));
            Assert.Equal(3, app.ServerSettings(watch).RegionalSettings.TimeZone);
        }

        [Fact]
        public void SoundProfileChosenIsSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0002");
            var profiles = app.Tap<AlarmModeViewModel>(app.OpenDashboard(watch).AlarmModeCommand);

            app.Run(() => profiles.SelectedAlarmMode = profiles.AlarmModes.First(m => m.AlarmMode == ProfileType.Mute));

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).Profile == ProfileType.Mute));
            Assert.True(app.WaitFor(() => !profiles.IsLoadingShown));
            Assert.True(profiles.SelectedAlarmMode.IsSelected);
        }

        [Theory]
        [InlineData("GSGENERAL0003", nameof(IWatchSettings.PedometerEnabled))]
        [InlineData("GSGENERAL0004", nameof(IWatchSettings.TimesoundEnabled))]
        [InlineData("GSGENERAL0005", nameof(IWatchSettings.AutoAnswerEnabled))]
        public void DashboardSwitchIsSetOnTheWatch(string code, string setting)
        {
            var watch = app.EnsureWatch(code);
            var dashboard = app.OpenDashboard(watch);
            var command = setting switch
            {
                nameof(IWatchSettings.PedometerEnabled) => dashboard.PedometerCommand,
                nameof(IWatchSettings.TimesoundEnabled) => dashboard.TimesoundCommand,
                _ => dashboard.AutoAnswerCommand,
            };
            bool Stored() => (bool)typeof(IWatchSettings).GetProperty(setting).GetValue(app.ServerSettings(watch));
            var before = Stored();

            app.Run(() => command.Execute());

            Assert.True(app.WaitFor(() => Stored() != before));
        }

        [Fact]
        public void OfflinePedometerSwitchIsPutBack()
        {
            var watch = app.EnsureWatch("GSGENERAL0006");
            var dashboard = app.OpenDashboard(watch);
            var before = dashboard.IsPedometerEnabled;
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                app.Run(() => dashboard.PedometerCommand.Execute());
                Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
                Assert.Equal(before, dashboard.IsPedometerEnabled);
            });

            Assert.Equal(before, app.ServerSettings(watch).PedometerEnabled);
        }

        [Fact]
        public void BatterySaverSwitchOffIsScheduledOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0007");
            var saver = app.Tap<BatterySaverSettingsViewModel>(app.OpenDashboard(watch).BatterySaverCommand);

            app.Run(() => saver.WrapIsOffDeviceEnabled = true);

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).OnOffSchedules?.Any(s => s.Type == ScheduleType.Shutdown && s.IsEnabled) == true));
            Assert.True(saver.IsOffDeviceEnabled);
        }
    }
}
