/*
 * Checks the step count on Home and on the stats screen, and follows a new daily goal from the
 * picker to stored data and to the bracelet. The goal picker's buttons are reached by their
 * position in the dialog. A second test checks that a stored goal outside the picker's range is
 * offered at the nearest end of that range. The last test syncs, then compares the stored hourly
 * records with the bracelet's fixed steps-per-minute rate, and the year's monthly sums with the
 * daily totals.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Stats;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    /// <summary>
    /// Steps today, their history and the daily goal.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class StepsTests
    {
        private readonly AppFixture app;

        public StepsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void HomeShowsTodaysStepsAndTheNewGoalGoesToTheWatch()
        {
            var watch = app.EnsurePaired();
            var home = app.OpenHome();
            // Waits for a positive step count that also matches the Home screen's total text, so
            // the watch manager and the screen agree.
            Assert.True(app.WaitFor(() => watch.StepInfo.Step > 0 && app.TextOf(home, Resource.Id.totalStepsTextView) == watch.StepInfo.Step.ToString()));

            var goal = app.Click<SelectTargetStepsViewModel>(home, Resource.Id.targetStepsTextView);
            app.Run(() =>
            {
                var picker = app.Find<NumberPicker>(goal, Resource.Id.bs2ValuePicker);
                // The picker's value is an index into DisplayedValues, so the index of the "12000"
                // entry selects that goal.
                picker.Pick(Array.IndexOf(picker.DisplayedValues, "12000"));
            });
            TapDialogButton(goal, ok: true);

            // The new goal must reach three places: the Home text, the stored physical parameters
            // and the bracelet's user settings.
            Assert.True(app.WaitFor(() => app.TextOf(home, Resource.Id.targetStepsTextView) == "12000"));
            Assert.Equal(12000, app.Data().LoadPhysicalPatametersModel().TargetSteps);
            Assert.True(app.WaitFor(() => app.Bracelet.User.TargetStep == 12000));
            // The rate is an integer percentage. For example, 6000 steps * 100 / 12000 = 50;
            // multiplying before dividing keeps integer division from truncating to 0.
            Assert.Equal(home.TotalSteps * 100 / 12000, home.CompleatedRate);

            var stats = app.Click<StatsStepsViewModel>(home, Resource.Id.statsButton);
            // The stats total, parsed as a number, must be at least the Home total.
            Assert.True(app.WaitFor(() => int.TryParse(app.TextOf(stats, Resource.Id.totalStepsTextView), out var total) && total >= home.TotalSteps));
            // On the current period the next button is disabled, and clicking it throws with "not
            // enabled". After one step back it can be clicked once, and then it is disabled again.
            Assert.Contains("not enabled", Assert.Throws<InvalidOperationException>(() => app.Click(stats, Resource.Id.nextPeriodButton)).Message);
            app.Click(stats, Resource.Id.previousPeriodButton);
            app.Click(stats, Resource.Id.nextPeriodButton);
            Assert.Throws<InvalidOperationException>(() => app.Click(stats, Resource.Id.nextPeriodButton));
        }

        /// <summary>
        /// A stored goal outside the picker's range is offered at the nearest end: 500 is offered
        /// as 1000, and 20000 as 15000.
        /// </summary>
        [Theory]
        [InlineData(500, "1000")]
        [InlineData(20000, "15000")]
        public void TheGoalOfferedIsKeptWithinItsRange(int stored, string offered)
        {
            app.EnsurePaired();
            var physical = app.Data().LoadPhysicalPatametersModel();
            physical.TargetSteps = stored;
            app.Data().SavePhysicalPatametersModel(physical);
            var home = app.OpenHome();

            var goal = app.Click<SelectTargetStepsViewModel>(home, Resource.Id.targetStepsTextView);

            var picker = app.Find<NumberPicker>(goal, Resource.Id.bs2ValuePicker);
            // DisplayedValues[picker.Value] is the string shown at the selected index.
            Assert.Equal(offered, picker.DisplayedValues[picker.Value]);
            // Cancel leaves the stored goal as it was.
            TapDialogButton(goal, ok: false);
        }

        /// <summary>
        /// The goal picker's Cancel or OK button, its last two views (the layout gives them no ids).
        /// </summary>
        private void TapDialogButton(SelectTargetStepsViewModel goal, bool ok)
        {
            app.Run(() =>
            {
                var buttons = (ViewGroup)app.ViewOf(goal);
                // Counting from the end: ChildCount - 1 is OK and ChildCount - 2 is Cancel.
                buttons.GetChildAt(buttons.ChildCount - (ok ? 1 : 2)).PerformClick();
            });
        }

        [Fact]
        public void PullToRefreshStoresTheHourlyTotalsAndTheYearCountsEachDayOnce()
        {
            var watch = app.EnsurePaired();
            var home = app.OpenHome();
            app.Click(home, Resource.Id.syncButton);
            Assert.True(app.WaitFor(() => !watch.IsSyncing));

            // Steps are counted from whichever is later: the bracelet's WornSince or today's
            // midnight.
            var since = app.Bracelet.WornSince > DateTime.Today ? app.Bracelet.WornSince : DateTime.Today;
            var today = app.Data().LoadStepsHistoryAsync(DateTime.Today, DateTime.Now).Result.ToList();
            // Hourly totals are the records stamped at minute 59. Each must equal the minutes
            // since the start times StepsPerMinute. For example, worn since 09:00 at 100 a minute,
            // the 10:59 record must hold 119 * 100 = 11900. The minutes are truncated before the
            // multiplication.
            var hourEnds = today.Where(s => s.Date.Minute == 59 && s.Date > since).ToList();
            Assert.NotEmpty(hourEnds);
            Assert.All(hourEnds, s => Assert.Equal((int)(s.Date - since).TotalMinutes * app.Bracelet.StepsPerMinute, s.Steps));

            var stored = app.Data().LoadStepsHistoryAsync(new DateTime(DateTime.Today.Year, 1, 1), DateTime.Now).Result;
            // Each day counts once, as its largest stored value. If any day were counted twice,
            // the sum of the monthly figures would no longer match this total.
            var dailyTotals = stored.GroupBy(s => s.Date.Date).Sum(day => day.Max(s => s.Steps));
            var months = app.Data().GetAvgStepsByYearAsync(DateTime.Today.Year).Result;
            Assert.Equal(dailyTotals, months.Sum(m => m.Steps));
        }
    }
}
