/*
 * Sends stored watch history to a fitness service: step totals, heart-rate readings, sleep records
 * and sport sessions. Each kind keeps its own "last synced" time in IDataManager, so a run sends
 * only what came after it. Every sync loads history, reads that stored time, pulls it forward to a
 * fixed look-back window and filters and converts the records. It then sends them through
 * IFitnessService and stores a new sync time only when the result succeeds. Sleep and sport runs
 * go on the thread pool, and a call made while one is still running gets that same task. Day
 * activity runs inline on the caller's await.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Implementations;
using SmartWatch.Core.Models.Fitness;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Implementations
{
    public class FitnessManager : IFitnessManager
    {
        /// <summary>
        /// Look-back window in days for steps, heart rate and sport. A stored sync time that is
        /// missing or older than this is moved up to the window start. For example, with now at the
        /// 15th 10:30 and a stored time on the 10th, steps start from the 12th 00:00.
        /// </summary>
        const int MAX_PERIOD_RANGE_DAYS = 3;
        /// <summary>
        /// Sleep window, measured back from a syncTo that is one day ahead of now. With now at the
        /// 15th 10:00, syncTo is the 16th 10:00 and the window starts at the 12th 10:00, which is
        /// three days before now.
        /// </summary>
        const int MAX_SLEEP_PERIOD_RANGE_DAYS = 4;

        readonly IFitnessService _fitnessService;
        readonly IDataManager _dataManager;
        readonly ILogger<FitnessManager> _logger;

        /// <summary>
        /// In-flight sleep run. It is handed back to callers while not completed and replaced by a
        /// new run once it has finished, faulted or not.
        /// </summary>
        Task _sleepSyncTask;
        /// <summary>
        /// In-flight sport run, reused under the same rule as the sleep task.
        /// </summary>
        Task _sportSyncTask;

        /// <summary>
        /// Each dependency is required, so a null fails here at construction and not at the first
        /// sync.
        /// </summary>
        public FitnessManager(
            IFitnessService fitnessService,
            IDataManager dataManager,
            ILogger<FitnessManager> logger)
        {
            _fitnessService = fitnessService ?? throw new ArgumentNullException(nameof(fitnessService));
            _dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        #region DayActivity
        /// <summary>
        /// Steps and heart rates are synced in sequence, each only when its history load returns
        /// non-null. Each saves its own sync time, and only after a successful send. Exceptions
        /// from the step send are caught and logged, while those from the heart-rate send reach the
        /// caller.
        /// </summary>
        public async Task SyncDayActivityAsync()
        {
            _logger.LogDebug($"[SyncDayActivityAsync] start...");
            var nowDate = DateTime.Now;

            var stepsAndHeartRates = await _dataManager.LoadStepsHistoryAsync();
            var syncFromSteps = _dataManager.GetLastFitnessStepsSyncDateTime();
            // Truncated to the start of the current hour, for example 14:37 becomes 14:00. The
            // filter uses less-than, so the hour still in progress is left for a later run.
            var syncToSteps = new DateTime(nowDate.Year, nowDate.Month, nowDate.Day, nowDate.Hour, 0, 0);

            // steps
            if (stepsAndHeartRates != null)
            {
                // Clamping snaps to midnight three days back, not to the exact time, so the first
                // day in the window is read whole.
                if (!syncFromSteps.HasValue || syncFromSteps < nowDate.AddDays(-MAX_PERIOD_RANGE_DAYS))
                {
                    syncFromSteps = new DateTime(nowDate.Year, nowDate.Month, nowDate.Day, 0, 0, 0).AddDays(-MAX_PERIOD_RANGE_DAYS);
                }

                // Filtering starts at midnight of the sync-from day, not at syncFromSteps itself.
                // Earlier records of that day stay available as baselines for differencing, while
                // the checks before each Add keep them from being sent again.
                var syncFromStartDay = new DateTime(syncFromSteps.Value.Year, syncFromSteps.Value.Month, syncFromSteps.Value.Day, 0, 0, 0);

                _logger.LogDebug($"[SyncDayActivityAsync] try get steps from: {syncFromSteps}, to: {syncToSteps}");
                var fitnessSteps = new List<FitnessSteps>();
                // This is a deferred query, so the log loop and the grouping below each re-run the
                // filter and sort.
                var filteredStepsAndHeartRates = stepsAndHeartRates
                    .Where(s => s.Date >= syncFromStartDay && s.Date < syncToSteps)
                    .OrderBy(s => s.Date);

                foreach (var s in filteredStepsAndHeartRates)
                {
                    _logger.LogDebug($"[SyncDayActivityAsync] Date:({s.Date}), Steps: {s.Steps}, Calories: {s.Calories}, Distance: {s.Distance}");
                }

                _logger.LogDebug($"[SyncDayActivityAsync] grouped steps: ");
                // The code treats each record's steps, calories and distance as running totals for
                // one calendar day. Per-period amounts are the differences between consecutive
                // records in a day, and the baseline resets for each new day.
                foreach (var dayData in filteredStepsAndHeartRates.GroupBy(s => new DateTime(s.Date.Year, s.Date.Month, s.Date.Day)))
                {
                    HistoryStepModel prevItem = null;
                    _logger.LogDebug($"[SyncDayActivityAsync] Day: {dayData.Key}");

                    foreach (var day in dayData)
                    {
                        _logger.LogDebug($"[SyncDayActivityAsync] Time:({day.Date.ToShortTimeString()}), Steps: {day.Steps}, Calories: {day.Calories}, Distance: {day.Distance}");
                        int steps = 0;
                        float calories = 0f;
                        float distance = 0f;

                        // The first record of a day is compared with an empty baseline at that
                        // midnight, so its full totals count.
                        if (prevItem == null)
                            prevItem = new HistoryStepModel { Date = new DateTime(day.Date.Year, day.Date.Month, day.Date.Day, 0, 0, 0) };

                        // diffHours is the hours component of the gap: a previous record at 08:00
                        // and a current one at 11:00 give 3.
                        var diffDate = day.Date - prevItem.Date;
                        var diffHours = diffDate.Hours;

                        // For a gap over one hour, the whole difference goes into one entry that
                        // ends at the current hour's minute 59. It reaches back to the hour after
                        // the previous record.
                        if (diffHours > 1)
                        {
                            // A drop in the running total is taken as a reset, and the current
                            // totals are used as they are. For example, a previous 5000 and a
                            // current 1200 give 1200, not -3800.
                            if (prevItem.Steps <= day.Steps)
                            {
                                steps = day.Steps - prevItem.Steps;
                                calories = day.Calories - prevItem.Calories;
                                distance = day.Distance - prevItem.Distance;
                            }
                            else
                            {
                                steps = day.Steps;
                                calories = day.Calories;
                                distance = day.Distance;
                            }

                            // Entries need positive steps. A change only in calories or distance
                            // adds nothing.
                            if (steps > 0)
                            {
                                // Records earlier than the stored sync time have served only as
                                // baselines here and are not sent again.
                                if (syncFromSteps <= day.Date)
                                {
                                    DateTime startDate;
                                    DateTime endDate = day.Date.AddMinutes(59);
                                    // Traced: previous 08:00 and current 11:00 give an end of
                                    // 11:59 and a start of 11:59 - 3h + 1min = 09:00. With the
                                    // midnight baseline and a current 03:00, the extra hour gives
                                    // 03:59 - 4h + 1min = 00:00, so hour zero is covered.
                                    if (prevItem.Date.Hour != 0)
                                    {
                                        startDate = endDate.AddHours(-diffHours).AddMinutes(1);
                                    }
                                    else
                                    {
                                        startDate = endDate.AddHours(-diffHours - 1).AddMinutes(1);
                                    }

                                    // Distance is multiplied by 1000 before sending. The sport
                                    // entries below apply the same scaling.
                                    fitnessSteps.Add(new FitnessSteps
                                    {
                                        FromDate = startDate,
                                        ToDate = endDate,
                                        Steps = steps,
                                        Calories = calories,
                                        Distance = distance * 1000
                                    });
                                }
                            }
                        }
                        else
                        {
                            // For a gap of one hour or less, the difference covers only the
                            // current record's hour, for example 10:00 to 10:59.
                            if (prevItem.Steps <= day.Steps)
                            {
                                steps = day.Steps - prevItem.Steps;
                                calories = day.Calories - prevItem.Calories;
                                distance = day.Distance - prevItem.Distance;
                            }
                            else
                            {
                                steps = day.Steps;
                                calories = day.Calories;
                                distance = day.Distance;
                            }

                            if (steps > 0)
                            {
                                if (syncFromSteps <= day.Date)
                                {
                                    fitnessSteps.Add(new FitnessSteps
                                    {
                                        FromDate = day.Date,
                                        ToDate = day.Date.AddMinutes(59),
                                        Calories = calories,
                                        Distance = distance * 1000,
                                        Steps = steps
                                    });
                                }
                            }
                        }

                        // The raw record, not a derived value, becomes the baseline for the next
                        // record of the same day.
                        prevItem = day;
                    }
                }

                if (fitnessSteps?.Count > 0)
                {
                    _logger.LogDebug($"[SyncDayActivityAsync] send data to fitness...");

                    foreach (var fs in fitnessSteps)
                    {
                        _logger.LogDebug($"[SyncDayActivityAsync] Date:({fs.FromDate}-{fs.ToDate}), Steps: {fs.Steps}, Calories: {fs.Calories}, Distance: {fs.Distance}");
                    }

                    try
                    {
                        // The sync time moves to the truncated hour only on success. A failed
                        // result or an exception leaves it in place, so the same range is built
                        // and sent again next run.
                        var result = await _fitnessService.AddStepsAsync(fitnessSteps);

                        if (result.IsSuccess)
                        {
                            _logger.LogDebug($"[SyncDayActivityAsync] save fitness step sync date");
                            _dataManager.SetLastFitnessStepsSyncDateTime(syncToSteps);
                        }
                        else
                        {
                            _logger.LogDebug($"[SyncDayActivityAsync] can't save last fitness step sync date...");
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.LogError($"[SyncDayActivityAsync] can't add steps. Exception: " + ex.Message);
                    }
                }
                else
                {
                    // With nothing to send, the stored step sync time is not advanced.
                    _logger.LogDebug($"[SyncDayActivityAsync] No steps to send");
                }
            }

            var heartRates = await _dataManager.LoadHeartRateHistoryAsync();

            // Re-read because the step send was awaited and may have taken a while.
            nowDate = DateTime.Now;
            var syncFrom = _dataManager.GetLastFitnessHeartRateSyncDateTime();
            // Truncated to the minute. Heart rates need no baseline, so the clamp below goes back
            // exactly three days from this point rather than to midnight.
            var syncTo = new DateTime(nowDate.Year, nowDate.Month, nowDate.Day, nowDate.Hour, nowDate.Minute, 0);

            // heartrate
            if (heartRates != null)
            {
                if (!syncFrom.HasValue || syncFrom < nowDate.AddDays(-MAX_PERIOD_RANGE_DAYS))
                {
                    syncFrom = syncTo.AddDays(-MAX_PERIOD_RANGE_DAYS);
                }

                _logger.LogDebug($"[SyncDayActivityAsync] try get heartRate from: {syncFrom}, to: {syncTo}");
                var hr = new List<FitnessHeartRate>();

                // Grouping by day serves only the log line. Each reading in range becomes a
                // single-instant entry with FromDate equal to ToDate.
                foreach (var hrDay in heartRates.Where(s => s.Date >= syncFrom && s.Date < syncTo)
                    .OrderBy(s => s.Date)
                    .GroupBy(s => new DateTime(s.Date.Year, s.Date.Month, s.Date.Day)))
                {
                    _logger.LogDebug($"[SyncDayActivityAsync] Day: {hrDay.Key}");

                    foreach (var hrItem in hrDay)
                    {
                        // Readings of zero or less and of 250 or more are dropped without a log
                        // line.
                        if (hrItem.HeartRate > 0 && hrItem.HeartRate < 250)
                        {
                            hr.Add(new FitnessHeartRate
                            {
                                FromDate = hrItem.Date,
                                ToDate = hrItem.Date,
                                HeartRate = hrItem.HeartRate
                            });
                        }
                    }
                }

                if (hr?.Count > 0)
                {
                    // This call is outside any try block, so its exceptions end
                    // SyncDayActivityAsync. The stored heart-rate time then stays where it was.
                    var result = await _fitnessService.AddHeartRatesAsync(hr);

                    if (result.IsSuccess)
                    {
                        _dataManager.SetLastFitnessHeartRateSyncDateTime(syncTo);
                    }
                }
                else
                {
                    _logger.LogDebug($"[SyncDayActivityAsync] No heartrate to send");
                }
            }
        }
        #endregion DayActivity

        #region Sleep
        /// <summary>
        /// Returns the current sleep run if one is still going, so overlapping calls do not send
        /// the same records twice at once.
        /// </summary>
        public Task SyncSleepAsync()
        {
            _logger.LogDebug($"[SyncSleepAsync] start...");

            if (_sleepSyncTask != null && !_sleepSyncTask.IsCompleted)
            {
                return _sleepSyncTask;
            }

            _sleepSyncTask = Task.Run(async () =>
            {
                var sleeps = await _dataManager.LoadSleepHistoryAsync();
                var syncFrom = _dataManager.GetLastFitnessSleepSyncDateTime();
                // syncTo is one day ahead, so records dated later today are still inside the
                // range.
                var syncTo = DateTime.Now.AddDays(1);

                // abort if sleep time!
                if (DateTime.Now.TimeOfDay > new TimeSpan(21, 0, 0) || DateTime.Now.TimeOfDay < new TimeSpan(3, 0, 0))
                {
                    // From after 21:00 to before 03:00, the run ends here without sending and
                    // without touching the stored time, though history has already been loaded.
                    _logger.LogDebug($"[SyncSleepAsync] time to sleep");

                    return;
                }

                if (sleeps != null)
                {
                    if (!syncFrom.HasValue || syncFrom < syncTo.AddDays(-MAX_SLEEP_PERIOD_RANGE_DAYS))
                    {
                        syncFrom = syncTo.AddDays(-MAX_SLEEP_PERIOD_RANGE_DAYS);
                    }

                    _logger.LogDebug($"[SyncSleepAsync] try get sleep for {MAX_PERIOD_RANGE_DAYS} days");
                    // OrderBy reads the whole filtered sequence before yielding, so the date edits
                    // below do not change the order.
                    var filteredSleeps = sleeps.Where(s => s.Date >= syncFrom && s.Date < syncTo).OrderBy(s => s.Date);

                    // An array-capable service gets one batch call. Otherwise entries are sent one
                    // by one, stopping at the first failed result.
                    if (_fitnessService.IsSupportArraySend)
                    {
                        var fitnessSleepList = new List<FitnessSleep>();
                        DateTime? lastSyncDate = null;

                        foreach (var sleep in filteredSleeps)
                        {
                            // Records timed after 18:00 are moved back one day. This changes the
                            // loaded model objects themselves, not copies made here.
                            if (sleep.Date.TimeOfDay > TimeSpan.FromHours(18))
                            {
                                sleep.Date = sleep.Date.AddDays(-1);
                            }

                            // Records with no total sleep are skipped and add no entry.
                            if (sleep.TotalSleep.TotalMinutes > 0)
                            {
                                var syncTimeTemp = sleep.Date + sleep.TotalSleep;
                                // The end takes its day from start plus total sleep and its time
                                // of day from AwakeTime. Traced: a start of the 13th 23:00 with 7h
                                // total gives the 14th, and an AwakeTime of 06:30 makes the end
                                // the 14th 06:30.
                                lastSyncDate = new DateTime(syncTimeTemp.Year, syncTimeTemp.Month, syncTimeTemp.Day, sleep.AwakeTime.Hours, sleep.AwakeTime.Minutes, sleep.AwakeTime.Seconds);

                                if ((lastSyncDate - sleep.Date).Value.Hours > 24)
                                {
                                    sleep.Date = sleep.Date.AddDays(1);
                                }

                                _logger.LogDebug($"[SyncSleepAsync] Sleep: {sleep.Date}-{lastSyncDate}");

                                fitnessSleepList.Add(new FitnessSleep
                                {
                                    FromDate = sleep.Date,
                                    ToDate = lastSyncDate.Value
                                });
                            }
                        }

                        // lastSyncDate holds the end of the last entry added in sort order. It is
                        // stored only when the batch succeeds.
                        if (fitnessSleepList.Count > 0)
                        {
                            var result = await _fitnessService.AddSleepsAsync(fitnessSleepList);

                            if (result.IsSuccess)
                            {
                                _dataManager.SetLastFitnessSleepSyncDateTime(lastSyncDate.Value);
                            }
                            else
                            {
                                _logger.LogDebug($"[SyncSleepAsync] can't send sleep");
                            }
                        }
                    }
                    else
                    {
                        foreach (var sleep in filteredSleeps)
                        {
                            // Cleared below when the sleep should be sent but the stored time left
                            // alone.
                            bool isSaveSleepSyncDateTime = true;

                            if (sleep.Date.TimeOfDay > TimeSpan.FromHours(18))
                            {
                                sleep.Date = sleep.Date.AddDays(-1);
                            }

                            var syncTimeTemp = sleep.Date + sleep.TotalSleep;
                            var sleepSyncDate = new DateTime(syncTimeTemp.Year, syncTimeTemp.Month, syncTimeTemp.Day, sleep.AwakeTime.Hours, sleep.AwakeTime.Minutes, sleep.AwakeTime.Seconds);

                            _logger.LogDebug($"[SyncSleepAsync] Sleep: {sleep.Date}-{sleepSyncDate}");

                            if (sleep.TotalSleep.TotalMinutes > 0)
                            {
                                var fitnessSleep = new FitnessSleep
                                {
                                    FromDate = sleep.Date,
                                    ToDate = sleepSyncDate
                                };

                                var date = DateTime.Now;
                                // If the sleep ends on today's day of the year and now is at or
                                // before 12:00 or at or after 18:00, it is sent without advancing
                                // the stored time. It therefore stays inside the filter and is
                                // sent again on a later run.
                                if (date.DayOfYear == fitnessSleep.ToDate.DayOfYear)
                                {
                                    if (date.TimeOfDay <= new TimeSpan(12, 0, 0) || date.TimeOfDay >= new TimeSpan(18, 0, 0))
                                    {
                                        isSaveSleepSyncDateTime = false;
                                    }
                                }

                                // No try block surrounds this call, so an exception faults the
                                // sleep task and later sleeps in this run are not sent.
                                var result = await _fitnessService.AddSleepAsync(fitnessSleep);

                                if (result.IsSuccess)
                                {
                                    if (isSaveSleepSyncDateTime)
                                    {
                                        _logger.LogDebug($"[SyncSleepAsync] update last fitness sleep sync date");
                                        _dataManager.SetLastFitnessSleepSyncDateTime(fitnessSleep.ToDate);
                                    }
                                    else
                                    {
                                        _logger.LogDebug($"[SyncSleepAsync] added sleep without sync date");
                                    }
                                }
                                else
                                {
                                    _logger.LogDebug($"[SyncSleepAsync] can't send sleep: {fitnessSleep.FromDate}-{fitnessSleep.ToDate}");

                                    // Stopping here keeps the stored time at the last accepted
                                    // sleep, so the failed one is retried next run.
                                    break;
                                }
                            }
                            else
                            {
                                // A record with no total sleep is only logged, and the loop goes
                                // on to the next record.
                                _logger.LogError($"[SyncSleepAsync] wrong sleep data");
                            }
                        }
                    }
                }
            });

            return _sleepSyncTask;
        }
        #endregion Sleep

        #region Sport
        /// <summary>
        /// Sessions must start at or after the stored sync time and end before now. They are sent
        /// as one batch or one by one, depending on the service.
        /// </summary>
        public Task SyncSportsAsync()
        {
            _logger.LogDebug($"[SyncSportsAsync] start...");

            if (_sportSyncTask != null && !_sportSyncTask.IsCompleted)
            {
                _logger.LogDebug($"[SyncSportsAsync] task already executing, stop");

                return _sportSyncTask;
            }

            _sportSyncTask = Task.Run(async () =>
            {
                _logger.LogDebug($"[SyncSportsAsync] start task...");

                var sports = await _dataManager.LoadActionsHistoryAsync();

                // Logging of every loaded session runs only when the Logger.isLogEnabled flag is
                // set.
                if (Logger.isLogEnabled && sports != null)
                {
                    foreach (var session in sports)
                    {
                        _logger.LogDebug($"[SyncSportsAsync] sport details. type: {{S}}; steps: {{SportSteps}}; date {{SportDate}}; duration (minutes) {{SportActionTimeMinutes}}", session.SportType.ToString(), session.Steps, session.Date, session.ActionTimeMinutes);
                    }
                }

                var syncFrom = _dataManager.GetLastFitnessSportSyncDateTime();

                _logger.LogDebug($"[SyncSportsAsync] sync from: {{SyncFrom}}", syncFrom ?? DateTime.MinValue);
                var syncTo = DateTime.Now;
                _logger.LogDebug($"[SyncSportsAsync] sync to: {{SyncTo}}", syncTo);

                if (sports != null)
                {
                    // The clamp goes to exactly three days before now, with no snap to midnight.
                    if (!syncFrom.HasValue || syncFrom < syncTo.AddDays(-MAX_PERIOD_RANGE_DAYS))
                    {
                        syncFrom = syncTo.AddDays(-MAX_PERIOD_RANGE_DAYS);
                        _logger.LogDebug($"[SyncSportsAsync] sync from changed: {{SyncFrom}}", syncFrom);
                    }

                    _logger.LogDebug($"[SyncSportsAsync] try get sports for {MAX_PERIOD_RANGE_DAYS} days");
                    // Start is the session's day plus StartTime, and end is that same day plus
                    // EndTime. A session from 23:30 to 00:20 on the 14th thus ends at the 14th
                    // 00:20, before its start, and is rejected as wrong below.
                    var filteredActions = sports.Where(s => s.Date.Date.Add(s.StartTime) >= syncFrom && s.Date.Date.Add(s.StartTime).Date.Add(s.EndTime) < syncTo).OrderBy(s => s.Date);

                    // Only for logging: Any() and the loop each re-run the deferred filter and
                    // sort.
                    if (Logger.isLogEnabled)
                    {
                        if (!filteredActions.Any())
                        {
                            _logger.LogDebug($"[SyncSportsAsync] no sport for period, stop");
                        }

                        foreach (var session in filteredActions)
                        {
                            _logger.LogDebug($"[SyncSportsAsync] filtered sport details. type: {{S}}; steps: {{SportSteps}}; date {{SportDate}}; duration (minutes) {{SportActionTimeMinutes}}", session.SportType.ToString(), session.Steps, session.Date, session.ActionTimeMinutes);
                        }
                    }

                    if (_fitnessService.IsSupportArraySend)
                    {
                        var fitnessSportsList = new List<FitnessSport>();
                        DateTime? endTime =  null;

                        foreach (var sport in filteredActions)
                        {
                            // The batch path builds start and end at minute precision and drops
                            // seconds from StartTime and EndTime.
                            var startTime = new DateTime(sport.Date.Year, sport.Date.Month, sport.Date.Day, sport.StartTime.Hours, sport.StartTime.Minutes, 0);
                            endTime = new DateTime(sport.Date.Year, sport.Date.Month, sport.Date.Day, sport.EndTime.Hours, sport.EndTime.Minutes, 0);

                            _logger.LogDebug($"[SyncSportsAsync] From: {startTime}, To: {endTime} ({sport.SportType})");
                            _logger.LogDebug($"[SyncSportsAsync] Steps: {sport.Steps}, Distance: {sport.Distance}, Calories: {sport.Calories}");

                            // Only sessions that end after they start are added. One that crosses
                            // midnight fails this check because both times fall on the same day.
                            if (endTime > startTime)
                            {
                                fitnessSportsList.Add(new FitnessSport
                                {
                                    FromDate = startTime,
                                    ToDate = endTime.Value,
                                    Calories = sport.Calories,
                                    Distance = sport.Distance * 1000,
                                    Steps = sport.Steps,
                                    DurationMinutes = (int)(sport.EndTime - sport.StartTime).TotalMinutes,
                                    SportType = sport.SportType
                                });
                            }
                            else
                            {
                                _logger.LogDebug($"[SyncSportsAsync] sport is wrong: {startTime}-{endTime}({sport.SportType})");
                            }
                        }

                        // With every session rejected or none in range, no call is made and the
                        // stored sport time stays where it was.
                        if (fitnessSportsList.Count > 0)
                        {
                            var result = await _fitnessService.AddSportsAsync(fitnessSportsList);

                            if (result.IsSuccess)
                            {
                                // The saved date is the end of the last session added to the
                                // list, so a rejected session does not move it back.
                                _dataManager.SetLastFitnessSportSyncDateTime(fitnessSportsList.Last().ToDate);
                            }
                            else
                            {
                                _logger.LogDebug($"[SyncSportsAsync] can't send sport");
                            }
                        }
                    }
                    else
                    {
                        foreach (var sport in filteredActions)
                        {
                            // Here start and end keep the seconds of StartTime and EndTime, unlike
                            // in the batch path.
                            DateTime startTime = sport.Date.Date.Add(sport.StartTime);
                            DateTime endTime = startTime.Date.Add(sport.EndTime);

                            _logger.LogDebug($"[SyncSportsAsync] From: {startTime}, To: {endTime} ({sport.SportType})");
                            _logger.LogDebug($"[SyncSportsAsync] Steps: {sport.Steps}, Distance: {sport.Distance}, Calories: {sport.Calories}");

                            if (endTime <= startTime)
                            {
                                _logger.LogDebug($"[SyncSportsAsync] sport is wrong: {startTime}-{endTime}({sport.SportType})");
                                continue;
                            }

                            // Only the single-item path sends the display type, heart rates and
                            // GPS points. The heart rates are converted lazily through Select,
                            // which throws ArgumentNullException if sport.HeartRates is null. This
                            // happens outside the try, so such a throw faults the sport task.
                            var fitnessSport = new FitnessSport
                            {
                                FromDate = startTime,
                                ToDate = endTime,
                                Calories = sport.Calories,
                                Distance = sport.Distance * 1000,
                                Steps = sport.Steps,
                                DurationMinutes = (int)(sport.EndTime - sport.StartTime).TotalMinutes,
                                SportType = sport.SportType,
                                SportTypeDisplay = sport.SportTypeDisplay,
                                HeartRates = sport.HeartRates.Select(hr => hr.ToFitness())
                            };

                            // Only sessions of the GPS history type carry a location list, and
                            // other sessions leave Locations unset.
                            if (sport is GpsHistoryActionModel gpsItem)
                            {
                                fitnessSport.Locations = gpsItem.GpsList;
                            }

                            try
                            {
                                var result = await _fitnessService.AddSportAsync(fitnessSport);

                                if (result.IsSuccess)
                                {
                                    _logger.LogDebug($"[SyncSportsAsync] sport successfully send to native app");
                                    // The stored time advances after each accepted session, so a
                                    // later failure still keeps the progress already made.
                                    _dataManager.SetLastFitnessSportSyncDateTime(fitnessSport.ToDate);
                                    _logger.LogDebug($"[SyncSportsAsync] save last sync date: {{LastSync}}", fitnessSport.ToDate);
                                }
                                else
                                {
                                    _logger.LogDebug($"[SyncSportsAsync] can't send sport: {{FromDate}}-{{ToDate}}({{SportType}})", fitnessSport.FromDate, fitnessSport.ToDate, fitnessSport.SportType);

                                    // The loop stops on a failed result so that the saved sync
                                    // date never passes an unsent session. An exception is also
                                    // logged and stops the loop.
                                    break;
                                }
                            }
                            catch
                            {
                                _logger.LogError($"[SyncSportsAsync] Exception. can't send sport: {{FitnessSportFromDat}}-{{FitnessSportToDate}}({{FitnessSportSportType}})", fitnessSport.FromDate, fitnessSport.ToDate, fitnessSport.SportType);
                                break;
                            }
                        }
                    }
                }

                // This line is logged when sports is null too, as the task always reaches here
                // unless an exception escapes.
                _logger.LogDebug($"[SyncSportsAsync] end task...");
            });

            // Callers may await this task, and an exception escaping the run surfaces there.
            return _sportSyncTask;
        }
        #endregion Sport
    }
}
