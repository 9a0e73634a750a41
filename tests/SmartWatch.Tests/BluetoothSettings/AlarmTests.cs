using System;
using System.Linq;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// J20: alarms on the BT watch.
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
            return new TimeSpan(time.Hours, time.Minutes, 0);
        }

        [Fact]
        public void AnAlarmEditedAndSwitchedOnReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var settings = Tap<AlarmSettingsViewModel>(app, page.AlarmCommand);
            var alarm = settings.Alarms[1];
            var edit = Tap<AlarmEditViewModel>(app, settings.EditAlarmCommand, alarm);

            var time = WholeMinutesFromNow(180);
            Pick<SelectTimeViewModel>(app, edit.AlarmTimeCommand, dialog => dialog.Value.Param = time);
            Pick<MultiSelectDayOfWeekViewModel>(app, edit.DaysCommand, dialog =>
            {
                foreach (var day in dialog.Items)
                {
                    day.Checked = day.Item == DayOfWeek.Monday || day.Item == DayOfWeek.Wednesday;
                }
            });
            Assert.Equal(time, edit.AlarmTime);
            app.Phone.Back();
            app.Settle();

            var onWatch = app.Bracelet.Settings.Alarms[1];
            Assert.Equal((int)time.TotalMinutes, onWatch.Time);
            Assert.Equal(1 << (int)DayOfWeek.Monday | 1 << (int)DayOfWeek.Wednesday, onWatch.Week);
            Assert.False(onWatch.Enable);

            app.Phone.OnMainThread(() => alarm.IsEnable = true);
            app.Phone.Back();
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.Alarms[1].Enable), "the switched-on alarm did not reach the watch");
        }

        [Theory]
        [InlineData(3, true, "AlarmNotSetInfoString")]
        [InlineData(180, false, "AlarmNotSetInfoDaysNotSelectedString")]
        public void AZhouhaiAlarmTooSoonOrWithoutDaysIsSwitchedOffWithAMessage(int minutesAhead, bool withDays, string message)
        {
            var page = OpenBtPage(app);
            var settings = Tap<AlarmSettingsViewModel>(app, page.AlarmCommand);
            var alarm = settings.Alarms[2];
            app.Phone.OnMainThread(() =>
            {
                alarm.AlarmTime = WholeMinutesFromNow(minutesAhead);
                alarm.Days = Enum.GetValues<DayOfWeek>().ToDictionary(d => d, d => withDays);
            });
            AnswerAllDialogs();

            app.Phone.OnMainThread(() => alarm.IsEnable = true);
            Assert.Equal(string.Format(Text(message), 5), AnswerDialog(app));
            AnswerAllDialogs();
            Assert.False(alarm.IsEnable);
        }

        [Theory]
        [InlineData(StartOfWeek.Monday, DayOfWeek.Monday, DayOfWeek.Sunday)]
        [InlineData(StartOfWeek.Sunday, DayOfWeek.Sunday, DayOfWeek.Saturday)]
        public void TheDayPickerListsTheWeekFromTheUsersFirstDay(StartOfWeek startOfWeek, DayOfWeek first, DayOfWeek last)
        {
            var cultureConfig = app.Resolve<SmartWatch.Mvvm.Abstractions.ICultureConfig>();
            var saved = cultureConfig.DateTimeFormatModel.StartOfWeek;
            var page = OpenBtPage(app);
            var settings = Tap<AlarmSettingsViewModel>(app, page.AlarmCommand);
            var edit = Tap<AlarmEditViewModel>(app, settings.EditAlarmCommand, settings.Alarms[0]);
            cultureConfig.DateTimeFormatModel.StartOfWeek = startOfWeek;
            try
            {
                var days = Tap<MultiSelectDayOfWeekViewModel>(app, edit.DaysCommand);
                Assert.Equal(first, days.Items.First().Item);
                Assert.Equal(last, days.Items.Last().Item);
                Assert.Equal(7, days.Items.Select(d => d.Item).Distinct().Count());
                Tap(app, days.CancelCommand);
            }
            finally
            {
                cultureConfig.DateTimeFormatModel.StartOfWeek = saved;
            }
        }

        private void AnswerAllDialogs()
        {
            app.Settle();
            while (Android.App.ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().Any())
            {
                AnswerDialog(app);
            }
        }
    }
}
