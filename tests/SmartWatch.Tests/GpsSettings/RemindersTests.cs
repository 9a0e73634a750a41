using System;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J43: reminders (alarms) on the GPS watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RemindersTests
    {
        private readonly AppFixture app;

        public RemindersTests(AppFixture app)
        {
            this.app = app;
        }

        private WatchEditAlarmViewModel OpenFirstAlarm(string code)
        {
            var alarms = app.Tap<WatchAlarmsViewModel>(app.OpenDashboard(app.EnsureWatch(code)).AlarmsCommand);
            return app.Tap<WatchEditAlarmViewModel>(alarms.EditAlarmCommand, alarms.Alarms[0]);
        }

        private void PickTime(WatchEditAlarmViewModel edit, TimeSpan time)
        {
            var picker = app.Tap<SelectTimeViewModel>(edit.AlarmTimeCommand);
            app.Run(() =>
            {
                picker.Value = new DialogParamModel<TimeSpan?>(time);
                picker.OkCommand.Execute();
            });
        }

        [Fact]
        public void ReminderTimedAndSwitchedOnIsSetOnTheWatch()
        {
            var edit = OpenFirstAlarm("GSREMINDERS01");
            var watch = edit.Model.GpsWatch;
            var time = DateTime.Now.AddHours(2).TimeOfDay;
            time = new TimeSpan(time.Hours, time.Minutes, 0);

            PickTime(edit, time);
            Assert.True(app.WaitFor(() => edit.TimeString == time.ToString(@"hh\:mm") && !edit.IsActivityIndicatorOnScreen));
            app.Run(() =>
            {
                edit.IsEnabled = true;
                edit.ToggleEnabled.Execute();
            });

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).Reminders?.Any(r => r.IsEnable && r.Time == time) == true));
        }

        [Fact]
        public void ReminderDueInLessThanTwoMinutesIsRefused()
        {
            var edit = OpenFirstAlarm("GSREMINDERS02");
            var watch = edit.Model.GpsWatch;
            var soon = DateTime.Now.AddMinutes(1).TimeOfDay;

            PickTime(edit, new TimeSpan(soon.Hours, soon.Minutes, 0));
            Assert.True(app.WaitFor(() => !edit.IsActivityIndicatorOnScreen));
            app.Run(() =>
            {
                edit.IsEnabled = true;
                edit.ToggleEnabled.Execute();
            });

            Assert.Equal(GpsWatchSteps.Text("AlarmNotSetTitleString"), app.WaitForDialog().Title);
            app.Confirm();
            Assert.False(edit.IsEnabled);
            Assert.DoesNotContain(app.ServerSettings(watch).Reminders ?? Enumerable.Empty<Reminder>(), r => r.IsEnable);
        }

        [Fact]
        public void OfflineTheReminderIsNotSent()
        {
            var edit = OpenFirstAlarm("GSREMINDERS03");
            var watch = edit.Model.GpsWatch;
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                app.Run(() => edit.IsEnabledCommand.Execute(true));
                Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            });

            Assert.Empty(app.ServerSettings(watch).Reminders ?? Enumerable.Empty<Reminder>());
        }
    }
}
