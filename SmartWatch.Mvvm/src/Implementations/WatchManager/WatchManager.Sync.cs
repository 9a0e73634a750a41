/*
 * Pulls health history from the watch and tracks the sync that ties the requests together.
 * SyncAsync adds the requested types to pendingSync under syncLock, asks commandService for each
 * new type, and returns the Task of one shared TaskCompletionSource. Each history handler saves
 * what arrives and moves its bookmark forward through SaveHistorySyncInfo. It then reloads the
 * in-memory lists, raises its event and calls MarkSynced in finally. When the last pending type is
 * marked, CompleteSync records the sync date and pushes data to the health app; a timeout or
 * CancelSync ends the sync with false instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Implementations
{
    public partial class WatchManager
    {
        /// <summary>
        /// Upper bound on one sync: after this many seconds the shared task completes with false,
        /// whatever is still pending.
        /// </summary>
        private const int SYNC_TIMEOUT_SECONDS = 60;

        /// <summary>
        /// Guards pendingSync, syncCompletion and syncLockCount; historySyncInfoLock separately
        /// guards the load-update-save of stored bookmarks.
        /// </summary>
        private readonly object syncLock = new object();
        private readonly object historySyncInfoLock = new object();
        /// <summary>
        /// Types asked for and not yet answered; a type appears at most once, which keeps it from
        /// being requested twice while a sync runs.
        /// </summary>
        private readonly HashSet<HealthDataType> pendingSync = new HashSet<HealthDataType>();
        /// <summary>
        /// Null when no sync is running; otherwise shared by every caller that joined the current
        /// sync.
        /// </summary>
        private TaskCompletionSource<bool> syncCompletion;
        /// <summary>
        /// Nesting count: each LockSync needs its own UnlockSync before a sync can start again.
        /// </summary>
        private int syncLockCount;

        #region Sync

        public Task SyncFullDataAsync()
        {
            // These four types are always requested; blood oxygen and temperature are added only
            // when the watch has the feature.
            var types = new List<HealthDataType>
            {
                HealthDataType.Steps,
                HealthDataType.Sleep,
                HealthDataType.HeartRate,
                HealthDataType.Movement
            };

            if (HasFeature(Feature.Oxygen))
            {
                types.Add(HealthDataType.BloodOxygen);
            }

            if (HasFeature(Feature.Temperature))
            {
                types.Add(HealthDataType.Temperature);
            }

            var task = SyncAsync(types);
            // Battery and current steps are asked for after the history requests and are not
            // tracked in pendingSync, so they do not hold up the returned task; they are sent even
            // when SyncAsync returned at once.
            commandService?.GetBatteryStatus();
            commandService?.GetCurrentSteps();

            return task;
        }

        public void SyncSSHDataWichTimeoint()
        {
            // The task is discarded; these types still join any sync that is already running.
            _ = SyncAsync(new[] { HealthDataType.Steps, HealthDataType.Sleep, HealthDataType.HeartRate });
        }

        public void SyncSleepAndSport()
        {
            _ = SyncAsync(new[] { HealthDataType.Sleep, HealthDataType.Movement });
        }

        public void LockSync()
        {
            lock (syncLock)
            {
                syncLockCount++;
            }
        }

        public void UnlockSync()
        {
            lock (syncLock)
            {
                // The count never goes below zero, so an UnlockSync with no matching LockSync
                // changes nothing.
                if (syncLockCount > 0)
                {
                    syncLockCount--;
                }
            }
        }

        /// <summary>
        /// Nothing awaits this async void method, so exceptions from the sync are logged here
        /// instead of escaping.
        /// </summary>
        private async void RunFullSync()
        {
            try
            {
                await SyncFullDataAsync();
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][RunFullSync] exception: {ex.Message}");
            }
        }

        /// <summary>
        /// Types already being synced are not asked for again; the caller waits for the running
        /// sync, which ends when every pending type has answered or after SYNC_TIMEOUT_SECONDS.
        /// </summary>
        private Task SyncAsync(IEnumerable<HealthDataType> types)
        {
            var service = commandService;
            // Without a service or a connection nothing is requested, and the caller gets an
            // already completed task rather than the running sync's task.
            if (service == null || !IsConnected)
            {
                return Task.CompletedTask;
            }

            var requested = new List<HealthDataType>();
            TaskCompletionSource<bool> completion;
            lock (syncLock)
            {
                // A locked sync also returns a completed task, and the given types are not added
                // to pendingSync.
                if (syncLockCount > 0)
                {
                    logger.LogDebug("[WatchManager][SyncAsync] sync is locked");
                    return Task.CompletedTask;
                }

                foreach (var type in types)
                {
                    // HashSet.Add returns false for a type already pending, so only new types
                    // reach the request loop; the caller still waits on the running sync for the
                    // others.
                    if (pendingSync.Add(type))
                    {
                        requested.Add(type);
                    }
                }

                // Only the call that starts a sync creates the completion source and its timer;
                // later calls reuse both, so the timeout counts from the first request.
                if (syncCompletion == null)
                {
                    syncCompletion = new TaskCompletionSource<bool>();
                    // The timer keeps its own reference. If this sync ends at 10 s and a new one
                    // starts at 20 s, this timer fires at 60 s with the old source. CompleteSync
                    // sees it is no longer current and leaves the new sync alone.
                    var timeoutCompletion = syncCompletion;
                    Task.Delay(TimeSpan.FromSeconds(SYNC_TIMEOUT_SECONDS)).ContinueWith(_ => CompleteSync(timeoutCompletion, false));
                }

                completion = syncCompletion;
            }

            var syncInfo = dataManager.LoadHistorySyncInfo() ?? HystorySyncModel.Empty;
            // Types without a bookmark of their own are read again from the start of the day of
            // the last completed sync; the watch's records replace stored ones with the same date.
            var lastSyncDay = SyncDate.Date;

            foreach (var type in requested)
            {
                logger.LogDebug($"[WatchManager][SyncAsync] request {type}");

                // Steps, sleep and heart rate resume from their own bookmarks; movement, blood
                // oxygen and any other type, such as temperature through SyncDataByType, use
                // lastSyncDay.
                switch (type)
                {
                    case HealthDataType.Steps:
                        service.GetHistoricalOfSteps(syncInfo.StepSyncDate);
                        break;
                    case HealthDataType.Sleep:
                        service.GetHistoricalOfSleep(syncInfo.SleepSyncDate);
                        break;
                    case HealthDataType.HeartRate:
                        service.GetHistoricalOfHeartRate(syncInfo.HRSyncDate);
                        break;
                    case HealthDataType.Movement:
                        service.GetHistoricalOfSportMode(lastSyncDay);
                        break;
                    case HealthDataType.BloodOxygen:
                        service.GetHistoricalOfBloodOxygen(lastSyncDay);
                        break;
                    default:
                        service.SyncDataByType(type, lastSyncDay);
                        break;
                }
            }

            // The same task goes to every caller that joined this sync.
            return completion.Task;
        }

        private void MarkSynced(HealthDataType type)
        {
            TaskCompletionSource<bool> completion = null;
            lock (syncLock)
            {
                // Remove returns false for a type that was not pending, such as an answer arriving
                // after a timeout cleared the set, so that answer never completes a sync. Only the
                // removal that empties the set does.
                if (pendingSync.Remove(type) && pendingSync.Count == 0)
                {
                    completion = syncCompletion;
                }
            }

            if (completion != null)
            {
                // CompleteSync is called outside syncLock because it takes the lock itself.
                CompleteSync(completion, true);
            }
        }

        /// <summary>
        /// Ends the current sync, if there is one, with false: no sync date is saved and nothing is
        /// pushed to the health app.
        /// </summary>
        private void CancelSync()
        {
            TaskCompletionSource<bool> completion;
            lock (syncLock)
            {
                completion = syncCompletion;
            }

            if (completion != null)
            {
                CompleteSync(completion, false);
            }
        }

        private void CompleteSync(TaskCompletionSource<bool> completion, bool isCompleted)
        {
            lock (syncLock)
            {
                // Only the current source is finished: whichever of success, timeout or cancel
                // comes first wins, and later calls for the same source return here.
                if (syncCompletion != completion)
                {
                    return;
                }

                syncCompletion = null;
                // Clearing the set makes answers that arrive later pass through MarkSynced without
                // effect.
                pendingSync.Clear();
            }

            logger.LogDebug($"[WatchManager][CompleteSync] completed: {isCompleted}");

            if (isCompleted)
            {
                // SyncDate only moves on a full success, so types that use lastSyncDay reread from
                // the day of the last complete sync.
                SyncDate = DateTime.Now;
                dataManager.SaveLastSyncDate(SyncDate);
                PushToHealthApp();
            }

            // The result is set last, after the state is reset, so code continuing from the
            // awaited task can already start a new sync.
            completion.TrySetResult(isCompleted);
        }

        private void SaveHistorySyncInfo(Action<HystorySyncModel> update)
        {
            // Handlers for different types can finish together. Holding this lock across load,
            // update and save keeps one handler's bookmark from being overwritten by another's
            // older copy.
            lock (historySyncInfoLock)
            {
                var stored = dataManager.LoadHistorySyncInfo() ?? HystorySyncModel.Empty;
                // The update runs on a fresh model built from the stored dates, never on the
                // loaded object, which may be the shared HystorySyncModel.Empty.
                var syncInfo = new HystorySyncModel
                {
                    StepSyncDate = stored.StepSyncDate,
                    SleepSyncDate = stored.SleepSyncDate,
                    HRSyncDate = stored.HRSyncDate
                };

                update(syncInfo);
                dataManager.SaveHistorySyncInfo(syncInfo);
            }
        }

        private async void PushToHealthApp()
        {
            try
            {
                // The pushes run one after another; an exception stops the remaining ones and is
                // only logged, and CompleteSync does not wait for any of them.
                await fitnessManager.SyncDayActivityAsync();
                await fitnessManager.SyncSleepAsync();
                await fitnessManager.SyncSportsAsync();
                await bloodOxygenPusher.Push();
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][PushToHealthApp] exception: {ex.Message}");
            }
        }

        #endregion

        #region History

        private async void OnHistoricalStepDataUpdated(object sender, IEnumerable<HistoricalItem<StepInfo>> items)
        {
            try
            {
                // Null or empty items skip the save and the bookmark, but still refresh, raise the
                // event and mark Steps as answered.
                var steps = items?.ToHistoryModelList()?.ToList();
                if (steps?.Count > 0)
                {
                    await dataManager.SaveStepsHistoryListAsync(steps);
                    var lastDate = steps.Max(s => s.Date);
                    // The bookmark only moves forward: with a stored 10:00 and a newest sample at
                    // 09:30, it stays at 10:00.
                    SaveHistorySyncInfo(s => s.StepSyncDate = lastDate > s.StepSyncDate ? lastDate : s.StepSyncDate);
                }

                await RefreshStepsAsync();
                HistoryStepInfoUpdated?.Invoke(this, HistoricalSteps);
                commandService?.GetCurrentSteps();
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnHistoricalStepDataUpdated] exception: {ex.Message}");
            }
            finally
            {
                // Runs in finally, so a failed save still counts Steps as answered and does not
                // hold the sync until the timeout.
                MarkSynced(HealthDataType.Steps);
            }
        }

        private async void OnHistoricalSleepDataUpdated(object sender, IEnumerable<HistoricalItem<Core.Watch.Models.SleepInfo>> items)
        {
            try
            {
                var nights = ToSleepNights(items);
                foreach (var night in nights)
                {
                    await dataManager.SaveSleepHistoryAsync(night);
                }

                if (nights.Count > 0)
                {
                    // The bookmark is the start of the last night, so a night still going on is
                    // read whole again next time.
                    var lastNightStart = nights.Max(n => n.Date).AddHours(-12);
                    // Nights are keyed by midnight of the day they end, and minus 12 hours gives
                    // noon of the day before. Samples at 23:00 on day D and 06:00 on D+1 both key
                    // to D+1, so the bookmark becomes noon of D.
                    SaveHistorySyncInfo(s => s.SleepSyncDate = lastNightStart > s.SleepSyncDate ? lastNightStart : s.SleepSyncDate);
                }

                await RefreshSleepAsync();
                HistorySleepInfoUpdated?.Invoke(this, HistoricalSleep);
                SleepInfoUpdated?.Invoke(this, SleepInfo);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnHistoricalSleepDataUpdated] exception: {ex.Message}");
            }
            finally
            {
                MarkSynced(HealthDataType.Sleep);
            }
        }

        private async void OnHistoricalHeartRateDataUpdated(object sender, IEnumerable<HistoricalItem<HeartRateInfo>> items)
        {
            try
            {
                var heartRates = items?.ToHistoryModelList()?.ToList();
                if (heartRates?.Count > 0)
                {
                    await dataManager.SaveHeartRatesHistoryAsync(heartRates);
                    var lastDate = heartRates.Max(h => h.Date);
                    SaveHistorySyncInfo(s => s.HRSyncDate = lastDate > s.HRSyncDate ? lastDate : s.HRSyncDate);
                }

                await RefreshHeartRatesAsync();
                HistoryHeartRateInfoUpdated?.Invoke(this, HistoricalHeartRates);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnHistoricalHeartRateDataUpdated] exception: {ex.Message}");
            }
            finally
            {
                MarkSynced(HealthDataType.HeartRate);
            }
        }

        private async void OnHistoricalMovementDataUpdated(object sender, IEnumerable<HistoricalItem<MoveInfo>> items)
        {
            var sports = items?.ToList() ?? new List<HistoricalItem<MoveInfo>>();
            var service = commandService;
            // With ExtraSport, the list goes back to the watch for extra data and nothing is saved
            // or marked yet. Movement stays pending until OnHistoricalMovementExtraDataUpdated
            // arrives or the sync times out.
            if (sports.Count > 0 && service != null && HasFeature(Feature.ExtraSport))
            {
                // A stored training is never updated, so trainings are saved only once their extra
                // data has arrived.
                service.GetHistoricalOfExtraSport(sports);
                return;
            }

            // An empty list, a missing service or a watch without ExtraSport still goes through
            // SaveMovementAsync, which refreshes, raises the event and marks Movement as answered.
            await SaveMovementAsync(sports);
        }

        private async void OnHistoricalMovementExtraDataUpdated(object sender, IEnumerable<HistoricalItem<MoveInfo>> items)
        {
            await SaveMovementAsync(items?.ToList() ?? new List<HistoricalItem<MoveInfo>>());
        }

        private async Task SaveMovementAsync(List<HistoricalItem<MoveInfo>> sports)
        {
            try
            {
                // Both movement handlers end here, so this is the only place Movement is marked
                // synced.
                var actions = sports.ToHistoryModelList();
                if (actions.Any())
                {
                    await dataManager.SaveActionsHistoryAsync(actions);
                }

                await RefreshMovementAsync();
                HistoryMoveInfoUpdated?.Invoke(this, HistoricalMovement);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][SaveMovementAsync] exception: {ex.Message}");
            }
            finally
            {
                MarkSynced(HealthDataType.Movement);
            }
        }

        private async void OnHistoricalTemperatureDataUpdated(object sender, IEnumerable<HistoricalItem<TemperatureInfo>> items)
        {
            try
            {
                // Temperature and blood oxygen keep no bookmark of their own; each request starts
                // again from the day of SyncDate.
                var temperatures = items?.ToHistoryModelList()?.ToList();
                if (temperatures?.Count > 0)
                {
                    await dataManager.SaveTemperatureHistoryAsync(temperatures);
                }

                await RefreshTemperatureAsync();
                HistoryTemperatureInfoUpdated?.Invoke(this, HistoricalTemperature);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnHistoricalTemperatureDataUpdated] exception: {ex.Message}");
            }
            finally
            {
                MarkSynced(HealthDataType.Temperature);
            }
        }

        private async void OnHistoricalBloodOxygenDataUpdated(object sender, IEnumerable<HistoricalItem<BloodOxygenInfo>> items)
        {
            try
            {
                var bloodOxygen = items?.ToHistoryModelList()?.ToList();
                if (bloodOxygen?.Count > 0)
                {
                    await dataManager.SaveBloodOxygenHistoryAsync(bloodOxygen);
                }

                await RefreshBloodOxygenAsync();
                HistoryBloodOxygenInfoUpdated?.Invoke(this, HistoricalBloodOxygen);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnHistoricalBloodOxygenDataUpdated] exception: {ex.Message}");
            }
            finally
            {
                MarkSynced(HealthDataType.BloodOxygen);
            }
        }

        /// <summary>
        /// Samples from noon to noon make one night, dated by the day it ends; nights without deep
        /// or light sleep are dropped.
        /// </summary>
        private static List<HistorySleepModel> ToSleepNights(IEnumerable<HistoricalItem<Core.Watch.Models.SleepInfo>> items)
        {
            var nights = new List<HistorySleepModel>();
            if (items == null)
            {
                return nights;
            }

            // Entries without an item are dropped, and samples are put in ToTimeSpan order so that
            // first and last below are the earliest and latest samples.
            var samples = items.Where(i => i?.Item != null).OrderBy(i => i.ToTimeSpan()).ToList();
            // The key drops seconds, adds 12 hours and takes the date: 23:00 on D gives D+1, 06:00
            // on D+1 gives D+1, and exactly 12:00 on D+1 already gives D+2.
            foreach (var night in samples.GroupBy(i => new DateTime(i.Year, i.Month, i.Day, i.Hour, i.Minute, 0).AddHours(12).Date))
            {
                var nightSamples = night.ToList();
                // FellSleepTime is the first sample that is not Awake, or the first sample when
                // all are Awake; AwakeTime is the time of the last sample.
                var sleepModel = new HistorySleepModel
                {
                    Date = night.Key,
                    DeepSleepTime = SleepHelper.CalculateDeepSleep(nightSamples),
                    LightSleepTime = SleepHelper.CalculateLightSleep(nightSamples),
                    FellSleepTime = TimeOfDay(nightSamples.FirstOrDefault(s => s.Item.Mode != SleepType.Awake) ?? nightSamples.First()),
                    AwakeTime = TimeOfDay(nightSamples.Last())
                };

                if (sleepModel.TotalSleep > TimeSpan.Zero)
                {
                    nights.Add(sleepModel);
                }
            }

            return nights;
        }

        private static TimeSpan TimeOfDay<T>(HistoricalItem<T> item)
        {
            // Seconds and the date are dropped, leaving only the hour and minute within the day.
            return new TimeSpan(item.Hour, item.Minute, 0);
        }

        /// <summary>
        /// One try covers all six loads, so an exception stops the loads that come after it.
        /// </summary>
        private async Task RefreshHistoryAsync()
        {
            try
            {
                await RefreshStepsAsync();
                await RefreshSleepAsync();
                await RefreshHeartRatesAsync();
                await RefreshMovementAsync();
                await RefreshTemperatureAsync();
                await RefreshBloodOxygenAsync();
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][RefreshHistoryAsync] exception: {ex.Message}");
            }
        }

        private async Task RefreshStepsAsync()
        {
            // Only today's steps are kept in memory: the range runs from today's midnight to the
            // next one.
            HistoricalSteps = (await dataManager.LoadStepsHistoryAsync(DateTime.Today, DateTime.Today.AddDays(1)))?
                .OrderBy(s => s.Date)
                .ToList();
        }

        private async Task RefreshSleepAsync()
        {
            HistoricalSleep = (await dataManager.LoadSleepHistoryAsync())?
                .OrderBy(s => s.Date)
                .ToList();
            // SleepInfo is the latest night by date, or null when no history is stored.
            SleepInfo = HistoricalSleep?.LastOrDefault();
        }

        private async Task RefreshHeartRatesAsync()
        {
            HistoricalHeartRates = (await dataManager.LoadHeartRateHistoryAsync(DateTime.Today, DateTime.Today.AddDays(1)))?
                .OrderBy(h => h.Date)
                .ToList();
        }

        private async Task RefreshMovementAsync()
        {
            // Removed trainings are left out, and the rest are ordered by their start moment,
            // which is the day plus StartTime.
            HistoricalMovement = (await dataManager.LoadActionsHistoryAsync())?
                .Where(a => !a.IsRemoved && a.Date >= DateTime.Today)
                .OrderBy(a => a.Date.Date.Add(a.StartTime))
                .ToList();
        }

        private async Task RefreshTemperatureAsync()
        {
            HistoricalTemperature = (await dataManager.LoadTemperatureHistoryAsync())?
                .Where(t => t.Date >= DateTime.Today)
                .OrderBy(t => t.Date)
                .ToList();
        }

        /// <summary>
        /// Unlike the other histories this one is not cut to today, because the oxygen tab shows
        /// the last spot check whenever it was taken.
        /// </summary>
        private async Task RefreshBloodOxygenAsync()
        {
            HistoricalBloodOxygen = (await dataManager.LoadBloodOxygenHistoryAsync())?
                .OrderBy(b => b.Date)
                .ToList();
        }

        public void UpdateSportHeartRate(HistoryActionModel sportToUpdate)
        {
            var heartRates = HistoricalHeartRates;
            if (heartRates == null)
            {
                return;
            }

            // The window is inclusive at both ends and is built on the training's own day.
            // HistoricalHeartRates holds only today's samples, so a training from an earlier day
            // gets an empty list.
            var startDate = sportToUpdate.Date.Date.Add(sportToUpdate.StartTime);
            var endDate = sportToUpdate.Date.Date.Add(sportToUpdate.EndTime);
            sportToUpdate.HeartRates = heartRates.Where(h => h.Date >= startDate && h.Date <= endDate).ToList();
        }

        #endregion

        #region Weather and firmware

        public async void SyncWeatherData()
        {
            try
            {
                var service = commandService;
                if (service == null)
                {
                    return;
                }

                var weather = await weatherManager.GetWeatherAsync();
                if (weather != null)
                {
                    // Celcium is used when LoadUnitModel returns null.
                    service.SetWeatherInfo(weather, dataManager.LoadUnitModel()?.Temperature ?? TemperatureType.Celcium);
                }
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][SyncWeatherData] exception: {ex.Message}");
            }
        }

        private void OnUpdateWeather(object sender, EventArgs e)
        {
            SyncWeatherData();
        }

        private async void OnFirmwareInfoUpdated(object sender, FirmwareInfo firmwareInfo)
        {
            FirmwareInfo = firmwareInfo;
            // The event is raised twice: once at once with the new info, and again after the
            // availability flag is worked out.
            FirmwareInfoModelUpdated?.Invoke(this, firmwareInfo);

            try
            {
                // The connected device's name is preferred, then the saved device's; with neither,
                // a null name is passed.
                var device = ConnectedDevice ?? SavedDevice;
                var latest = await firmwareManager.GetLatestVersion(firmwareInfo.Version, device?.Name, firmwareInfo.HardwareVersion,
                    localizationManager.CurrentLanguage.GetShortCodeByLanguage());
                var latestVersion = latest?.FirmwareVersion;

                // Available only when a latest version is known, differs from the installed one
                // and is not the stored skip version: installed A, latest B and skipped B gives
                // false.
                IsNewFirmwareVersionAvailable = !string.IsNullOrEmpty(latestVersion)
                    && latestVersion != firmwareInfo.Version
                    && latestVersion != dataManager.LoadSkipFirmwareVersion();
                FirmwareInfoModelUpdated?.Invoke(this, firmwareInfo);
            }
            catch (Exception ex)
            {
                logger.LogError($"[WatchManager][OnFirmwareInfoUpdated] exception: {ex.Message}");
            }
        }

        #endregion
    }
}
