using System;
using System.Linq;
using Android.Views;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.BluetoothSettings2;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Do-not-disturb, drink-water and sedentary reminders, automatic heart-rate measuring, wrist and display
    /// options. The stand-in bracelet is a Zhouhai band: its settings screens show the switch and no times, intervals or
    /// days (those rows are for other brands), and its model (SB75) has no gesture menu and no display lock.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchSettingsTests
    {
        private readonly AppFixture app;

        public WatchSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        private bool Shown(Mvvm.ViewModels.BaseViewModel viewModel, int id) => BtPage.Shown(app, viewModel, id);

        /// <summary>
        /// Taps the switch of the screen and waits until the watch holds the new state.
        /// </summary>
        private void Toggle(Mvvm.ViewModels.BaseViewModel screen, Func<bool> onWatch)
        {
            var before = onWatch();
            app.Click(screen, Resource.Id.bsEnableSwitch);
            Assert.True(app.WaitFor(() => onWatch() != before), "the switch did not reach the watch");
        }

        [Fact]
        public void QuietHoursSwitchedOnAndOffReachTheWatch()
        {
            var page = OpenBtPage(app);
            var dnd = app.Click<DoNotDisturbSettingsViewModel>(page, Resource.Id.doNotDisturbButton);
            Assert.False(Shown(dnd, Resource.Id.dndStartTimeButton));

            Toggle(dnd, () => app.Bracelet.Settings.DoNotDisturb.Enable);
            Toggle(dnd, () => app.Bracelet.Settings.DoNotDisturb.Enable);
        }

        [Fact]
        public void TheDrinkWaterReminderSwitchedOnItsScreenReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var drink = app.Click<DrinkingWaterReminderSettingsViewModel>(page, Resource.Id.waterButton);
            Assert.False(Shown(drink, Resource.Id.waterIntervalButton));

            Toggle(drink, () => app.Bracelet.Settings.DrinkWater.Enable);
        }

        [Fact]
        public void TheSedentaryReminderSwitchedOnItsScreenReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var walk = app.Click<WalkSettingsViewModel>(page, Resource.Id.needToWalkButton);
            Assert.False(Shown(walk, Resource.Id.walkSedentaryTimeButton));

            Toggle(walk, () => app.Bracelet.Settings.Sedentary.Enable);
        }

        [Fact]
        public void AutomaticHeartRateMeasuringSwitchedOnItsScreensReachesTheWatch()
        {
            var page = OpenBtPage(app);
            var periodical = app.Click<PeriodicalMeasurementsSettingsViewModel>(page, Resource.Id.periodicalMeasurementsButton);
            Toggle(periodical, () => app.Bracelet.Settings.HeartAuto.Enable);
            app.Phone.Back();
            app.Settle();

            var pulse = app.Click<PulseSettingsViewModel>(page, Resource.Id.pulseButton);
            Assert.False(Shown(pulse, Resource.Id.pulseStartTimeButton));
            Toggle(pulse, () => app.Bracelet.Settings.HeartAuto.Enable);
        }

        /// <summary>
        /// The half-hour picker of the quiet hours, water and pulse times. Its rows show only for the brands that take
        /// a time window (Lintel, OSL04, Higson, Chisondo, Notie), not for the Zhouhai stand-in, so the picker is opened
        /// with the quiet-hours start command; the rest is the user's wheel and buttons.
        /// </summary>
        [Fact]
        public void TheHalfHourPickerSendsThePickedTimeOnOkAndNothingOnCancel()
        {
            var page = OpenBtPage(app);
            var dnd = app.Click<DoNotDisturbSettingsViewModel>(page, Resource.Id.doNotDisturbButton);

            var picker = BtPage.Show<SelectHalfHourDialogViewModel>(app, dnd.StartTimeCommand);
            BtPage.Turn(app, picker, Resource.Id.numberPicker, "21:30");
            app.Click(picker, Resource.Id.bsOkButton);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.DoNotDisturb.Start == Minutes(21, 30)), $"the watch kept {app.Bracelet.Settings.DoNotDisturb.Start}");

            picker = BtPage.Show<SelectHalfHourDialogViewModel>(app, dnd.StartTimeCommand);
            BtPage.Turn(app, picker, Resource.Id.numberPicker, "12:00");
            app.Click(picker, Resource.Id.bsCancelButton);
            Assert.Equal(Minutes(21, 30), app.Bracelet.Settings.DoNotDisturb.Start);
        }

        [Fact]
        public void HandAndRaiseToWakeSetFromTheBtPage()
        {
            var page = OpenBtPage(app);
            var hand = app.Bracelet.Settings.Hand == (int)HandType.Left ? HandType.Right : HandType.Left;
            var dialog = app.Click<SelectHandViewModel>(page, Resource.Id.turnToShowButton);
            BtPage.ClickText(app, dialog, hand.ToString());
            app.Click(dialog, Resource.Id.bsOkButton);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.Hand == (int)hand));
            Assert.Equal(hand, app.Resolve<IDataManager>().LoadGestureModel().HandType);

            var raiseToWake = app.Bracelet.Settings.RaiseToWake;
            app.Click(page, Resource.Id.gesturesEnabledButton);
            Assert.True(app.WaitFor(() => app.Bracelet.Settings.RaiseToWake == !raiseToWake));
        }

        /// <summary>
        /// Night mode (gesture settings) and the screen-lock time show on the BT page only for watches with a gesture
        /// menu or a display lock (SW78, SW79...), not for the SB75 stand-in: their screens are opened with the page's
        /// commands, the rest is done on their views.
        /// </summary>
        [Fact]
        public void NightModeAndLockTimeSetOnTheirScreens()
        {
            var page = OpenBtPage(app);
            Assert.False(Shown(page, Resource.Id.gestureButton));
            Assert.False(Shown(page, Resource.Id.screenLockTimeView));

            var gestures = BtPage.Show<GestureSettingsViewModel>(app, page.OpenGesturesSettingsCommand);
            if (!Shown(gestures, Resource.Id.sleepToTimeButton))
            {
                app.Click(gestures, Resource.Id.bsSleepSwitch);
            }
            PickTime(app, app.Click<SelectTimeViewModel>(gestures, Resource.Id.sleepToTimeButton), new TimeSpan(23, 45, 0));
            PickTime(app, app.Click<SelectTimeViewModel>(gestures, Resource.Id.sleepFromTimeButton), new TimeSpan(22, 15, 0));
            Assert.Equal((Minutes(22, 15), Minutes(23, 45)), (app.Bracelet.Settings.NightMode.Start, app.Bracelet.Settings.NightMode.End));
            app.Phone.Back();
            app.Settle();

            var screenOff = app.Bracelet.Settings.ScreenOffTime;
            var lockTime = BtPage.Show<SelectLockScreenTimeViewModel>(app, page.DisplayLockCommand);
            BtPage.Turn(app, lockTime, Resource.Id.bsValuePicker, "15");
            app.Click(lockTime, Resource.Id.bsOkButton);
            Assert.Equal(15, app.Resolve<IWatchManager>().LockScreenTimeout);
            Assert.Equal(screenOff, app.Bracelet.Settings.ScreenOffTime);
        }

        [Fact]
        public void ANightModeEndingBeforeItStartsIsRefused()
        {
            var page = OpenBtPage(app);
            var gestures = BtPage.Show<GestureSettingsViewModel>(app, page.OpenGesturesSettingsCommand);
            if (!Shown(gestures, Resource.Id.sleepToTimeButton))
            {
                app.Click(gestures, Resource.Id.bsSleepSwitch);
            }
            PickTime(app, app.Click<SelectTimeViewModel>(gestures, Resource.Id.sleepToTimeButton), new TimeSpan(23, 0, 0));
            PickTime(app, app.Click<SelectTimeViewModel>(gestures, Resource.Id.sleepFromTimeButton), new TimeSpan(21, 0, 0));

            PickTime(app, app.Click<SelectTimeViewModel>(gestures, Resource.Id.sleepToTimeButton), new TimeSpan(20, 0, 0));

            Assert.Equal(Text("SleepModeWrongTimeSelectedString"), AnswerDialog(app));
            Assert.Equal((Minutes(21), Minutes(23)), (app.Bracelet.Settings.NightMode.Start, app.Bracelet.Settings.NightMode.End));
            Assert.Equal(new TimeSpan(23, 0, 0).ToString(), app.TextOf(gestures, Resource.Id.sleepToTimeButton));
        }
    }
}
