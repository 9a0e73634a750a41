using System;
using System.Linq;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;
using static SmartWatch.Tests.BluetoothSettings.TrainingSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// J18: browse and delete trainings.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class TrainingHistoryTests
    {
        private readonly AppFixture app;

        public TrainingHistoryTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ASyncedTrainingIsListedWithItsDetailsAndOnceRemovedStaysAwayAfterTheNextSync()
        {
            var start = RecordAndSyncTraining(app);
            var recorded = app.Bracelet.Sports.Last();

            var history = OpenHistory(app, start);
            var training = Trainings(history).Single(t => t.Date == start);
            Assert.Equal(recorded.Step, training.Steps);
            Assert.Equal(Trainings(history).Where(t => t.IsStepsVisible).Sum(t => t.Steps), history.Steps);

            var details = Tap<TrainingDetailsViewModel>(app, history.DetailsCommand, training);
            Assert.Equal(start, details.HistoryActionModel.Date);
            app.Phone.Back();
            app.Settle();

            var stepsBefore = history.Steps;
            Tap(app, history.RemoveActionCommand, history.Actions.ToList().FindIndex(a => a is Mvvm.Models.HistoryActionModel t && t.Date == start));
            Assert.DoesNotContain(Trainings(history), t => t.Date == start);
            Assert.Equal(stepsBefore - recorded.Step, history.Steps);
            Assert.True(app.WaitFor(() => app.Resolve<IDataManager>().LoadActionsHistoryAsync().Result.Single(t => t.Date == start).IsRemoved));

            RecordAndSyncTraining(app);
            Assert.DoesNotContain(Trainings(OpenHistory(app, start)), t => t.Date == start);
        }

        [Fact]
        public void PickedDatesAreKeptBetweenTheFirstTrainingDayAndTheLastAndStartNeverPassesEnd()
        {
            var start = RecordAndSyncTraining(app);
            var history = OpenHistory(app, start);

            Tap(app, history.StartDateCommand, history.MinDate.AddDays(-30));
            Assert.Equal(history.MinDate.Date, history.StartDate);
            Tap(app, history.EndDateCommand, history.MaxDate.AddDays(30));
            Assert.Equal(history.MaxDate.Date.AddDays(1).AddSeconds(-1), history.EndDate);

            Tap(app, history.EndDateCommand, start.Date);
            Tap(app, history.StartDateCommand, start.Date.AddDays(3));
            Assert.Equal(start.Date, history.StartDate);
            Tap(app, history.StartDateCommand, start.Date);
            Tap(app, history.EndDateCommand, start.Date.AddDays(-3));
            Assert.Equal(start.Date.AddDays(1).AddSeconds(-1), history.EndDate);
        }
    }
}
