/*
 * Tests the GPS watch's general options, reached through cells of the watch dashboard. Each test
 * uses its own watch code, so settings stored on the fake server do not mix between tests. The
 * tests act through the UI and then poll ServerSettings until the change arrives, comparing it
 * with what the screen shows. PickTimeZone is shared by both time-zone tests: it selects a zone by
 * its offset text and waits until the button shows it.
 */
using System.Linq;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// General options of the GPS watch: time zone and language, sound profile, hourly chime,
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

        private void PickTimeZone(TimeAndLanguageViewModel timeAndLanguage, string zone)
        {
            var picker = app.Click<SelectGpsWatchTimeZoneViewModel>(timeAndLanguage, Resource.Id.watchTimeZoneButton);
            // The picker row is located by its offset text, so the test does not depend on the
            // list's order.
            app.ClickRow(picker, Resource.Id.mvxRecyclerView, app.RowWithText(picker, Resource.Id.mvxRecyclerView, Resource.Id.timeZoneOffsetText, zone));
            app.Click(picker, Resource.Id.watchTimeZoneOkButton);
            Assert.True(app.WaitFor(() => app.TextOf(timeAndLanguage, Resource.Id.watchTimeZoneButton) == zone));
        }

        [Fact]
        public void TimeZonePickedForTheWatchIsSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0001");
            var timeAndLanguage = app.ClickCell<TimeAndLanguageViewModel>(app.OpenDashboard(watch), "TimeLanguageCell");

            PickTimeZone(timeAndLanguage, "GMT+03:00");

            // "GMT+03:00" is stored on the server as the whole-hour offset 3.
            Assert.Equal(3, app.ServerSettings(watch).RegionalSettings.TimeZone);
        }

        [Fact]
        public void TimeAndLanguageOpenedAgainKeepTheWatchsZoneWhenSummerTimeAndLanguageChange()
        {
            var watch = app.EnsureWatch("GSGENERAL0008");
            var dashboard = app.OpenDashboard(watch);
            PickTimeZone(app.ClickCell<TimeAndLanguageViewModel>(dashboard, "TimeLanguageCell"), "GMT-05:00");
            // Going back and reopening the screen checks that the picked zone is read back rather
            // than kept only in the closed view model.
            app.BackTo(dashboard);
            var timeAndLanguage = app.ClickCell<TimeAndLanguageViewModel>(dashboard, "TimeLanguageCell");
            Assert.Equal("GMT-05:00", app.TextOf(timeAndLanguage, Resource.Id.watchTimeZoneButton));

            app.Click(timeAndLanguage, Resource.Id.watchSummerTimeSwitch);
            // Turning summer time on must leave the stored zone at -5, the value picked as
            // "GMT-05:00".
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).RegionalSettings is { SummerTime: true, TimeZone: -5 }));
            var language = app.Click<SelectGpsWatchLanguageViewModel>(timeAndLanguage, Resource.Id.watchLanguageButton);
            app.ClickRow(language, Resource.Id.watchLanguageList, app.RowWithText(language, Resource.Id.watchLanguageList, Resource.Id.watchLanguageItemText, "German"));
            app.Click(language, Resource.Id.watchLanguageOkButton);

            // Changing the language must keep both the summer time and the zone set earlier.
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).RegionalSettings is { Language: LanguageType.Deutsch, SummerTime: true, TimeZone: -5 }));
            Assert.True(app.WaitFor(() => app.TextOf(timeAndLanguage, Resource.Id.watchLanguageButton) == "German"));
        }

        [Fact]
        public void SoundProfileChosenIsSetOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0002");
            var profiles = app.ClickCell<AlarmModeViewModel>(app.OpenDashboard(watch), "AlarmModeCell");
            var silent = GpsWatchSteps.Text("SilentString");

            // The silent row is found by its localized text, which maps to ProfileType.Mute on the
            // server.
            var position = app.RowWithText(profiles, Resource.Id.radioGroupAlarm, Resource.Id.alarmModeRadio, silent);

            app.ClickRow(profiles, Resource.Id.radioGroupAlarm, position);

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).Profile == ProfileType.Mute));
            // The row's view is a CompoundButton, and it must end up checked after the server has
            // changed.
            Assert.True(app.Phone.OnMainThread(() => ((Android.Widget.CompoundButton)app.Row(profiles, Resource.Id.radioGroupAlarm, position)).Checked));
        }

        /// <summary>
        /// Each row pairs a dedicated watch code with a dashboard cell and its switch.
        /// </summary>
        [Theory]
        [InlineData("GSGENERAL0003", "EnableStepsCountOnDeviceCell", Resource.Id.watchSetupCellPedometerSwitch)]
        [InlineData("GSGENERAL0004", "EnableTimesoundCell", Resource.Id.watchSetupCellTimesoundSwitch)]
        [InlineData("GSGENERAL0005", "AutoAnswerString", Resource.Id.watchSetupCellAutoAnswerSwitch)]
        public void DashboardSwitchIsSetOnTheWatch(string code, string cell, int switchId)
        {
            var watch = app.EnsureWatch(code);
            var dashboard = app.OpenDashboard(watch);
            bool Shown() => app.CellSwitch(dashboard, cell, switchId);
            // Stored picks the server flag by cell name: the pedometer and time-sound cells map to
            // their own flags, and anything else reads AutoAnswerEnabled.
            bool Stored() => app.ServerSettings(watch) is var settings && (cell == "EnableStepsCountOnDeviceCell" ? settings.PedometerEnabled
                : cell == "EnableTimesoundCell" ? settings.TimesoundEnabled : settings.AutoAnswerEnabled);
            // Shown and stored must agree before the tap, and both must flip after it, whatever
            // the starting value.
            var before = Stored();
            Assert.Equal(before, Shown());

            app.ClickCell(dashboard, cell);

            Assert.True(app.WaitFor(() => Stored() != before));
            Assert.True(app.WaitFor(() => Shown() != before));
        }

        [Fact]
        public void OfflinePedometerSwitchIsPutBack()
        {
            var watch = app.EnsureWatch("GSGENERAL0006");
            var dashboard = app.OpenDashboard(watch);
            bool Shown() => app.CellSwitch(dashboard, "EnableStepsCountOnDeviceCell", Resource.Id.watchSetupCellPedometerSwitch);
            var before = Shown();
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                app.ClickCell(dashboard, "EnableStepsCountOnDeviceCell");
                Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
                // Offline, the tap raises the no-connection toast and the switch is put back to
                // its previous state.
                Assert.Equal(before, Shown());
            });

            // Once connectivity returns, the server's pedometer flag must still hold its old
            // value.
            Assert.Equal(before, app.ServerSettings(watch).PedometerEnabled);
        }

        [Fact]
        public void BatterySaverSwitchOffIsScheduledOnTheWatch()
        {
            var watch = app.EnsureWatch("GSGENERAL0007");
            var dashboard = app.OpenDashboard(watch);
            var saver = app.ClickCell<BatterySaverSettingsViewModel>(dashboard, "BatterySaverString");
            var toasts = GpsWatchSteps.ToastCount;

            app.Click(saver, Resource.Id.batterySaverOffSwitch);

            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            // Switching off the battery saver must store an enabled Shutdown schedule on the
            // server.
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).OnOffSchedules?.Any(s => s.Type == ScheduleType.Shutdown && s.IsEnabled) == true));
            Assert.True(app.IsChecked(saver, Resource.Id.batterySaverOffSwitch));
            app.BackTo(dashboard);
            // Back on the dashboard, the battery-saver cell shows the "On" text.
            Assert.Equal(GpsWatchSteps.Text("OnString"), app.CellValue(dashboard, "BatterySaverString"));
        }
    }
}
