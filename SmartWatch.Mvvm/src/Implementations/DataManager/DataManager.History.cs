using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Core.Models;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.Models.Gps;

namespace SmartWatch.Mvvm.Implementations
{
    public partial class DataManager
    {
        #region Today

        /// <summary>
        /// The watch stores running daily totals, so today's figure is the largest one.
        /// </summary>
        public async Task<StepInfo> LoadTodayStepInfo()
        {
            var today = DateTime.Today;
            var steps = await repository.GetStepsAsync(today, today.AddDays(1).AddTicks(-1));

            return steps.OrderByDescending(s => s.Steps).FirstOrDefault()?.ToHistoryModel().ToStepInfo();
        }

        public async Task<HeartRateInfo> LoadLastTodayHeartRateInfo()
        {
            var today = DateTime.Today;
            var heartRates = await repository.GetHeartRateForPeriodAsync(today, today.AddDays(1).AddTicks(-1));

            return heartRates.Where(h => h.Heart > 0).OrderBy(h => h.Date).LastOrDefault()?.ToHistoryModel().ToInfo();
        }

        public async Task<HistorySleepModel> LoadLastTodaySleepInfo()
        {
            var sleeps = await repository.GetSleepAsync();

            return sleeps.Where(s => s.Date.Date == DateTime.Today).OrderBy(s => s.Date).LastOrDefault()?.ToHistoryModel();
        }

        #endregion

        #region Steps

        public async Task<IEnumerable<HistoryStepModel>> LoadStepsHistoryAsync() =>
            (await repository.GetStepsAsync()).OrderBy(s => s.Date).Select(s => s.ToHistoryModel()).ToList();

        /// <summary>
        /// Both ends are inclusive.
        /// </summary>
        public async Task<IEnumerable<HistoryStepModel>> LoadStepsHistoryAsync(DateTime startDate, DateTime endDate) =>
            (await repository.GetStepsAsync(startDate, endDate)).OrderBy(s => s.Date).Select(s => s.ToHistoryModel()).ToList();

        /// <summary>
        /// One entry per month with data: the sum of each day's largest running total.
        /// </summary>
        public async Task<IEnumerable<StepsMonth>> GetAvgStepsByYearAsync(int year) => await repository.GetStepsByYear(year);

        public Task SaveStepsHistoryAsync(HistoryStepModel historicalStep) => repository.InsertStepAsync(historicalStep.ToStepTable());

        /// <summary>
        /// The batch insert fails on a date that is already stored, so those rows are replaced one
        /// by one and only new dates go into the batch; the last sample wins for a repeated date.
        /// </summary>
        public async Task SaveStepsHistoryListAsync(IEnumerable<HistoryStepModel> historicalItems)
        {
            var steps = historicalItems.GroupBy(s => s.Date).Select(g => g.Last().ToStepTable()).ToList();
            if (steps.Count == 0)
            {
                return;
            }

            var stored = (await repository.GetStepsAsync(steps.Min(s => s.Date), steps.Max(s => s.Date))).ToDictionary(s => s.Date);
            foreach (var step in steps.Where(s => stored.ContainsKey(s.Date)))
            {
                var old = stored[step.Date];
                if (old.Steps != step.Steps || old.Distance != step.Distance || old.Calories != step.Calories)
                {
                    await repository.InsertStepAsync(step);
                }
            }

            await repository.InsertStepsAsync(steps.Where(s => !stored.ContainsKey(s.Date)).ToList());
        }

        #endregion

        #region Sleep

        public async Task<IEnumerable<HistorySleepModel>> LoadSleepHistoryAsync() =>
            (await repository.GetSleepAsync()).OrderBy(s => s.Date).Select(s => s.ToHistoryModel()).ToList();

        public Task SaveSleepHistoryAsync(HistorySleepModel historysleep) => repository.InsertSleepAsync(historysleep.ToSleepTable());

        #endregion

        #region Heart rate

        public async Task<IEnumerable<HistoryHeartRateModel>> LoadHeartRateHistoryAsync() =>
            (await repository.GetHeartRateAsync()).OrderBy(h => h.Date).Select(h => h.ToHistoryModel()).ToList();

        /// <summary>
        /// Both ends are inclusive.
        /// </summary>
        public async Task<IEnumerable<HistoryHeartRateModel>> LoadHeartRateHistoryAsync(DateTime startDate, DateTime endDate) =>
            (await repository.GetHeartRateAsync(startDate, endDate)).OrderBy(h => h.Date).Select(h => h.ToHistoryModel()).ToList();

        /// <summary>
        /// Month number (1-12) to that month's average, for months with readings.
        /// </summary>
        public async Task<Dictionary<int, int>> GetAvgHeartRateByYearAsync(int year) =>
            (await repository.GetHeartRateByYear(year)).ToDictionary(m => m.Month, m => (int)m.AvgHR);

        /// <summary>
        /// Readings already stored with the same date and value are skipped; a stored date with a
        /// new value is replaced, and the rest go in as one batch.
        /// </summary>
        public async Task SaveHeartRatesHistoryAsync(IEnumerable<HistoryHeartRateModel> historicalHeartRate)
        {
            var heartRates = historicalHeartRate.ToHeartRateTableList().ToList();
            if (heartRates.Count == 0)
            {
                return;
            }

            var stored = await repository.GetHeartRateAsync(heartRates.Min(h => h.Date), heartRates.Max(h => h.Date));
            var storedDates = new HashSet<DateTime>(stored.Select(h => h.Date));
            var newHeartRates = heartRates.Except(stored, new HistoryHeartRateEqualityComparer())
                .GroupBy(h => h.Date)
                .Select(g => g.Last())
                .ToList();

            foreach (var heartRate in newHeartRates.Where(h => storedDates.Contains(h.Date)))
            {
                await repository.InsertHeartRateAsync(heartRate);
            }

            await repository.InsertHeartRatesAsync(newHeartRates.Where(h => !storedDates.Contains(h.Date)).ToList());
        }

        public async Task RemoveHeartRateHistoryAsync(IEnumerable<HistoryHeartRateModel> currentHrData)
        {
            foreach (var heartRate in currentHrData)
            {
                await repository.RemoveHeartRateAsync(heartRate.ToHeartRateTable());
            }
        }

        #endregion

        #region Trainings

        /// <summary>
        /// Oldest first, removed trainings included (marked IsRemoved), each with its GPS
        /// statistics and points when it has them, and its heart rates.
        /// </summary>
        public async Task<IEnumerable<HistoryActionModel>> LoadActionsHistoryAsync()
        {
            var actions = new List<HistoryActionModel>();
            foreach (var action in (await repository.GetActionsAsync()).OrderBy(a => a.Date))
            {
                var extraAction = await repository.GetExtraActionsByActiveDateAsync(action.Date);
                var gpsData = extraAction == null ? null : await repository.GetActionGpsDataByActiveDateAsync(action.Date);
                var heartRates = await repository.GetHeartRateAsync(action.Date.Date + action.StartTime, action.Date.Date + action.EndTime);
                actions.Add(action.ToHistoryModel(extraAction, gpsData, heartRates));
            }

            return actions;
        }

        /// <summary>
        /// The row stays, marked removed, so that the same training synced again from the watch
        /// is recognised and not shown again.
        /// </summary>
        public Task RemoveActionAsync(HistoryActionModel historyActionModel)
        {
            var action = historyActionModel.ToTable();
            action.IsRemoved = true;

            return repository.InsertActionAsync(action);
        }

        public Task SaveActionHistoryAsync(HistoryActionModel historyAction) => SaveActionsHistoryAsync(new[] { historyAction });

        /// <summary>
        /// Trainings already stored (same date, start and end) are left as they are, which keeps a
        /// removed one removed.
        /// </summary>
        public async Task SaveActionsHistoryAsync(IEnumerable<HistoryActionModel> historyActions)
        {
            var stored = (await repository.GetActionsAsync()).Select(a => a.ToHistoryModel()).ToList();
            foreach (var action in historyActions.Except(stored, new HistoryActionEqualityComparer()).ToList())
            {
                await repository.InsertActionAsync(action.ToTable());
                if (action is GpsHistoryActionModel gpsAction)
                {
                    await repository.InsertExtraActionAsync(gpsAction.ToTable());
                    if (gpsAction.GpsList != null)
                    {
                        await repository.InsertActionGpsDataAsync(gpsAction.ToGpsDataTable());
                    }
                }
            }
        }

        #endregion

        #region Temperature and blood oxygen

        public async Task<IEnumerable<HistoryTemperatureModel>> LoadTemperatureHistoryAsync() =>
            (await repository.GetTemperatureAsync())
                .OrderBy(t => t.Date)
                .Select(t => new HistoryTemperatureModel { Date = t.Date, Temperature = t.Temperature })
                .ToList();

        /// <summary>
        /// The batch is one all-or-nothing insert, so samples whose date is already stored are left
        /// out of it.
        /// </summary>
        public async Task SaveTemperatureHistoryAsync(IEnumerable<HistoryTemperatureModel> historyTemperatures)
        {
            var stored = new HashSet<DateTime>((await repository.GetTemperatureAsync()).Select(t => t.Date));
            var samples = historyTemperatures
                .Where(t => !stored.Contains(t.Date))
                .GroupBy(t => t.Date)
                .Select(g => new TemperatureDataTable { Date = g.Key, Temperature = g.Last().Temperature })
                .ToList();

            if (samples.Count > 0)
            {
                await repository.InsertMultipleTemperatureAsync(samples);
            }
        }

        public async Task SaveBloodOxygenHistoryAsync(IEnumerable<HistoryBloodOxygenModel> historyBloodOxygen)
        {
            foreach (var bloodOxygen in historyBloodOxygen)
            {
                await repository.InsertBloodOxygenAsync(bloodOxygen.ToBloodOxygenTable());
            }
        }

        public async Task<IEnumerable<HistoryBloodOxygenModel>> LoadBloodOxygenHistoryAsync() =>
            (await repository.GetBloodOxygenAsync()).OrderBy(b => b.Date).ToHistoryModelList().ToList();

        public async Task<HistoryBloodOxygenModel[]> LoadBloodOxygenHistoryForPeriod(DateTime startDate, DateTime endDate) =>
            (await repository.GetBloodOxygenForPeriodAsync(startDate, endDate)).OrderBy(b => b.Date).ToHistoryModelList().ToArray();

        #endregion

        #region Physical data

        public Task SavePhysicalAsync(PhysicalDataTable sample) => repository.InsertPhysicalAsync(sample);

        public async Task<List<PhysicalDataTable>> GetPhysicalAsync() => (await repository.GetPhysicalAsync()).OrderBy(p => p.Date).ToList();

        #endregion

        #region Woman cycles

        /// <summary>
        /// The repository writes with INSERT OR REPLACE, which would reuse key 0 for every new row,
        /// so the next free key is set here.
        /// </summary>
        public async Task AddWomanCycleAsync(WomanCycleModel cycle)
        {
            var table = cycle.ToTable();
            table.Id = (await repository.GetWomanCyclesAsync()).Select(c => c.Id).DefaultIfEmpty().Max() + 1;

            await repository.InsertWomanCycleAsync(table);
        }

        public async Task<IEnumerable<WomanCycleModel>> GetWomanCyclesAsync() =>
            (await repository.GetWomanCyclesAsync()).OrderBy(c => c.StartMenstruationDay).ToModelList();

        /// <summary>
        /// The model carries no key, so the stored cycle is found by its start day.
        /// </summary>
        public async Task UpdateWomanCycleAsync(WomanCycleModel cycle)
        {
            var stored = (await repository.GetWomanCyclesAsync())
                .FirstOrDefault(c => c.StartMenstruationDay.Date == cycle.StartMenstruationDay.Date);
            if (stored == null)
            {
                return;
            }

            stored.MenstruationLength = cycle.MenstruationLength;
            await repository.UpdateWomanCycleAsync(stored);
        }

        public Task DeleteWomanCyclesAsync() => repository.ClearWomanCycles();

        #endregion
    }
}
