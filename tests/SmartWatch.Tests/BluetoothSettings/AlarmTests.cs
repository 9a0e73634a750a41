/*
 * Edits alarms through the BT settings screens and checks what the bracelet ends up holding. It
 * also checks the other direction: an alarm set on the bracelet is read by the app and switched
 * off from the list. EditAlarm drives the edit screen's time and day pickers, answers any dialogs
 * and goes back. It returns the alarm list for the test to continue. The culture's first day of
 * the week is restored in a finally block because the culture config is shared with later tests.
 */
using System;
using System.Linq;
using Com.Zjw.Zhbraceletsdk.Bean;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Alarms on the BT watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class AlarmTests
    {
        private readonly AppFixture app;

        public AlarmTests(AppFixture app)
        {
            this.app = app;
        }

        private static TimeSpan WholeMinutesFromNow(int minutes)
        {
            var time = DateTime.Now.AddMinutes(minutes).TimeOfDay;
            // Seconds are dropped, and TimeOfDay wraps past midnight. For example, 22:30:45 plus
            // 180 minutes gives 01:30:00.
            return new TimeSpan(time.Hours, time.Minutes, 0);
        }

        /// <summary>
        /// Opens the alarm of the row, sets its time and days on the edit screen and goes back to the list.
        /// </summary>
        private AlarmSettingsViewModel EditAlarm(int row, TimeSpan time, params DayOfWeek[] days)
        {
            var page = OpenBtPage(app);
            var settings = app.Click<AlarmSettingsViewModel>(page, Resource.Id.alarmButton);
            var edit = app.ClickRow<AlarmEditViewModel>(settings, Resource.Id.alarmsList, row);
            PickTime(app, app.Click<SelectTimeViewModel>(edit, Resource.Id.alarmTimeButton), time);
            PickDays(app, app.Click<MultiSelectDayOfWeekViewModel>(edit, Resource.Id.bsDaysTextView), days);
            // The button shows TimeSpan's default text, for example "10:15:00".
            Assert.Equal(time.ToString(), app.TextOf(edit, Resource.Id.alarmTimeButton));
            AnswerAllDialogs();
            // Back leaves the edit screen, so the caller receives the alarm list.
            app.Phone.Back();
            app.Settle();
            return settings;
        }

        [Fact]
        public void AnAlarmEditedAndSwitchedOnReachesTheWatch()
        {
            var time = WholeMinutesFromNow(180);
            var settings = EditAlarm(1, time, DayOfWeek.Monday, DayOfWeek.Wednesday);

            // The bracelet stores the time as minutes of the day, so 10:15 is 615. Days are bits
            // indexed by DayOfWeek with Sunday as 0, so Monday and Wednesday give 2 | 8 = 10.
            var onWatch = app.Bracelet.Settings.Alarms[1];
            Assert.Equal((int)time.TotalMinutes, onWatch.Time);
            Assert.Equal(1 << (int)DayOfWeek.Monday | 1 << (int)DayOfWeek.Wednesday, onWatch.Week);
            // Editing alone leaves the alarm disabled; only the switch turns it on.
            Assert.False(onWatch.Enable);
            Assert.Equal(time.ToString(), ((Android.Widget.TextView)app.Row(settings, Resource.Id.alarmsList, 1, Resource.Id.alarmTimeTextView)).Text);

            app.ClickRow(settings, Resource.Id.alarmsList, 1, Resource.Id.alarmEnableSwitch);
            app.Phone.Back();
            // The check comes after leaving the list.
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.Alarms[1].Enable), "the switched-on alarm did not reach the watch");
        }

        [Fact]
        public void AnAlarmDueInAFewMinutesSwitchedOffIsSwitchedOffOnTheWatch()
        {
            var watchManager = app.Resolve<IWatchManager>();
            OpenBtPage(app);
            var time = WholeMinutesFromNow(3);
            // Week 127 sets all seven day bits (1 + 2 + ... + 64).
            app.Bracelet.Settings.Alarms[0] = new AlarmBean { Enable = true, Time = (int)time.TotalMinutes, Week = 127 };
            // The link is dropped and the page opened again. The wait then requires the app to
            // report alarm 0 as enabled at the new time.
            app.Bracelet.IsOn = false;
            Assert.True(app.WaitFor(() => !watchManager.IsConnected));
            var page = OpenBtPage(app);
            Assert.True(app.WaitFor(() => watchManager.Alarms.First().IsEnable && watchManager.Alarms.First().AlarmTime == time));

            var settings = app.Click<AlarmSettingsViewModel>(page, Resource.Id.alarmButton);
            app.ClickRow(settings, Resource.Id.alarmsList, 0, Resource.Id.alarmEnableSwitch);
            AnswerAllDialogs();
            app.Phone.Back();
            Assert.True(app.WaitFor(() => !app.Bracelet.Settings.Alarms[0].Enable), "the switched-off alarm is still on on the watch");
        }

        [Theory]
        [InlineData(3, true, "AlarmNotSetInfoString")]
        [InlineData(180, false, "AlarmNotSetInfoDaysNotSelectedString")]
        public void AZhouhaiAlarmTooSoonOrWithoutDaysIsSwitchedOffWithAMessage(int minutesAhead, bool withDays, string message)
        {
            // Row 2 is edited either three minutes ahead with all seven days, or three hours ahead
            // with no days.
            var settings = EditAlarm(2, WholeMinutesFromNow(minutesAhead), withDays ? Enum.GetValues<DayOfWeek>() : new DayOfWeek[0]);

            app.ClickRow(settings, Resource.Id.alarmsList, 2, Resource.Id.alarmEnableSwitch);

            // The expected text is the localized message formatted with 5, and it must equal the
            // dialog's message exactly.
            Assert.Equal(string.Format(Text(message), 5), AnswerDialog(app));
            AnswerAllDialogs();
            // The switch must be back off after the message.
            Assert.False(((Android.Widget.Switch)app.Row(settings, Resource.Id.alarmsList, 2, Resource.Id.alarmEnableSwitch)).Checked);
        }

        [Theory]
        [InlineData(StartOfWeek.Monday, DayOfWeek.Monday, DayOfWeek.Sunday)]
        [InlineData(StartOfWeek.Sunday, DayOfWeek.Sunday, DayOfWeek.Saturday)]
        public void TheDayPickerListsTheWeekFromTheUsersFirstDay(StartOfWeek startOfWeek, DayOfWeek first, DayOfWeek last)
        {
            var cultureConfig = app.Resolve<SmartWatch.Mvvm.Abstractions.ICultureConfig>();
            var saved = cultureConfig.DateTimeFormatModel.StartOfWeek;
            var page = OpenBtPage(app);
            var settings = app.Click<AlarmSettingsViewModel>(page, Resource.Id.alarmButton);
            var edit = app.ClickRow<AlarmEditViewModel>(settings, Resource.Id.alarmsList, 0);
            // The first day is changed after the edit screen opens but before the day dialog
            // opens, so the dialog builds its list from the new setting.
            cultureConfig.DateTimeFormatModel.StartOfWeek = startOfWeek;
            try
            {
                var dialog = app.Click<MultiSelectDayOfWeekViewModel>(edit, Resource.Id.bsDaysTextView);
                var days = ListedDays(app, dialog);
                Assert.Equal(first, days.First());
                Assert.Equal(last, days.Last());
                // Seven distinct names mean no day is listed twice or left out.
                Assert.Equal(7, days.Distinct().Count());
                app.Click(dialog, Resource.Id.bsCancelButton);
            }
            finally
            {
                cultureConfig.DateTimeFormatModel.StartOfWeek = saved;
            }
        }

        private void AnswerAllDialogs()
        {
            app.Settle();
            // A loop rather than a single answer, so dialogs that show one after another are all
            // answered.
            while (Android.App.ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().Any())
            {
                AnswerDialog(app);
            }
        }
    }
}
