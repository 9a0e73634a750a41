using System;
using System.Linq;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Stats;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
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
            Assert.True(app.WaitFor(() => home.TotalSteps > 0 && home.TotalSteps == watch.StepInfo.Step));

            var goal = app.Show<SelectTargetStepsViewModel>(() => Tap(home.TargetStepCommand));
            app.Run(() =>
            {
                goal.Value.Param = 12000;
                goal.OkCommand.Execute();
            });

            Assert.True(app.WaitFor(() => home.TargetSteps == 12000));
            Assert.Equal(12000, app.Data().LoadPhysicalPatametersModel().TargetSteps);
            Assert.True(app.WaitFor(() => app.Bracelet.User.TargetStep == 12000));
            Assert.Equal(home.TotalSteps * 100 / 12000, home.CompleatedRate);

            var stats = app.Show<StatsStepsViewModel>(() => Tap(home.StatsCommand));
            Assert.True(app.WaitFor(() => stats.TotalSteps >= home.TotalSteps));
        }

        [Theory]
        [InlineData(500, 1000)]
        [InlineData(20000, 15000)]
        public void TheGoalOfferedIsKeptWithinItsRange(int stored, int offered)
        {
            app.EnsurePaired();
            var physical = app.Data().LoadPhysicalPatametersModel();
            physical.TargetSteps = stored;
            app.Data().SavePhysicalPatametersModel(physical);
            var home = app.OpenHome();

            var goal = app.Show<SelectTargetStepsViewModel>(() => Tap(home.TargetStepCommand));

            Assert.Equal(offered, goal.Value.Param);
            app.Run(() => goal.CancelCommand.Execute());
        }

        [Fact]
        public void PullToRefreshStoresTheHourlyTotalsAndTheYearCountsEachDayOnce()
        {
            var watch = app.EnsurePaired();
            var home = app.OpenHome();
            app.Run(() => home.SyncCommand.Execute());
            Assert.True(app.WaitFor(() => !watch.IsSyncing));

            var since = app.Bracelet.WornSince > DateTime.Today ? app.Bracelet.WornSince : DateTime.Today;
            var today = app.Data().LoadStepsHistoryAsync(DateTime.Today, DateTime.Now).Result.ToList();
            var hourEnds = today.Where(s => s.Date.Minute == 59 && s.Date > since).ToList();
            Assert.NotEmpty(hourEnds);
            Assert.All(hourEnds, s => Assert.Equal((int)(s.Date - since).TotalMinutes * app.Bracelet.StepsPerMinute, s.Steps));

            var stored = app.Data().LoadStepsHistoryAsync(new DateTime(DateTime.Today.Year, 1, 1), DateTime.Now).Result;
            var dailyTotals = stored.GroupBy(s => s.Date.Date).Sum(day => day.Max(s => s.Steps));
            var months = app.Data().GetAvgStepsByYearAsync(DateTime.Today.Year).Result;
            Assert.Equal(dailyTotals, months.Sum(m => m.Steps));
        }

        private static System.Threading.Tasks.Task Tap(System.Windows.Input.ICommand command)
        {
            command.Execute(null);
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
