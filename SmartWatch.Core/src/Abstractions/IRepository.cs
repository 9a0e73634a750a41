/*
 * Contract for the app's local health-data store. It covers inserting, reading and erasing steps,
 * sleep, heart rate, workouts with their extra and GPS data, users, chats and messages, cycles,
 * ECG, physical, temperature and blood-oxygen records. Every operation is asynchronous: most
 * inserts return Task<int>, while a few return a bare Task. HasData is a plain bool, so it can be
 * read without awaiting a query.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Models;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Models.Tables.Gps;

namespace SmartWatch.Core.Abstractions
{
    public interface IRepository
    {
        bool HasData { get; }

        Task EraseDataAsync();

        Task<int> InsertStepAsync(StepTable step);

        Task<int> InsertStepsAsync(IEnumerable<StepTable> steps);

        Task<List<StepTable>> GetStepsAsync();

        /// <summary>
        /// Takes a start and end date, unlike the parameterless overload above.
        /// </summary>
        Task<List<StepTable>> GetStepsAsync(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Returns per-month StepsMonth rows for one year rather than raw StepTable records, as
        /// GetHeartRateByYear does for heart rate.
        /// </summary>
        Task<List<StepsMonth>> GetStepsByYear(int year);

        Task<int> InsertSleepAsync(SleepTable sleep);

        Task<List<SleepTable>> GetSleepAsync();

        Task<int> InsertHeartRateAsync(HeartRateTable heartRate);

        Task<int> InsertHeartRatesAsync(IEnumerable<HeartRateTable> heartRates);

        Task<List<HeartRateTable>> GetHeartRateAsync();

        Task<List<HeartRateTable>> GetHeartRateAsync(DateTime startDate, DateTime endDate);

        Task<List<HeartRateAvgMonth>> GetHeartRateByYear(int year);

        Task<int> InsertActionAsync(ActionTable actionTable);

        Task<int> InsertExtraActionAsync(ExtraActionTable extraActionTable);

        Task<int> InsertActionGpsDataAsync(IEnumerable<ActionGpsDataTable> actionGpsDataTable);

        Task<List<ActionTable>> GetActionsAsync();

        /// <summary>
        /// Both workout lookups take a DateTime rather than an id.
        /// </summary>
        Task<ExtraActionTable> GetExtraActionsByActiveDateAsync(DateTime actionDate);

        Task<List<ActionGpsDataTable>> GetActionGpsDataByActiveDateAsync(DateTime actionDate);

        Task<int> InsertUserAsync(UserTable user);

        Task<List<UserTable>> GetUsersAsync();

        Task<UserTable> GetUserByIdAsync(int userId);

        Task<int> InsertChatAsync(ChatTable chat);

        Task<List<ChatTable>> GetChatsByWatchIdAsync(int watchId);

        Task<int> InsertMessageAsync(MessageTable message);
        /// <summary>
        /// Messages can be updated after insertion; most other record kinds here are insert-only.
        /// </summary>
        Task<int> UpdateMessageAsync(MessageTable message);
        Task<List<MessageTable>> GetMessagesByChatIdAsync(int chatId);

        Task<int> InsertWomanCycleAsync(WomanCycleTable cycle);

        Task<List<WomanCycleTable>> GetWomanCyclesAsync();

        Task<int> UpdateWomanCycleAsync(WomanCycleTable cycle);

        Task ClearWomanCycles();

        Task<int> PutECGMeasurementAsync(EcgDataTable ecgModel);

        Task<List<EcgDataTable>> GetECGMeasurementAsync();

        Task RemoveHeartRateAsync(HeartRateTable heartRateTable);

        Task InsertPhysicalAsync(PhysicalDataTable sample);

        Task<List<PhysicalDataTable>> GetPhysicalAsync();

        Task RemovePhysicalAsync();

        Task InsertTemperatureAsync(TemperatureDataTable sample);

        Task InsertMultipleTemperatureAsync(IEnumerable<TemperatureDataTable> samples);

        Task<List<TemperatureDataTable>> GetTemperatureAsync();

        Task InsertBloodOxygenAsync(BloodOxygenTable oxygenTable);

        Task<List<BloodOxygenTable>> GetBloodOxygenAsync();

        /// <summary>
        /// Unlike the other reads, this returns an array rather than a List.
        /// </summary>
        Task<BloodOxygenTable[]> GetBloodOxygenForPeriodAsync(DateTime startDate, DateTime endDate);

        Task<List<HeartRateTable>> GetHeartRateForPeriodAsync(DateTime startDate, DateTime endDate);

    }
}
