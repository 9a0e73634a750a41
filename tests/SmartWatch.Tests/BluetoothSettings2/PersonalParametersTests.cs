using System;
using System.Linq;
using Android.Widget;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Calendar;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// J30 personal parameters sent to the watch, J31 the women's-health cycle settings.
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

            var age = BtPage.Show<SelectAgeViewModel>(app, parameters.AgeCommand);
            Pick("42");
            BtPage.Run(app, age.OkCommand);
            var weight = BtPage.Show<SelectWeightViewModel>(app, parameters.WeightCommand);
            Pick("73");
            BtPage.Run(app, weight.OkCommand);
            var goal = BtPage.Show<SelectTargetStepsViewModel>(app, parameters.TargetStepsCommand);
            Pick("12000");
            BtPage.Run(app, goal.OkCommand);
            var gender = BtPage.Show<SelectGenderViewModel>(app, parameters.GenderCommand);
            gender.SelectedItem = gender.Items.First(i => i.Item.Param == GenderType.Female);
            BtPage.Run(app, gender.OkCommand);
            var height = BtPage.Show<SelectHeightViewModel>(app, parameters.HeightCommand);
            Pick("182");
            BtPage.Run(app, height.OkCommand);
            app.Phone.Back();
            app.Settle();

            var saved = app.Resolve<IDataManager>().LoadPhysicalPatametersModel();
            Assert.Equal((42, 73, 12000, GenderType.Female, 182), (saved.Age, saved.Weight, saved.TargetSteps, saved.Sex, saved.Height));
            var user = app.Bracelet.User;
            Assert.Equal((42, 73, 12000, 1, 182), (user.Age, user.Weight, user.TargetStep, user.Sex, user.Height));
        }

        [Theory]
        [InlineData(20000, "15000")]
        [InlineData(500, "1000")]
        public void GoalPickerOffersThousandsFromOneToFifteenThousand(int storedGoal, string shown)
        {
            var dataManager = app.Resolve<IDataManager>();
            var model = dataManager.LoadPhysicalPatametersModel();
            model.TargetSteps = storedGoal;
            dataManager.SavePhysicalPatametersModel(model);
            var parameters = OpenParameters();

            var goal = BtPage.Show<SelectTargetStepsViewModel>(app, parameters.TargetStepsCommand);

            var picker = Picker();
            Assert.Equal(Enumerable.Range(1, 15).Select(i => (i * 1000).ToString()), picker.DisplayedValues);
            Assert.Equal(shown, app.Phone.OnMainThread(() => picker.DisplayedValues[picker.Value]));
            BtPage.Run(app, goal.OkCommand);
            Assert.Equal(int.Parse(shown), app.Bracelet.User.TargetStep);
        }

        [Fact]
        public void CycleSettingsAreSavedAndSentToTheWatchManager()
        {
            var parameters = OpenParameters();
            var settings = BtPage.Show<PhysiologicalSettingsViewModel>(app, parameters.WomanSettingsCommand);

            var cycle = BtPage.Show<SelectCycleLengthViewModel>(app, settings.CycleLenghtCommand);
            Pick("32");
            BtPage.Run(app, cycle.OkCommand);
            var period = BtPage.Show<SelectPeriodLengthViewModel>(app, settings.PeriodLenghtCommand);
            Pick("6");
            BtPage.Run(app, period.OkCommand);
            BtPage.Run(app, settings.StartCommand, DateTime.Today.AddDays(-3).AddHours(15));
            var notifications = BtPage.Show<PhysiologicalNotificationSettingsViewModel>(app, settings.NotificationsCommand);
            var ovulation = !notifications.PeriodModel.IsShowOvulationReminder;
            app.Phone.OnMainThread(() => notifications.PeriodModel.IsShowOvulationReminder = ovulation);

            var saved = app.Resolve<IDataManager>().LoadPhysiologicalSettingsModel();
            Assert.Equal((32, 6, DateTime.Today.AddDays(-3), ovulation), (saved.CyclePeriodDays, saved.PhysiologicalPeriodDays, saved.CycleStartDate, saved.IsShowOvulationReminder));
            var sent = app.Resolve<IWatchManager>().PhysiologicalModel;
            Assert.Equal((32, 6, DateTime.Today.AddDays(-3), ovulation), (sent.CyclePeriodDays, sent.PhysiologicalPeriodDays, sent.CycleStartDate, sent.IsShowOvulationReminder));
        }

        private PhysicalPatametersViewModel OpenParameters()
        {
            var page = BtPage.Open(app);
            return BtPage.Show<PhysicalPatametersViewModel>(app, page.PhysicalParametersCommand);
        }

        private NumberPicker Picker() => app.Phone.OnMainThread(() =>
            app.Phone.CurrentFragments.Select(f => f.View?.FindViewById<NumberPicker>(SmartWatch.Droid.Resource.Id.bs2ValuePicker)).Last(p => p != null));

        /// <summary>
        /// Picks the shown value in the open picker dialog, as the user turns the wheel.
        /// </summary>
        private void Pick(string shown)
        {
            var picker = Picker();
            var value = picker.DisplayedValues == null ? int.Parse(shown) : picker.MinValue + Array.IndexOf(picker.DisplayedValues, shown);
            app.Phone.OnMainThread(() => picker.Pick(value));
            app.Settle();
        }
    }
}
