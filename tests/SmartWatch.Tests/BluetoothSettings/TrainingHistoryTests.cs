/*
 * Checks the training history screen. A training is recorded and synced, the history is opened
 * filtered to its day, and its row is located by start-time text. The tests compare the shown
 * date, steps and totals, open the details, delete the row with a swipe, and confirm that the next
 * sync does not bring it back. A second test checks that the start and end date pickers are
 * clamped to the available range and to each other.
 */
using System;
using System.Linq;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Converters;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;
using static SmartWatch.Tests.BluetoothSettings.TrainingSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Browse and delete trainings.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class TrainingHistoryTests
    {
        private readonly AppFixture app;

        public TrainingHistoryTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Reads the text of the view with the given id on the history screen.
        /// </summary>
        private string Shown(TrainingHistoryViewModel history, int id) => app.TextOf(history, id);

        [Fact]
        public void ASyncedTrainingIsListedOpensItsDetailsAndOnceSwipedAwayStaysAwayAfterTheNextSync()
        {
            var start = RecordAndSyncTraining(app);
            var recorded = app.Bracelet.Sports.Last();

            var history = OpenHistory(app, start);
            // RowOf returns -1 when no row matches. Row 0 holds the day header, as the date check
            // below reads it, so a training row must be at a position above 0.
            var row = RowOf(app, history, start);
            Assert.True(row > 0, "the training has no row under its day");
            Assert.Equal(DateFormatValueConverter.GetCultureDateString(start), ((TextView)app.Row(history, Resource.Id.trainingRecycleView, 0, Resource.Id.historyDateTextView)).Text);
            Assert.Equal(recorded.Step.ToString(), ((TextView)app.Row(history, Resource.Id.trainingRecycleView, row, Resource.Id.trainingStepsTextView)).Text);
            // The total is read before deletion for the later arithmetic. For example, a total of
            // 5000 with a 1200-step training must show 3800 afterwards.
            var stepsBefore = int.Parse(Shown(history, Resource.Id.totalStepsTextView));

            var details = app.ClickRow<TrainingDetailsViewModel>(history, Resource.Id.trainingRecycleView, row);
            Assert.Equal(start, details.HistoryActionModel.Date);
            app.Phone.Back();
            app.Settle();

            // The row position is looked up again because the list was rebuilt after returning
            // from the details.
            SwipeRow(app, history, Resource.Id.trainingRecycleView, RowOf(app, history, start));
            Assert.Equal(Text("ActivityHistoryDeleteString"), AnswerDialog(app));
            Assert.Equal(-1, RowOf(app, history, start));
            Assert.Equal((stepsBefore - recorded.Step).ToString(), Shown(history, Resource.Id.totalStepsTextView));
            // The stored entry stays in the history, and Single still finds it, but it is flagged
            // IsRemoved rather than deleted.
            Assert.True(app.WaitFor(() => app.Resolve<IDataManager>().LoadActionsHistoryAsync().Result.Single(t => t.Date == start).IsRemoved));

            // A new sync must not restore the swiped-away training when its day is reopened.
            RecordAndSyncTraining(app);
            Assert.Equal(-1, RowOf(app, OpenHistory(app, start), start));
        }

        [Fact]
        public void PickedDatesAreKeptBetweenTheFirstTrainingDayAndTheLastAndStartNeverPassesEnd()
        {
            var start = RecordAndSyncTraining(app);
            var history = OpenHistory(app, start);
            // Formats dates the same way the screen does.
            string Day(DateTime date) => DateFormatValueConverter.GetCultureDateString(date);

            // A date 30 days before MinDate is shown as MinDate, and a date 30 days after MaxDate
            // as MaxDate.
            PickDate(app, history, Resource.Id.startDateTextView, history.MinDate.AddDays(-30));
            Assert.Equal(Day(history.MinDate), Shown(history, Resource.Id.startDateTextView));
            PickDate(app, history, Resource.Id.endDateTextView, history.MaxDate.AddDays(30));
            Assert.Equal(Day(history.MaxDate), Shown(history, Resource.Id.endDateTextView));

            // With the end on the training's day, a start picked 3 days later stays on that day.
            // Likewise, once the start is set, an end picked 3 days earlier stays on it.
            PickDate(app, history, Resource.Id.endDateTextView, start.Date);
            PickDate(app, history, Resource.Id.startDateTextView, start.Date.AddDays(3));
            Assert.Equal(Day(start), Shown(history, Resource.Id.startDateTextView));
            PickDate(app, history, Resource.Id.startDateTextView, start.Date);
            PickDate(app, history, Resource.Id.endDateTextView, start.Date.AddDays(-3));
            Assert.Equal(Day(start), Shown(history, Resource.Id.endDateTextView));
        }
    }
}
