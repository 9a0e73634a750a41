/*
 * Loads a user's coach event history for a chosen date range, optionally tops it up from a remote
 * ECG service, and shows it grouped by calendar day along with minimum, maximum and average
 * statistics. Initialize and the two date commands set StartDate and EndDate and then call
 * GetHistoryItems. That method filters HistoryItems, may download and store new ECG records, and
 * passes the result to ConvertToList, which builds the day-grouped list. Assigning that list to
 * Actions triggers CountStats, which rebuilds ReportList and copies each row into the matching
 * Min, Max and Avg properties by reflection. Both GetHistoryItems and CountStats read
 * historyItems, startDate and endDate, so the range must be set before Actions is assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Home.Coach
{
    public class CoachHistoryViewModel : BaseViewModel
    {
        /// <summary>
        /// Backing fields for the per-metric statistics. CountStats fills them through the
        /// reflection-based SetProperty helper, which looks up the public property names rather
        /// than these field names.
        /// </summary>
        private int hrvMax;
        private int physicalEnergyMax;
        private int cardioMax;
        private int strengthMax;
        private int mentaEnergyMax;
        private int stressLevelMax;
        private int productivityMax;
        private int hrvMin;
        private int physicalEnergyMin;
        private int cardioMin;
        private int strengthMin;
        private int mentaEnergyMin;
        private int stressLevelMin;
        private int productivityMin;
        private int hrvAvg;
        private int physicalEnergyAvg;
        private int cardioAvg;
        private int strengthAvg;
        private int mentaEnergyAvg;
        private int stressLevelAvg;
        private int productivityAvg;
        private DateTime? startDate;
        private DateTime? endDate;
        /// <summary>
        /// Holds the day-grouped list returned by ConvertToList. Date header models are mixed in
        /// with event models.
        /// </summary>
        private IEnumerable<IActionHistory> actions;
        private readonly IECGManager ecgManager;
        private readonly IFennoMexService fennoMexService;
        private readonly IRepository repository;
        /// <summary>
        /// Starts as an empty list, so the sequence can be enumerated before Initialize replaces it
        /// with the manager's filtered events.
        /// </summary>
        private IEnumerable<CoachHistoryEventModel> historyItems = new List<CoachHistoryEventModel>();
        private IMvxCommand<DateTime> startDateCommand;
        private IMvxCommand<DateTime> endDateCommand;
        private IMvxCommand<CoachHistoryEventModel> detailsCommand;

        public CoachHistoryViewModel(IECGManager ecgManager,
            IFennoMexService fennoMexService,
            IRepository repository)
        {
            this.ecgManager = ecgManager;
            this.fennoMexService = fennoMexService;
            this.repository = repository;
        }


        /// <summary>
        /// Count() enumerates the whole sequence on each read. The Actions setter raises a change
        /// for this property because the value depends entirely on actions.
        /// </summary>
        public bool IsEmpty => this.actions == null || this.actions.Count() == 0;

        /// <summary>
        /// Fixed lower bound for the date pickers. Initialize also uses it as the start of the
        /// range until it finds an event.
        /// </summary>
        public DateTime MinDate => new DateTime(2021, 1, 1);

        /// <summary>
        /// Recomputed on every read as the last second of the current day, so the inclusive filter
        /// x.Date &lt;= EndDate keeps every event from today.
        /// </summary>
        public DateTime MaxDate => new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59,
            59);

        public DateTime? StartDate
        {
            get => this.startDate;
            private set
            {
                if (this.startDate == value)
                {
                    return;
                }

                this.SetProperty(ref this.startDate, value);
            }
        }

        public DateTime? EndDate
        {
            get => this.endDate;
            private set
            {
                if (this.endDate == value)
                {
                    return;
                }

                this.SetProperty(ref this.endDate, value);
            }
        }

        public IEnumerable<IActionHistory> Actions
        {
            get => this.actions;
            private set
            {
                // Equals here compares by reference, so a newly built list is treated as a change
                // even when its contents are the same.
                if (Equals(this.actions, value))
                {
                    return;
                }
                this.SetProperty(ref this.actions, value);
                // Statistics are recomputed from historyItems and the current date range, not from
                // the value just stored. HistoryItems and the range therefore have to be up to
                // date before Actions is assigned.
                this.CountStats();
                this.RaisePropertyChanged(() => IsEmpty);
                this.RaisePropertyChanged(() => ReportList);
            }
        }

        public IEnumerable<CoachHistoryEventModel> HistoryItems
        {
            get => this.historyItems;
            private set
            {
                if (Equals(this.historyItems, value))
                {
                    return;
                }
                // Sorted newest first by OrderingDate before storing. Initialize relies on this
                // when it takes First() as the most recent event, and GetHistoryItems relies on it
                // when it takes Last() as the oldest.
                value = value?.OrderByDescending(x => x.OrderingDate);
                this.SetProperty(ref this.historyItems, value);
            }
        }

        /// <summary>
        /// Each command is created on first access by ??= and then reused, so bindings always see
        /// the same instance.
        /// </summary>
        public IMvxCommand<DateTime> StartDateCommand =>
            this.startDateCommand ??= new MvxCommand<DateTime>(this.OnStartDateSelected);

        public IMvxCommand<DateTime> EndDateCommand =>
            this.endDateCommand ??= new MvxCommand<DateTime>(this.OnEndDateSelected);

        public IMvxCommand<CoachHistoryEventModel> DetailsCommand =>
            this.detailsCommand ??= new MvxCommand<CoachHistoryEventModel>(this.OnDetailsClick);

        /// <summary>
        /// The statistics properties below have public setters so that
        /// SetProperty(CoachHistoryStatisticReportModel, string) can find them by reflection. Each
        /// setter returns early when the value is unchanged, so no redundant notifications are
        /// raised.
        /// </summary>
        public int HRVMax
        {
            get => this.hrvMax;
            set
            {
                if (hrvMax == value)
                {
                    return;
                }

                SetProperty(ref this.hrvMax, value);
            }
        }

        public int PhysicalEnergyMax
        {
            get => this.physicalEnergyMax;
            set
            {
                if (this.physicalEnergyMax == value)
                {
                    return;
                }

                SetProperty(ref this.physicalEnergyMax, value);
            }
        }

        public int CardioMax
        {
            get => this.cardioMax;
            set
            {
                if (this.cardioMax == value)
                {
                    return;
                }

                SetProperty(ref this.cardioMax, value);
            }
        }

        public int StrengthMax
        {
            get => this.strengthMax;
            set
            {
                if (this.strengthMax == value)
                {
                    return;
                }

                SetProperty(ref this.strengthMax, value);
            }
        }

        public int MentalEnergyMax
        {
            get => this.mentaEnergyMax;
            set
            {
                if (this.mentaEnergyMax == value)
                {
                    return;
                }

                SetProperty(ref this.mentaEnergyMax, value);
            }
        }

        public int StressLevelMax
        {
            get => this.stressLevelMax;
            set
            {
                if (this.stressLevelMax == value)
                {
                    return;
                }

                SetProperty(ref this.stressLevelMax, value);
            }
        }

        public int ProductivityMax
        {
            get => this.productivityMax;
            set
            {
                if (this.productivityMax == value)
                {
                    return;
                }

                SetProperty(ref this.productivityMax, value);
            }
        }

        public int HRVMin
        {
            get => this.hrvMin;
            set
            {
                if (hrvMin == value)
                {
                    return;
                }

                SetProperty(ref this.hrvMin, value);
            }
        }

        public int PhysicalEnergyMin
        {
            get => this.physicalEnergyMin;
            set
            {
                if (this.physicalEnergyMin == value)
                {
                    return;
                }

                SetProperty(ref this.physicalEnergyMin, value);
            }
        }

        public int CardioMin
        {
            get => this.cardioMin;
            set
            {
                if (this.cardioMin == value)
                {
                    return;
                }

                SetProperty(ref this.cardioMin, value);
            }
        }

        public int StrengthMin
        {
            get => this.strengthMin;
            set
            {
                if (this.strengthMin == value)
                {
                    return;
                }

                SetProperty(ref this.strengthMin, value);
            }
        }

        public int MentalEnergyMin
        {
            get => this.mentaEnergyMin;
            set
            {
                if (this.mentaEnergyMin == value)
                {
                    return;
                }

                SetProperty(ref this.mentaEnergyMin, value);
            }
        }

        public int StressLevelMin
        {
            get => this.stressLevelMin;
            set
            {
                if (this.stressLevelMin == value)
                {
                    return;
                }

                SetProperty(ref this.stressLevelMin, value);
            }
        }

        public int ProductivityMin
        {
            get => this.productivityMin;
            set
            {
                if (this.productivityMin == value)
                {
                    return;
                }

                SetProperty(ref this.productivityMin, value);
            }
        }

        public int HRVAvg
        {
            get => this.hrvAvg;
            set
            {
                if (hrvAvg == value)
                {
                    return;
                }

                SetProperty(ref this.hrvAvg, value);
            }
        }

        public int PhysicalEnergyAvg
        {
            get => this.physicalEnergyAvg;
            set
            {
                if (this.physicalEnergyAvg == value)
                {
                    return;
                }

                SetProperty(ref this.physicalEnergyAvg, value);
            }
        }

        public int CardioAvg
        {
            get => this.cardioAvg;
            set
            {
                if (this.cardioAvg == value)
                {
                    return;
                }

                SetProperty(ref this.cardioAvg, value);
            }
        }

        public int StrengthAvg
        {
            get => this.strengthAvg;
            set
            {
                if (this.strengthAvg == value)
                {
                    return;
                }

                SetProperty(ref this.strengthAvg, value);
            }
        }

        public int MentalEnergyAvg
        {
            get => this.mentaEnergyAvg;
            set
            {
                if (this.mentaEnergyAvg == value)
                {
                    return;
                }

                SetProperty(ref this.mentaEnergyAvg, value);
            }
        }

        public int StressLevelAvg
        {
            get => this.stressLevelAvg;
            set
            {
                if (this.stressLevelAvg == value)
                {
                    return;
                }

                SetProperty(ref this.stressLevelAvg, value);
            }
        }

        public int ProductivityAvg
        {
            get => this.productivityAvg;
            set
            {
                if (this.productivityAvg == value)
                {
                    return;
                }

                SetProperty(ref this.productivityAvg, value);
            }
        }

        private IEnumerable<CoachHistoryStatisticReportModel> reportList;

        /// <summary>
        /// Unlike the other properties, this setter stores the value directly and raises the
        /// notification by hand. Replacing the array with a new instance always counts as a change.
        /// </summary>
        public IEnumerable<CoachHistoryStatisticReportModel> ReportList
        {
            get => this.reportList;
            set
            {
                if (Equals(this.reportList, value))
                {
                    return;
                }

                this.reportList = value;
                this.RaisePropertyChanged(() => this.ReportList);
            }
        }

        public override async Task Initialize()
        {
            this.Log.LogDebug("[TrackingViewModel][Initialize] start...");
            await base.Initialize();


            this.Log.LogDebug("[TrackingViewModel][Initialize] call LoadActionHistoryAsync()");

            // Events flagged with HasParamsWithoutAdvice are excluded here and again after every
            // refresh in GetHistoryItems.
            HistoryItems = ecgManager.EventHistory.Where(x => !x.HasParamsWithoutAdvice);

            // The range starts wide. If any events exist, it is then narrowed to begin at midnight
            // of the most recent event's day, so the first screen shows that day through the end
            // of today.
            StartDate = MinDate;
            EndDate = MaxDate;
            if (this.historyItems != null)
            {

                this.Log.LogDebug("[TrackingViewModel][Initialize] finding actions");
                if (this.historyItems.Any())
                {
                    // First() is the newest event because the HistoryItems setter sorted the
                    // sequence in descending order.
                    var nearestDate = this.historyItems.First().Date;
                    StartDate = new DateTime(nearestDate.Year, nearestDate.Month, nearestDate.Day, 0, 0, 0);
                }

                this.Log.LogDebug("[TrackingViewModel][Initialize] set actions");
                // Passing false skips the progress dialog during initialization.
                Actions = await GetHistoryItems(false);
            }
        }

        /// <summary>
        /// Returns the events between StartDate and EndDate in day-grouped form, or null when
        /// HistoryItems or either bound is missing. When the watch is connected and a session
        /// exists, it may first download ECG and state data, store each mapped record in the
        /// repository, and reload the events from the manager. Each return path that opened the
        /// progress dialog closes it before returning.
        /// </summary>
        private async Task<IEnumerable<IActionHistory>> GetHistoryItems(bool withDialog = true)
        {
            if (HistoryItems == null || !StartDate.HasValue || !EndDate.HasValue)
            {
                return null;
            }

            if (withDialog)
            {
                applicationManager.DialogManager.ShowProgress(TextSource.GetText("LoadingString"));
            }

            // Copies of the bounds used for the remote request. The end bound may be narrowed
            // below without touching EndDate.
            var from = StartDate;
            var to = EndDate;

            var history = HistoryItems.Where(x => x.Date >= StartDate && x.Date <= EndDate)
                .OrderByDescending(x => x.OrderingDate);


            // With no connected device or no session there is no login or device id to build the
            // storage key from, so only local data is returned.
            if (!watchManager.IsConnected || gpsWatchesManager.Session == null || watchManager?.ConnectedDevice?.Id == null)
            {
                if (withDialog)
                {
                    applicationManager.DialogManager.CloseDialog();
                }

                return ConvertToList(history);
            }


            // The stored marker is kept per login and per device id. It holds the start date of
            // the last successful download.
            var dateString =
                await SecureStorage.GetAsync(
                    StorageConstants.CoachHistoryLastKnownDate(gpsWatchesManager.Session.Login, watchManager.ConnectedDevice.Id));

            if (!DateTime.TryParse(dateString, out DateTime lastKnowDate))
            {
                // A missing or unparsable marker falls back to now. That makes from >=
                // lastKnowDate false for any past start date, so a download is attempted.
                lastKnowDate = DateTime.Now;
            }


            // The download is skipped only when the requested start is at or after the last
            // downloaded start and local events already exist. For example, with a stored marker
            // of 10 Jan, choosing 12 Jan with local events present returns local data straight
            // away, while choosing 5 Jan fetches again.
            if (from >= lastKnowDate && history.Any())
            {
                if (withDialog)
                {
                    applicationManager.DialogManager.CloseDialog();
                }

                return ConvertToList(history);
            }

            // history is sorted newest first, so Last() is the oldest local event in range. The
            // request then covers only from StartDate up to that event's date instead of the whole
            // range.
            if (history.Any())
            {
                to = history.Last().Date;
            }

            var data = await fennoMexService.GetEcgAndStateData(gpsWatchesManager.Session, ecgManager.DeviceID, from.Value, to.Value);
            // Records are stored and the marker is updated only when the response has data and a
            // Success code. Otherwise the method falls through to reload whatever is already
            // local.
            if (data?.Data != null && data.Code == SmartWatch.Core.Gps.Common.Enums.ResponseCode.Success)
            {
                foreach (var dt in data.Data)
                {
                    // Entries that the mapper turns into null are skipped rather than stored.
                    var x = Mapper.ToECGDataTable(dt);
                    if (x != null)
                    {
                        await repository.PutECGMeasurementAsync(x);
                    }
                }

                // The start of the downloaded range is saved as the new marker, which is what the
                // early-return check above compares against.
                await SecureStorage.SetAsync(
                    StorageConstants.CoachHistoryLastKnownDate(gpsWatchesManager.Session.Login, watchManager.ConnectedDevice.Id),
                    from.Value.ToString());

                // Refresh is awaited before EventHistory is read again, so the list below includes
                // the records just stored.
                await ecgManager.Refresh();
            }


            // Reassigning HistoryItems re-sorts it newest first, and CountStats later reads the
            // same refreshed set.
            this.HistoryItems = ecgManager.EventHistory.Where(x => !x.HasParamsWithoutAdvice);

            if (withDialog)
            {
                applicationManager.DialogManager.CloseDialog();
            }

            return ConvertToList(HistoryItems.Where(x => x.Date >= StartDate && x.Date <= EndDate)
                .OrderByDescending(x => x.OrderingDate));
        }

        /// <summary>
        /// Turns a newest-first event sequence into a flat list for display. Before the first event
        /// of each calendar day it inserts a HistoryActionDateModel header, and it sets IsLast on
        /// the final event of each day. For example, events on 5 Mar 10:00, 5 Mar 08:00 and 4 Mar
        /// 20:00 become: header for 5 Mar, 10:00, 08:00 (IsLast), header for 4 Mar, 20:00 (IsLast).
        /// </summary>
        private IEnumerable<IActionHistory> ConvertToList(IEnumerable<IActionHistory> history)
        {
            // An empty input is returned as is, with no headers.
            if (!history.Any()) return history;
            List<IActionHistory> actionHistories = new List<IActionHistory>()
            {
                new HistoryActionDateModel() {Date = (history.ElementAt(0) as CoachHistoryEventModel).Date,},
                history.ElementAt(0)
            };

            // The last entry of actionHistories is always an event and never a header, because
            // every header is followed at once by an event. That is why the cast to
            // CoachHistoryEventModel for the day comparison works. Count() and ElementAt
            // re-enumerate the source on each use.
            for (int i = 1; i < history.Count(); i++)
            {
                if ((actionHistories[actionHistories.Count - 1] as CoachHistoryEventModel).Date.Date !=
                    (history.ElementAt(i) as CoachHistoryEventModel).Date.Date)
                {
                    (actionHistories[actionHistories.Count - 1] as CoachHistoryEventModel).IsLast = true;
                    // The header takes the full timestamp of the first event of its day. Only the
                    // Date part was used for the comparison.
                    actionHistories.Add(new HistoryActionDateModel()
                        {Date = (history.ElementAt(i) as CoachHistoryEventModel).Date});
                }

                actionHistories.Add(history.ElementAt(i));
            }

            (actionHistories[actionHistories.Count - 1] as CoachHistoryEventModel).IsLast = true;

            // A closing IsLast is set just before this return, so the final day's last event is
            // marked as well.
            return actionHistories;
        }

        private async void OnStartDateSelected(DateTime date)
        {
            // Setting the value to the current time first guarantees the next assignment differs
            // from the stored value. A change notification is then raised even when the user picks
            // the day that is already selected.
            StartDate = DateTime.Now;
            // The start bound is truncated to midnight so the inclusive filter keeps every event
            // on the chosen day.
            StartDate = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
            Actions = await GetHistoryItems();
        }

        private async void OnEndDateSelected(DateTime date)
        {
            // Same double assignment as for the start date. The end bound is then set to 23:59:59
            // of the chosen day so that day is fully included.
            EndDate = DateTime.Now;
            EndDate = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
            Actions = await GetHistoryItems();
        }

        /// <summary>
        /// Builds one statistics row per metric from historyItems within startDate and endDate.
        /// Nothing changes when there are no items at all. Min and Max ignore null values. Average
        /// averages only the non-null values and is floored. For example, HRV values 40, 55 and
        /// null give Min 40, Max 55 and Avg floor(47.5) = 47. If no item in the range has a value
        /// for a metric, all three become 0 through the ?? fallback.
        /// </summary>
        private void CountStats()
        {
            if (historyItems != null && historyItems.Any())
            {
                this.Log.LogDebug("[TrackingViewModel][ViewAppearing] set actions");

                // Compares against the nullable backing fields, so an item is kept only when both
                // bounds are set and contain its Date.
                var filteredActions = historyItems.Where(x => x.Date >= this.startDate && x.Date <= this.endDate);

                var hrv = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("HRV"),
                    ValueUnit = TextSource.GetText("MillisecidsUnit"),
                    MinValue = filteredActions.Min(x => x.HRVValue) ?? 0,
                    MaxValue = filteredActions.Max(x => x.HRVValue) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.HRVValue) ?? 0)
                };

                var physicalEnergy = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("PhysicalEnergy"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.PhysicalEnergy) ?? 0,
                    MaxValue = filteredActions.Max(x => x.PhysicalEnergy) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.PhysicalEnergy) ?? 0)
                };


                var cardio = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("Cardio"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.Cardio) ?? 0,
                    MaxValue = filteredActions.Max(x => x.Cardio) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.Cardio) ?? 0)
                };

                var strength = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("Strength"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.Strength) ?? 0,
                    MaxValue = filteredActions.Max(x => x.Strength) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.Strength) ?? 0)
                };

                var mentalEnergy = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("MentalEnergy"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.MentalEnergy) ?? 0,
                    MaxValue = filteredActions.Max(x => x.MentalEnergy) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.MentalEnergy) ?? 0)
                };

                var stressLevel = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("StressLevel"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.StressLevel) ?? 0,
                    MaxValue = filteredActions.Max(x => x.StressLevel) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.StressLevel) ?? 0)
                };

                // Only the last row is flagged IsLast, matching its position at the end of
                // ReportList.
                var productivity = new CoachHistoryStatisticReportModel()
                {
                    ValueName = TextSource.GetText("Productivity"),
                    ValueUnit = "%",
                    MinValue = filteredActions.Min(x => x.Productivity) ?? 0,
                    MaxValue = filteredActions.Max(x => x.Productivity) ?? 0,
                    AvgValue = (int) Math.Floor(filteredActions.Average(x => x.Productivity) ?? 0),
                    IsLast = true,
                };

                ReportList = new CoachHistoryStatisticReportModel[]
                {
                    hrv,
                    physicalEnergy,
                    cardio,
                    strength,
                    mentalEnergy,
                    stressLevel,
                    productivity,
                };

                // The second argument is the prefix of the public property names. HRV maps to
                // HRVMax, HRVMin and HRVAvg, and a prefix with no matching property is skipped
                // without error.
                SetProperty(hrv, "HRV");
                SetProperty(physicalEnergy, "PhysicalEnergy");
                SetProperty(cardio, "Cardio");
                SetProperty(strength, "Strength");
                SetProperty(mentalEnergy, "MentalEnergy");
                SetProperty(stressLevel, "StressLevel");
                SetProperty(productivity, "Productivity");
            }
        }

        /// <summary>
        /// Copies a report row into the three properties named propertyName plus Max, Min and Avg,
        /// found by reflection. Renaming any of those properties quietly stops it from being
        /// updated. Setting each value goes through the property's own setter, so change
        /// notifications still fire.
        /// </summary>
        private void SetProperty(CoachHistoryStatisticReportModel from, string propertyName)
        {
            this.GetType().GetProperty($"{propertyName}Max")?.SetValue(this, from.MaxValue);
            this.GetType().GetProperty($"{propertyName}Min")?.SetValue(this, from.MinValue);
            this.GetType().GetProperty($"{propertyName}Avg")?.SetValue(this, from.AvgValue);
        }

        private void OnDetailsClick(CoachHistoryEventModel model)
        {
        }
    }
}
