/*
 * Shows past trainings in a chosen day range, with totals for the range. ViewAppearing loads the
 * history from dataManager and drops entries that are too early, have negative duration or are
 * marked removed. It then sets the allowed date bounds and defaults the range to the last training
 * day. Each time the range changes or an entry is removed, Actions is rebuilt from HistoryActions.
 * The slice is reversed to newest first, day header entries are inserted, and the step, calorie
 * and distance totals are recomputed from it.
 */
namespace SmartWatch.Mvvm.ViewModels.Home.Sport
{
    using Microsoft.Extensions.Logging;
    using MvvmCross.Commands;
    using MvvmCross.ViewModels;
    using SmartWatch.Mvvm.Abstractions;
    using SmartWatch.Mvvm.Models;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class TrainingHistoryViewModel : BaseViewModel
    {
        private int steps;
        private float distance;
        private float calories;
        private DateTime? startDate;
        private DateTime? endDate;
        /// <summary>
        /// Earliest training day at 00:00:00 and latest training day at 23:59:59. Both are set
        /// directly in ViewAppearing and clamp the picked range.
        /// </summary>
        private DateTime minStartDate;
        private DateTime maxEndDate;
        /// <summary>
        /// Loaded history sorted by ascending date, after ViewAppearing's filters. Actions is
        /// always cut from this.
        /// </summary>
        private IEnumerable<HistoryActionModel> historyActions;
        /// <summary>
        /// Displayed list: the selected range, newest first, with HistoryActionDateModel headers
        /// between days.
        /// </summary>
        private IEnumerable<IActionHistory> actions;
        private IMvxCommand<DateTime> startDateCommand;
        private IMvxCommand<DateTime> endDateCommand;
        private IMvxCommand<IActionHistory> detailsCommand;
        private IMvxCommand<int> removeActionCommand;

        public int Steps
        {
            get
            {
                return steps;
            }
            set
            {
                if (steps == value)
                {
                    return;
                }

                SetProperty(ref steps, value);
            }
        }

        public float Distance
        {
            get
            {
                return distance;
            }
            set
            {
                if (distance == value)
                {
                    return;
                }

                SetProperty(ref distance, value);
            }
        }

        public float Calories
        {
            get
            {
                return calories;
            }
            set
            {
                if (calories == value)
                {
                    return;
                }

                SetProperty(ref calories, value);
            }
        }

        /// <summary>
        /// Headers are only added next to at least one action, so a non-empty list here means real
        /// trainings exist.
        /// </summary>
        public bool IsEmpty => actions == null || actions.Count() == 0;

        public DateTime MinDate
        {
            get => minStartDate;
            private set
            {
                if (minStartDate.Equals(value))
                {
                    return;
                }

                SetProperty(ref minStartDate, value);
                RaisePropertyChanged(() => StartDateCommand);
            }
        }

        public DateTime MaxDate
        {
            get => maxEndDate;
            private set
            {
                if (maxEndDate.Equals(value))
                {
                    return;
                }

                SetProperty(ref maxEndDate, value);
                RaisePropertyChanged(() => EndDateCommand);
            }
        }

        public DateTime? StartDate
        {
            get => startDate;
            private set
            {
                if (startDate.Equals(value))
                {
                    return;
                }

                SetProperty(ref startDate, value);
                RaisePropertyChanged(() => StartDateCommand);
                RaisePropertyChanged(() => EndDateCommand);
                RaisePropertyChanged(() => RemoveActionCommand);
            }
        }

        public DateTime? EndDate
        {
            get => endDate;
            private set
            {
                if (endDate.Equals(value))
                {
                    return;
                }

                SetProperty(ref endDate, value);
                RaisePropertyChanged(() => StartDateCommand);
                RaisePropertyChanged(() => EndDateCommand);
                RaisePropertyChanged(() => RemoveActionCommand);
            }
        }

        public IEnumerable<IActionHistory> Actions
        {
            get => actions;
            private set
            {
                if (Equals(actions, value))
                {
                    return;
                }

                // Reverse turns the ascending history into newest-first order before the headers
                // are inserted. Totals are computed only after the new list is stored, because
                // CountTotals reads Actions.
                SetProperty(ref actions, GetHistoryActionsWithDates(value.Reverse()));
                CountTotals();
                RaisePropertyChanged(() => IsEmpty);
                RaisePropertyChanged(() => RemoveActionCommand);
            }
        }

        public IEnumerable<HistoryActionModel> HistoryActions
        {
            get => historyActions;
            private set
            {
                if (Equals(historyActions, value))
                {
                    return;
                }

                // Ascending order is what lets ViewAppearing take the first and last items as the
                // earliest and latest dates.
                value = value?.OrderBy(x => x.Date);
                SetProperty(ref historyActions, value);
                RaisePropertyChanged(() => StartDateCommand);
                RaisePropertyChanged(() => EndDateCommand);
                RaisePropertyChanged(() => RemoveActionCommand);
            }
        }

        public IMvxCommand<DateTime> StartDateCommand => startDateCommand ?? (startDateCommand = new MvxCommand<DateTime>(OnStartDateSelected));

        public IMvxCommand<DateTime> EndDateCommand => endDateCommand ?? (endDateCommand = new MvxCommand<DateTime>(OnEndDateSelected));

        public IMvxCommand<IActionHistory> DetailsCommand => detailsCommand ?? (detailsCommand = new MvxCommand<IActionHistory>(OnDetailsClick));

        public IMvxCommand<int> RemoveActionCommand => removeActionCommand ?? (removeActionCommand = new MvxCommand<int>(OnRemoveActionClick));

        public override async void ViewAppearing()
        {
            Log.LogDebug("[TrackingViewModel][ViewAppearing] start...");
            base.ViewAppearing();
            Log.LogDebug("[TrackingViewModel][ViewAppearing] call LoadActionHistoryAsync()");
            // The setter sorts the loaded history. The filters below then write the backing field
            // directly, so they raise no extra notifications and keep that order.
            HistoryActions = await dataManager.LoadActionsHistoryAsync();

            if (historyActions != null && historyActions.Any())
            {
                Log.LogDebug("[TrackingViewModel][ViewAppearing] finding actions");
                // Only entries after 1 January 2018 local time, with non-negative minutes and not
                // removed, are kept for the bounds and the list.
                historyActions = historyActions.Where(a => a.Date > new DateTime(2018, 1, 1, 0, 0, 0, DateTimeKind.Local));
                historyActions = historyActions.Where(v => v.ActionTimeMinutes >= 0);
                historyActions = historyActions.Where(x => !x.IsRemoved);

                if (historyActions != null && historyActions.Any())
                {
                    // Since the history is sorted, the first item is the earliest and the last is
                    // the latest. Both are widened to whole days, e.g. a last action on Mar 5 at
                    // 14:30 gives a maxEndDate of Mar 5 23:59:59.
                    minStartDate = historyActions.FirstOrDefault().Date;
                    minStartDate = new DateTime(minStartDate.Year, minStartDate.Month, minStartDate.Day, 0, 0, 0);
                    maxEndDate = historyActions.LastOrDefault().Date;
                    maxEndDate = new DateTime(maxEndDate.Year, maxEndDate.Month, maxEndDate.Day, 23, 59, 59);
                }
                else
                {
                    Log.LogDebug("[TrackingViewModel][ViewAppearing] don't find actions");
                    minStartDate = DateTime.Now;
                    maxEndDate = DateTime.Now;
                }
            }
            else
            {
                Log.LogDebug("[TrackingViewModel][ViewAppearing] don't have actions");
                minStartDate = DateTime.Now;
                maxEndDate = DateTime.Now;
            }

            // A range already chosen survives a return to this view. Only a missing value is
            // defaulted to the whole last training day, e.g. Mar 5 00:00:00 to 23:59:59.
            if (!StartDate.HasValue)
            {
                Log.LogDebug("[TrackingViewModel][ViewAppearing] set start date");
                StartDate = new DateTime(maxEndDate.Year, maxEndDate.Month, maxEndDate.Day, 0, 0, 0);
            }

            if (!EndDate.HasValue)
            {
                Log.LogDebug("[TrackingViewModel][ViewAppearing] set end date");
                EndDate = new DateTime(maxEndDate.Year, maxEndDate.Month, maxEndDate.Day, 23, 59, 59);
            }

            if (historyActions != null && historyActions.Any())
            {
                Log.LogDebug("[TrackingViewModel][ViewAppearing] set actions");

                // Comparisons with the nullable range fields are lifted, and both ends are
                // inclusive.
                Actions = historyActions.Where(x => x.Date >= startDate && x.Date <= endDate);
            }
        }

        /// <summary>
        /// Inserts a header before each new calendar day and sets IsLast on the final action of
        /// every day. Items dated Mar 5 10:00, Mar 5 08:00 and Mar 4 give: header Mar 5, action,
        /// action (IsLast), header Mar 4, action (IsLast). An empty or null input is returned as
        /// is, without headers.
        /// </summary>
        private IEnumerable<IActionHistory> GetHistoryActionsWithDates(IEnumerable<IActionHistory> history)
        {
            if (history == null || !history.Any())
            {
                return history;
            }

            var returnCollection = new List<IActionHistory>()
            {
                new HistoryActionDateModel{ Date = (history.ElementAt(0) as HistoryActionModel).Date},
                history.ElementAt(0),
            };

            for (int i = 1; i < history.Count(); i++)
            {
                // The last collected entry is always an action, because every header is followed
                // at once by an action. Days are compared by calendar date only.
                if ((returnCollection[returnCollection.Count - 1] as HistoryActionModel).Date.Date != (history.ElementAt(i) as HistoryActionModel).Date.Date)
                {
                    (returnCollection[returnCollection.Count - 1] as HistoryActionModel).IsLast = true;
                    returnCollection.Add(new HistoryActionDateModel { Date = (history.ElementAt(i) as HistoryActionModel).Date });
                }

                returnCollection.Add(history.ElementAt(i));
            }

            (returnCollection[returnCollection.Count - 1] as HistoryActionModel).IsLast = true;

            return returnCollection;
        }

        /// <summary>
        /// Clamps the picked day to between minStartDate and the current end date, then stores its
        /// start at 00:00:00. If endDate is null, the lifted comparison is false and no upper clamp
        /// applies.
        /// </summary>
        private void OnStartDateSelected(DateTime date)
        {
            if (date <= minStartDate)
            {
                date = minStartDate;
            }
            else if (date > endDate)
            {
                date = (DateTime)endDate;
            }

            // The temporary Now value makes the next assignment differ from the stored one. Change
            // notifications are therefore raised even when the same day is picked again.
            StartDate = DateTime.Now;
            StartDate = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
            Actions = HistoryActions?.Where(x => x.Date >= startDate && x.Date <= endDate);
        }

        /// <summary>
        /// Mirrors OnStartDateSelected. The day is clamped between the start date and maxEndDate,
        /// and the end is stored at 23:59:59 of that day.
        /// </summary>
        private void OnEndDateSelected(DateTime date)
        {
            if (date >= maxEndDate)
            {
                date = maxEndDate;
            }
            else if (date < startDate)
            {
                date = (DateTime)startDate;
            }

            EndDate = DateTime.Now;
            EndDate = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
            Actions = HistoryActions?.Where(x => x.Date >= startDate && x.Date <= endDate);
        }

        /// <summary>
        /// Header entries are skipped by the type test. Steps count only where IsStepsVisible,
        /// while calories and distance count for every action. Calories and distance are rounded to
        /// two decimals, e.g. 12.3456 becomes 12.35.
        /// </summary>
        private void CountTotals()
        {
            var totalSteps = 0;
            var totalCalories = 0f;
            var totalDistance = 0f;

            foreach (var item in Actions)
            {
                if (item is HistoryActionModel action)
                {
                    totalCalories += action.Calories;

                    if (action.IsStepsVisible)
                    {
                        totalSteps += action.Steps;
                    }

                    totalDistance += action.Distance;
                }
            }

            Steps = totalSteps;
            Calories = (float)Math.Round(totalCalories, 2);
            Distance = (float)Math.Round(totalDistance, 2);
        }

        private void OnDetailsClick(IActionHistory model)
        {
            if (model is HistoryActionModel hModel)
            {
                NavigationService.Navigate<TrainingDetailsViewModel, HistoryActionModel>(hModel);
            }
        }

        /// <summary>
        /// The position indexes the displayed Actions list, headers included, so a header position
        /// does nothing. A removed action is flagged, sent to dataManager without waiting for the
        /// result, and taken out of the history. The history is then reassigned, which re-sorts it,
        /// and the visible slice is rebuilt.
        /// </summary>
        private void OnRemoveActionClick(int position)
        {
            var actionsList = new List<IActionHistory>(Actions);
            var historyList = new List<HistoryActionModel>(HistoryActions);

            if (position >= 0)
            {
                if (actionsList[position] is HistoryActionModel action)
                {
                    action.IsRemoved = true;
                    dataManager.RemoveActionAsync(action);
                    historyList.Remove(action);
                    HistoryActions = historyList;
                    Actions = HistoryActions
                        .Where(x => x.Date >= startDate && x.Date <= endDate);
                }
            }
        }
    }
}
