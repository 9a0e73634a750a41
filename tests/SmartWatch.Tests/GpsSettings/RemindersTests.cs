/*
 * Sets reminders through the watch's alarm list and edit screen, then checks the reminders the
 * server holds. Times are built relative to the phone's clock, so a reminder two hours ahead is
 * accepted and one only a minute or two ahead is refused with a dialog, whenever the tests run.
 * Each test uses its own watch code, so reminders set by one test never appear in another test's
 * server check.
 */
using System;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// Reminders (alarms) on the GPS watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RemindersTests
    {
        private readonly AppFixture app;

        public RemindersTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Goes dashboard, alarms cell, then row 0 of the alarm list, which opens that reminder's
        /// edit screen.
        /// </summary>
        private WatchEditAlarmViewModel OpenFirstAlarm(string code)
        {
            var alarms = app.ClickCell<WatchAlarmsViewModel>(app.OpenDashboard(app.EnsureWatch(code)), "AlarmsCell");
            return app.ClickRow<WatchEditAlarmViewModel>(alarms, Resource.Id.watchAlarmsList, 0);
        }

        private void PickTime(WatchEditAlarmViewModel edit, TimeSpan time)
        {
            app.PickTime(app.Click<SelectTimeViewModel>(edit, Resource.Id.watchAlarmTimeText), time);
            // Waits until the edit screen shows the picked time as hh:mm, for example 09:05, and
            // has hidden its activity indicator. Only then is the time's own work done, so the
            // switch is not touched while it is still running.
            Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.watchAlarmTimeText) == time.ToString(@"hh\:mm") && !edit.IsActivityIndicatorOnScreen));
        }

        private static TimeSpan InMinutes(int minutes)
        {
            // TimeOfDay wraps past midnight: at 23:30, InMinutes(120) gives 01:30.
            var time = DateTime.Now.AddMinutes(minutes).TimeOfDay;
            // Dropping the seconds makes short offsets shorter than they look: at 10:15:40,
            // InMinutes(2) gives 10:17, which is only 1 min 20 s ahead.
            return new TimeSpan(time.Hours, time.Minutes, 0);
        }

        [Fact]
        public void ReminderTimedAndSwitchedOnIsSetOnTheWatch()
        {
            var edit = OpenFirstAlarm("GSREMINDERS01");
            var time = InMinutes(120);

            PickTime(edit, time);
            app.Click(edit, Resource.Id.watchAlarmSwitch);

            // EnsureWatch with the same code returns the watch already added, only to name it for
            // the server read. The reminder must be on and at exactly the picked time.
            Assert.True(app.WaitFor(() => app.ServerSettings(app.EnsureWatch("GSREMINDERS01")).Reminders?.Any(r => r.IsEnable && r.Time == time) == true));
        }

        [Fact]
        public void ReminderDueInLessThanTwoMinutesIsRefused()
        {
            var edit = OpenFirstAlarm("GSREMINDERS02");

            PickTime(edit, InMinutes(1));
            app.Click(edit, Resource.Id.watchAlarmSwitch);

            Assert.Equal(GpsWatchSteps.Text("AlarmNotSetTitleString"), app.WaitForDialog().Title);
            app.Confirm();
            Assert.False(app.IsChecked(edit, Resource.Id.watchAlarmSwitch));
            // A null Reminders list counts as empty; no reminder on the server may be on.
            Assert.DoesNotContain(app.ServerSettings(app.EnsureWatch("GSREMINDERS02")).Reminders ?? Enumerable.Empty<Reminder>(), r => r.IsEnable);
        }

        [Fact]
        public void ReminderSwitchedOffInTheListAfterARefusedOneIsSwitchedOffOnTheWatch()
        {
            var watch = app.EnsureWatch("GSREMINDERS04");
            var alarms = app.ClickCell<WatchAlarmsViewModel>(app.OpenDashboard(watch), "AlarmsCell");
            var edit = app.ClickRow<WatchEditAlarmViewModel>(alarms, Resource.Id.watchAlarmsList, 0);
            PickTime(edit, InMinutes(120));
            app.Click(edit, Resource.Id.watchAlarmSwitch);
            // The first reminder must be on at the server before the test leaves its edit screen.
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).Reminders?.Any(r => r.IsEnable) == true && !edit.IsActivityIndicatorOnScreen));
            app.BackTo(alarms);
            edit = app.ClickRow<WatchEditAlarmViewModel>(alarms, Resource.Id.watchAlarmsList, 1);
            // The second row gets a time at most two minutes ahead, which is refused once it is
            // switched on from the list.
            PickTime(edit, InMinutes(2));
            app.BackTo(alarms);

            // Taps the switch inside row 1 itself rather than opening the row.
            app.ClickRow(alarms, Resource.Id.watchAlarmsList, 1, Resource.Id.watchAlarmItemSwitch);
            Assert.Equal(GpsWatchSteps.Text("AlarmNotSetTitleString"), app.WaitForDialog().Title);
            app.Confirm();
            app.ClickRow(alarms, Resource.Id.watchAlarmsList, 0, Resource.Id.watchAlarmItemSwitch);

            // After the refused switch of row 1, switching off row 0 from the list must still
            // reach the server, leaving no reminder on.
            Assert.True(app.WaitFor(() => app.ServerSettings(watch).Reminders?.Any(r => r.IsEnable) == false));
        }

        [Fact]
        public void OfflineTheReminderCannotBeSwitchedAndItsTimeIsNotSent()
        {
            var edit = OpenFirstAlarm("GSREMINDERS03");
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                // Offline, the switch is disabled at once; the time can still be picked, but only
                // a no-server toast follows.
                Assert.False(app.Find<Android.Views.View>(edit, Resource.Id.watchAlarmSwitch).Enabled);
                app.PickTime(app.Click<SelectTimeViewModel>(edit, Resource.Id.watchAlarmTimeText), InMinutes(120));
                Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            });

            Assert.Empty(app.ServerSettings(app.EnsureWatch("GSREMINDERS03")).Reminders ?? Enumerable.Empty<Reminder>());
        }
    }
}
