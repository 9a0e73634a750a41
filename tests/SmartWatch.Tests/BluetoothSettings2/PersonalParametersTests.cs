/*
 * Checks two things. Personal parameters set on the parameters screen, opened from the BT page,
 * must be saved by the data manager and reach the bracelet. Women's cycle settings must be saved
 * and handed to the watch manager. Most values are set through dialogs: a row opens a dialog, then
 * Pick turns its wheel to a shown label through BtPage.Turn and taps OK. Rows the screen hides for
 * this bracelet are reached by running the screen's commands through BtPage.Show, and their values
 * are typed in. Results are read back from IDataManager and from the bracelet or the watch
 * manager, mostly after going back from the screen.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Calendar;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// Personal parameters sent to the watch; the women's-health cycle settings.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class PersonalParametersTests
    {
        private readonly AppFixture app;

        public PersonalParametersTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void PersonalParametersAreSavedAndSentToTheBracelet()
        {
            var parameters = OpenParameters();

            // Values are picked by their shown label; the goal wheel shows thousands, so "12000"
            // must be one of its labels.
            Pick<SelectAgeViewModel>(parameters, Resource.Id.ageButton, "42");
            Pick<SelectWeightViewModel>(parameters, Resource.Id.weightButton, "73");
            Pick<SelectTargetStepsViewModel>(parameters, Resource.Id.targetStepsButton, "12000");
            // Gender is chosen by tapping the label equal to the enum's name, then OK.
            var gender = app.Click<SelectGenderViewModel>(parameters, Resource.Id.genderButton);
            BtPage.ClickText(app, gender, GenderType.Female.ToString());
            app.Click(gender, Resource.Id.bs2OkButton);
            Pick<SelectHeightViewModel>(parameters, Resource.Id.heightButton, "182");
            // The row must show the picked height as soon as its dialog closes.
            Assert.Equal("182", app.TextOf(parameters, Resource.Id.heightButton));
            // Goes back from the screen; the saved model and the bracelet are checked only after
            // that.
            app.Phone.Back();
            app.Settle();

            var saved = app.Resolve<IDataManager>().LoadPhysicalPatametersModel();
            Assert.Equal((42, 73, 12000, GenderType.Female, 182), (saved.Age, saved.Weight, saved.TargetSteps, saved.Sex, saved.Height));
            var user = app.Bracelet.User;
            // The bracelet holds sex as a number, and Female arrives as 1.
            Assert.Equal((42, 73, 12000, 1, 182), (user.Age, user.Weight, user.TargetStep, user.Sex, user.Height));
        }

        /// <summary>
        /// A stored goal outside the range lands on the nearest end: 20000 shows as 15000, and 500
        /// shows as 1000.
        /// </summary>
        [Theory]
        [InlineData(20000, "15000")]
        [InlineData(500, "1000")]
        public void GoalPickerOffersThousandsFromOneToFifteenThousand(int storedGoal, string shown)
        {
            BtPage.Open(app);
            var dataManager = app.Resolve<IDataManager>();
            var model = dataManager.LoadPhysicalPatametersModel();
            // The goal is written to the stored model before the screen opens, so the picker's
            // starting value comes from the stored model.
            model.TargetSteps = storedGoal;
            dataManager.SavePhysicalPatametersModel(model);
            var parameters = OpenParameters();

            var goal = app.Click<SelectTargetStepsViewModel>(parameters, Resource.Id.targetStepsButton);

            var picker = app.Find<NumberPicker>(goal, Resource.Id.bs2ValuePicker);
            // Fifteen labels, from 1000 to 15000 in steps of 1000.
            Assert.Equal(Enumerable.Range(1, 15).Select(i => (i * 1000).ToString()), picker.DisplayedValues);
            // Read on the main thread, using the wheel's value as an index into the labels, so 14
            // gives "15000" and 0 gives "1000".
            Assert.Equal(shown, app.Phone.OnMainThread(() => picker.DisplayedValues[picker.Value]));
            // Confirming without turning the wheel must send the shown value, not the stored one,
            // to the bracelet.
            app.Click(goal, Resource.Id.bs2OkButton);
            Assert.Equal(int.Parse(shown), app.Bracelet.User.TargetStep);
        }

        /// <summary>
        /// The step length row shows only for watches with the StepLength feature and the calibration rows never
        /// (the view model sets their flags off on appearing), so neither shows for the SB75 stand-in: their dialogs
        /// are opened with the screen's commands, and filled in by typing.
        /// </summary>
        [Fact]
        public void StepLengthAndCalibrationAreTypedInTheirDialogs()
        {
            var parameters = OpenParameters();
            // Both rows are hidden here, so their dialogs are reached through the screen's
            // commands.
            Assert.False(Shown(parameters, Resource.Id.stepLengthButton));
            Assert.False(Shown(parameters, Resource.Id.systolicCalibrationButton));

            var stepLength = BtPage.Show<SelectStepLengthViewModel>(app, parameters.StepLengthCommand);
            app.Type(stepLength, Resource.Id.stepLengthEditText, "75");
            // Typing a length leaves the auto switch off.
            Assert.False(app.Phone.OnMainThread(() => app.Find<Switch>(stepLength, Resource.Id.autoStepLengthSwitch).Checked));
            app.Click(stepLength, Resource.Id.bsOkButton);

            var systolic = BtPage.Show<SelectCalibrationValueViewModel>(app, parameters.SystolicCommand);
            app.Type(systolic, Resource.Id.calibrationValueEditText, "131");
            app.Click(systolic, Resource.Id.bsOkButton);
            app.Phone.Back();
            app.Settle();

            var saved = app.Resolve<IDataManager>().LoadPhysicalPatametersModel();
            // The typed values are saved with auto mode off, and the systolic value also reaches
            // the bracelet's calibration.
            Assert.Equal((75, false, 131), (saved.StepLength, saved.IsAutoStep, saved.SystolicCalibrationValue));
            Assert.Equal(131, app.Bracelet.CalibrationSystolic);
        }

        [Fact]
        public void AStepLengthTypedAgainAfterAutoModeTurnsAutoModeOff()
        {
            var parameters = OpenParameters();
            var stepLength = BtPage.Show<SelectStepLengthViewModel>(app, parameters.StepLengthCommand);
            // First saves a length of 90 with auto mode off.
            app.Type(stepLength, Resource.Id.stepLengthEditText, "90");
            app.Click(stepLength, Resource.Id.bsOkButton);

            stepLength = BtPage.Show<SelectStepLengthViewModel>(app, parameters.StepLengthCommand);
            // Tapping the switch turns auto mode on; OK saves that.
            app.Click(stepLength, Resource.Id.autoStepLengthSwitch);
            Assert.True(app.Phone.OnMainThread(() => app.Find<Switch>(stepLength, Resource.Id.autoStepLengthSwitch).Checked));
            app.Click(stepLength, Resource.Id.bsOkButton);

            stepLength = BtPage.Show<SelectStepLengthViewModel>(app, parameters.StepLengthCommand);
            // Typing the same 90 again must clear the switch, so the final saved state is 90 with
            // auto mode off.
            app.Type(stepLength, Resource.Id.stepLengthEditText, "90");
            Assert.False(app.Phone.OnMainThread(() => app.Find<Switch>(stepLength, Resource.Id.autoStepLengthSwitch).Checked));
            app.Click(stepLength, Resource.Id.bsOkButton);
            app.Phone.Back();
            app.Settle();

            var saved = app.Resolve<IDataManager>().LoadPhysicalPatametersModel();
            Assert.Equal((90, false), (saved.StepLength, saved.IsAutoStep));
        }

        /// <summary>
        /// The cycle settings show only for a woman with a watch that has the woman calendar (SW74, SW75, SW79...), not
        /// for the SB75 stand-in: the screen is opened with its command; the rest is done on its views.
        /// </summary>
        [Fact]
        public void CycleSettingsAreSavedAndSentToTheWatchManager()
        {
            var parameters = OpenParameters();
            var settings = BtPage.Show<PhysiologicalSettingsViewModel>(app, parameters.WomanSettingsCommand);

            Pick<SelectCycleLengthViewModel>(settings, Resource.Id.bs2CycleLengthButton, "32");
            Pick<SelectPeriodLengthViewModel>(settings, Resource.Id.bs2PeriodLengthButton, "6");
            // The start-day row opens a platform date dialog, found as the last showing one among
            // the app's windows.
            app.Click(settings, Resource.Id.bs2StartDayButton);
            DatePickerDialog calendar = null;
            Assert.True(app.WaitFor(() => (calendar = ActivityThread.Windows.OfType<DatePickerDialog>().LastOrDefault(d => d.IsShowing)) != null));
            var start = DateTime.Today.AddDays(-3);
            app.Phone.OnMainThread(() =>
            {
                // DatePicker months count from 0, hence start.Month - 1. The start is three days
                // before today at midnight, and the saved date must equal it exactly.
                calendar.DatePicker.UpdateDate(start.Year, start.Month - 1, start.Day);
                Views.Tap(calendar.GetButton((int)DialogButtonType.Positive));
            });
            app.Settle();
            var notifications = app.Click<PhysiologicalNotificationSettingsViewModel>(settings, Resource.Id.bs2NotificationsButton);
            // Records the opposite of the current reminder state, since the tap below flips it;
            // the flipped value must be saved and sent.
            var ovulation = !app.Phone.OnMainThread(() => app.Find<CheckBox>(notifications, Resource.Id.bs2OvulationReminderCheckBox).Checked);
            app.Click(notifications, Resource.Id.bs2OvulationReminderCheckBox);

            // Read while the screens are still open: the test expects each value to be stored and
            // sent without going back.
            var saved = app.Resolve<IDataManager>().LoadPhysiologicalSettingsModel();
            Assert.Equal((32, 6, start, ovulation), (saved.CyclePeriodDays, saved.PhysiologicalPeriodDays, saved.CycleStartDate, saved.IsShowOvulationReminder));
            var sent = app.Resolve<IWatchManager>().PhysiologicalModel;
            Assert.Equal((32, 6, start, ovulation), (sent.CyclePeriodDays, sent.PhysiologicalPeriodDays, sent.CycleStartDate, sent.IsShowOvulationReminder));
        }

        /// <summary>
        /// Every test reopens the BT page first, which reconnects the watch if it is not connected.
        /// </summary>
        private PhysicalPatametersViewModel OpenParameters()
        {
            var page = BtPage.Open(app);
            return app.Click<PhysicalPatametersViewModel>(page, Resource.Id.physicalParametersButton);
        }

        private bool Shown(IMvxViewModel viewModel, int id) => BtPage.Shown(app, viewModel, id);

        /// <summary>
        /// Taps the row, turns the wheel of the dialog it opens to the shown value and taps OK.
        /// </summary>
        private void Pick<TDialog>(IMvxViewModel screen, int rowId, string shown) where TDialog : class, IMvxViewModel
        {
            // The caller gives the dialog type; Click returns the view model of the dialog the row
            // opens.
            var dialog = app.Click<TDialog>(screen, rowId);
            BtPage.Turn(app, dialog, Resource.Id.bs2ValuePicker, shown);
            app.Click(dialog, Resource.Id.bs2OkButton);
        }
    }
}
