using System;
using System.Linq;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// J21-J25: do-not-disturb, drink-water and sedentary reminders, automatic heart-rate measuring, wrist and display options.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchSettingsTests
    {
        private readonly AppFixture app;

        public WatchSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        private static int Week(params DayOfWeek[] days) => days.Aggregate(0, (week, day) => week | 1 << (int)day);

        private static void PickDays(MultiSelectDayOfWeekViewModel dialog, params DayOfWeek[] days)
        {
            foreach (var day in dialog.Items)
            {
                day.Checked = days.Contains(day.Item);
            }
        }

        [Fact]
        public void QuietHoursSwitchedOnAndTimedReachTheWatch()
        {
            var page = OpenBtPage(app);
            var dnd = Tap<DoNotDisturbSettingsViewModel>(app, page.DoNotDisturbCommand);
            if (dnd.DndSettings.IsEnable)
            {
                Click(app, dnd, Resource.Id.bsEnableSwitch);
            }

            Click(app, dnd, Resource.Id.bsEnableSwitch);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.DoNotDisturb.Enable));
            Pick<SelectHalfHourDialogViewModel>(app, dnd.StartTimeCommand, dialog => dialog.Value.Param = new TimeSpan(21, 30, 0));
            Pick<SelectHalfHourDialogViewModel>(app, dnd.EndTimeCommand, dialog => dialog.Value.Param = new TimeSpan(6, 0, 0));

            Assert.True(app.WaitFor(() => app.Bracelet.Settings.DoNotDisturb.Start == Minutes(21, 30) && app.Bracelet.Settings.DoNotDisturb.End == Minutes(6)),
                $"the watch kept {app.Bracelet.Settings.DoNotDisturb.Start}-{app.Bracelet.Settings.DoNotDisturb.End}");
            Assert.True(app.Bracelet.Settings.DoNotDisturb.Enable);
        }

        [Fact]
        public void ACancelledQuietHoursPickerChangesNothing()
        {
            var page = OpenBtPage(app);
            var dnd = Tap<DoNotDisturbSettingsViewModel>(app, page.DoNotDisturbCommand);
            var start = app.Bracelet.Settings.DoNotDisturb.Start;

            var dialog = Tap<SelectHalfHourDialogViewModel>(app, dnd.StartTimeCommand);
            app.Phone.OnMainThread(() => dialog.Value.Param = new TimeSpan(12, 0, 0));
            Tap(app, dialog.CancelCommand);

            Assert.Equal(start, app.Bracelet.Settings.DoNotDisturb.Start);
            Assert.Equal(TimeSpan.FromMinutes(start), dnd.DndSettings.StartTime);
        }

        [Fact]
        public void TheDrinkWaterReminderSetOnItsScreenReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var drink = Tap<DrinkingWaterReminderSettingsViewModel>(app, page.DrinkingWaterReminderCommand);
            if (!drink.DrinkingWaterReminderModel.IsEnable)
            {
                Click(app, drink, Resource.Id.bsEnableSwitch);
            }

            Pick<SelectHalfHourDialogViewModel>(app, drink.StartFromCommand, dialog => dialog.Value.Param = new TimeSpan(8, 30, 0));
            Pick<SelectHalfHourDialogViewModel>(app, drink.EndAtCommand, dialog => dialog.Value.Param = new TimeSpan(20, 0, 0));
            Pick<SelectTimeIntervalWithStepDialogViewModel>(app, drink.IntervalCommand, dialog => dialog.Value.Param = TimeSpan.FromHours(2));
            Pick<MultiSelectDayOfWeekViewModel>(app, drink.DaysCommand, dialog => PickDays(dialog, DayOfWeek.Saturday, DayOfWeek.Sunday));
            Pick<SelectDrinkCupsDialogViewModel>(app, drink.DrinkWaterIntakeTargetCommand, dialog => dialog.Value.Param = 12);

            var onWatch = app.Bracelet.Settings.DrinkWater;
            Assert.True(onWatch.Enable);
            Assert.Equal((Minutes(8, 30), Minutes(20), 120, Week(DayOfWeek.Saturday, DayOfWeek.Sunday), 12),
                (onWatch.Start, onWatch.End, onWatch.Interval, onWatch.Week, onWatch.Value));
        }

        [Fact]
        public void ADrinkWaterIntervalOfZeroIsNotSent()
        {
            var page = OpenBtPage(app);
            var drink = Tap<DrinkingWaterReminderSettingsViewModel>(app, page.DrinkingWaterReminderCommand);
            var interval = app.Bracelet.Settings.DrinkWater.Interval;

            var dialog = Tap<SelectTimeIntervalWithStepDialogViewModel>(app, drink.IntervalCommand);
            Assert.Equal((TimeSpan.FromHours(1), TimeSpan.FromHours(8), TimeSpan.FromHours(1)), (dialog.MinValue.Param, dialog.MaxValue.Param, dialog.Step.Param));
            app.Phone.OnMainThread(() => dialog.Value.Param = TimeSpan.Zero);
            Tap(app, dialog.OkCommand);

            Assert.Equal(interval, app.Bracelet.Settings.DrinkWater.Interval);
            Assert.Equal(TimeSpan.FromMinutes(interval), drink.DrinkingWaterReminderModel.Interval);
        }

        [Fact]
        public void TheSedentaryReminderSetOnItsScreenReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var walk = Tap<WalkSettingsViewModel>(app, page.NeedToWalkCommand);
            if (!walk.WalkSettings.IsEnable)
            {
                Click(app, walk, Resource.Id.bsEnableSwitch);
            }

            Pick<SelectHourDialogViewModel>(app, walk.StartFromCommand, dialog => dialog.Value.Param = TimeSpan.FromHours(9));
            Pick<SelectHourDialogViewModel>(app, walk.EndAtCommand, dialog => dialog.Value.Param = TimeSpan.FromHours(17));
            Pick<SelectSedentaryViewModel>(app, walk.SedentaryTimeCommand, dialog =>
            {
                Assert.Equal(app.Bracelet.SedentaryIntervals.Select(m => TimeSpan.FromMinutes(m)), dialog.Options);
                dialog.Value.TimeSpan = TimeSpan.FromMinutes(90);
            });
            Pick<MultiSelectDayOfWeekViewModel>(app, walk.DaysCommand, dialog => PickDays(dialog, DayOfWeek.Tuesday, DayOfWeek.Thursday));
            Pick<SelectThresholdViewModel>(app, walk.ThresholdCommand, dialog => dialog.Value.Param = 300);

            var onWatch = app.Bracelet.Settings.Sedentary;
            Assert.True(onWatch.Enable);
            Assert.Equal((Minutes(9), Minutes(17), 90, Week(DayOfWeek.Tuesday, DayOfWeek.Thursday), 300),
                (onWatch.Start, onWatch.End, onWatch.Interval, onWatch.Week, onWatch.Value));
        }

        [Fact]
        public void ASedentaryPeriodOfNoMinutesIsNotSent()
        {
            var page = OpenBtPage(app);
            var walk = Tap<WalkSettingsViewModel>(app, page.NeedToWalkCommand);
            var interval = app.Bracelet.Settings.Sedentary.Interval;

            Pick<SelectSedentaryViewModel>(app, walk.SedentaryTimeCommand, dialog => dialog.Value.TimeSpan = TimeSpan.Zero);

            Assert.Equal(interval, app.Bracelet.Settings.Sedentary.Interval);
        }

        [Fact]
        public void AutomaticHeartRateMeasuringSetOnItsScreensReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var periodical = Tap<PeriodicalMeasurementsSettingsViewModel>(app, page.PeriodicalMeasurementsCommand);
            var enabled = app.Bracelet.Settings.HeartAuto.Enable;
            Click(app, periodical, Resource.Id.bsEnableSwitch);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.HeartAuto.Enable != enabled));
            app.Phone.Back();
            app.Settle();

            var pulse = Tap<PulseSettingsViewModel>(app, page.PulseMeasuresCommand);
            if (!pulse.PulseSettings.IsEnable)
            {
                Click(app, pulse, Resource.Id.bsEnableSwitch);
            }
            Pick<SelectHalfHourDialogViewModel>(app, pulse.StartFromCommand, dialog => dialog.Value.Param = new TimeSpan(7, 30, 0));
            Pick<SelectHalfHourDialogViewModel>(app, pulse.EndAtCommand, dialog => dialog.Value.Param = new TimeSpan(23, 0, 0));
            Pick<SelectPulseIntervalDialogViewModel>(app, pulse.IntervalCommand, dialog => dialog.Value.Param = TimeSpan.FromMinutes(30));

            var onWatch = app.Bracelet.Settings.HeartAuto;
            Assert.True(onWatch.Enable);
            Assert.Equal((Minutes(7, 30), Minutes(23), 30), (onWatch.Start, onWatch.End, onWatch.Interval));
        }

        [Fact]
        public void ThePulseIntervalPickerOffersTenToSixtyMinutesAndAZeroPickIsNotSent()
        {
            var page = OpenBtPage(app);
            var pulse = Tap<PulseSettingsViewModel>(app, page.PulseMeasuresCommand);
            var interval = app.Bracelet.Settings.HeartAuto.Interval;

            var dialog = Tap<SelectPulseIntervalDialogViewModel>(app, pulse.IntervalCommand);
            Assert.Equal((TimeSpan.FromMinutes(10), TimeSpan.FromMinutes(60), TimeSpan.FromMinutes(10)), (dialog.MinValue.Param, dialog.MaxValue.Param, dialog.Step.Param));
            app.Phone.OnMainThread(() => dialog.Value.Param = TimeSpan.Zero);
            Tap(app, dialog.OkCommand);

            Assert.Equal(interval, app.Bracelet.Settings.HeartAuto.Interval);
        }

        [Fact]
        public void HandRaiseToWakeNightModeAndLockTimeSetFromTheBtPage()
        {
            var page = OpenBtPage(app);
            var hand = page.HandType == HandType.Left ? HandType.Right : HandType.Left;
            Pick<SelectHandViewModel>(app, page.HandCommand, dialog => dialog.SelectedItem = dialog.Items.Single(i => i.Item.Param == hand));
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.Hand == (int)hand));
            Assert.Equal(hand, app.Resolve<IDataManager>().LoadGestureModel().HandType);

            var gestures = Tap<GestureSettingsViewModel>(app, page.OpenGesturesSettingsCommand);
            var raiseToWake = gestures.IsEnableOnGestures;
            Tap(app, gestures.EnableGesturesCommand);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.RaiseToWake == !raiseToWake));
            Pick<SelectTimeViewModel>(app, gestures.ChangeToTimeCommand, dialog => dialog.Value.Param = new TimeSpan(23, 45, 0));
            Pick<SelectTimeViewModel>(app, gestures.ChangeFromTimeCommand, dialog => dialog.Value.Param = new TimeSpan(22, 15, 0));
            Assert.Equal((Minutes(22, 15), Minutes(23, 45)), (app.Bracelet.Settings.NightMode.Start, app.Bracelet.Settings.NightMode.End));
            Assert.True(gestures.IsSleepEnabled);
            app.Phone.Back();
            app.Settle();

            var screenOff = app.Bracelet.Settings.ScreenOffTime;
            Pick<SelectLockScreenTimeViewModel>(app, page.DisplayLockCommand, dialog => dialog.Value.Param = 15);
            Assert.Equal(15, page.LockScreenTime);
            Assert.Equal(15, app.Resolve<IWatchManager>().LockScreenTimeout);
            Assert.Equal(screenOff, app.Bracelet.Settings.ScreenOffTime);
        }

        [Fact]
        public void ANightModeEndingBeforeItStartsIsRefused()
        {
            var page = OpenBtPage(app);
            var gestures = Tap<GestureSettingsViewModel>(app, page.OpenGesturesSettingsCommand);
            Pick<SelectTimeViewModel>(app, gestures.ChangeToTimeCommand, dialog => dialog.Value.Param = new TimeSpan(23, 0, 0));
            Pick<SelectTimeViewModel>(app, gestures.ChangeFromTimeCommand, dialog => dialog.Value.Param = new TimeSpan(21, 0, 0));

            Pick<SelectTimeViewModel>(app, gestures.ChangeToTimeCommand, dialog => dialog.Value.Param = new TimeSpan(20, 0, 0));

            Assert.Equal(Text("SleepModeWrongTimeSelectedString"), AnswerDialog(app));
            Assert.Equal((Minutes(21), Minutes(23)), (app.Bracelet.Settings.NightMode.Start, app.Bracelet.Settings.NightMode.End));
            Assert.Equal(new TimeSpan(23, 0, 0), gestures.ToTime);
        }
    }
}
