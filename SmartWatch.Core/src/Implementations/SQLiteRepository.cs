/*
 * Stores and reads the watch's health, activity, chat, contact and cycle records in a local SQLite
 * database through one shared asynchronous sqlite-net connection. The constructor blocks until
 * every table exists, so all other methods can assume the schema is in place. Most single-row
 * writes use insert-or-replace keyed on each table's primary key, while bulk step and heart-rate
 * writes are split into fixed-size chunks. Yearly step and heart-rate summaries are computed in
 * raw SQL that converts the stored tick values to calendar dates.
 */
using SQLite;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.Gps;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Core.Models.Tables.ECG;

namespace SmartWatch.Core.Implementations
{
    public class SQLiteRepository : IRepository
    {
        /// <summary>
        /// The single connection every method shares; it comes from the provider and is never
        /// replaced after construction.
        /// </summary>
        private readonly SQLiteAsyncConnection connection;

        /// <summary>
        /// Evaluated on every read, so each access runs three count queries; rows in any table
        /// other than steps, sleep and heart rate do not make this true.
        /// </summary>
        public bool HasData => IsHasData();

        private bool IsHasData()
        {
            // True when any of the three tables holds rows. Each count blocks on .Result.
            return
                !(connection.Table<StepTable>().CountAsync().Result == 0 &&
                 connection.Table<SleepTable>().CountAsync().Result == 0 &&
                 connection.Table<HeartRateTable>().CountAsync().Result == 0);
        }

        public SQLiteRepository(ISQLiteConnectionProvider connectionProvider)
        {
            connection = connectionProvider.SQLConnection ?? throw new ArgumentNullException(nameof(connection));

            // Blocks the constructor until all fifteen tables are created if missing, so no query
            // can run against a table that does not exist yet.
            InitDb().Wait();
        }

        /// <summary>
        /// Deletes rows but keeps the tables; the woman-cycle table is not cleared here, only by
        /// ClearWomanCycles.
        /// </summary>
        public async Task EraseDataAsync()
        {
            await connection.DeleteAllAsync<StepTable>();
            await connection.DeleteAllAsync<SleepTable>();
            await connection.DeleteAllAsync<HeartRateTable>();
            await connection.DeleteAllAsync<ActionTable>();
            await connection.DeleteAllAsync<ChatTable>();
            await connection.DeleteAllAsync<UserTable>();
            await connection.DeleteAllAsync<MessageTable>();
            await connection.DeleteAllAsync<PhoneBookTable>();
            await connection.DeleteAllAsync<ExtraActionTable>();
            await connection.DeleteAllAsync<ActionGpsDataTable>();
            await connection.DeleteAllAsync<EcgDataTable>();
            await connection.DeleteAllAsync<PhysicalDataTable>();
            await connection.DeleteAllAsync<TemperatureDataTable>();
            await connection.DeleteAllAsync<BloodOxygenTable>();
        }

        #region Steps

        /// <summary>
        /// Insert-or-replace means a step row whose primary key already exists overwrites the
        /// stored one instead of failing.
        /// </summary>
        public Task<int> InsertStepAsync(StepTable step)
        {
            return connection.InsertOrReplaceAsync(step);
        }

        /// <summary>
        /// Splits the input into chunks of 5000 and inserts each in its own transaction, returning
        /// the sum of rows inserted; empty input yields no chunks and returns 0.
        /// </summary>
        public async Task<int> InsertStepsAsync(IEnumerable<StepTable> steps)
        {
            var result = 0;

            IList<IEnumerable<StepTable>> collectionParts = new List<IEnumerable<StepTable>>();
            // The sequence is enumerated once here and again for every chunk, so a lazily built
            // source is re-run each time.
            var count = steps.Count();
            var takeCount = 5000;
            // Example: 12,345 steps give 2 full chunks (rows 0–4999 and 5000–9999) and rest =
            // 2345.
            var rest = count % takeCount;

            for (var i = 0; i < count / takeCount; i++)
            {
                collectionParts.Add(steps.Skip(i * takeCount).Take(takeCount));
            }
            if (rest != 0)
            {
                // Continuing the example, Skip(12345 - 2345) starts at row 10000 and Take yields
                // the remaining 2345 rows.
                collectionParts.Add(steps.Skip((count) - rest).Take(takeCount));
            }

            foreach (var collection in collectionParts)
            {
                // The true argument runs each chunk inside a transaction, so a failure rolls back
                // only the current chunk while earlier chunks stay committed.
                result += await connection.InsertAllAsync(collection, true);
            }

            return result;
        }

        public Task<List<StepTable>> GetStepsAsync()
        {
            return connection.Table<StepTable>().ToListAsync();
        }

        /// <summary>
        /// Both ends of the range are inclusive.
        /// </summary>
        public Task<List<StepTable>> GetStepsAsync(DateTime startDate, DateTime endDate)
        {
            return connection.Table<StepTable>()
                .Where(s => s.Date >= startDate && s.Date <= endDate).ToListAsync();
        }

        #endregion

        /// <summary>
        /// Returns one row per month of the given year that has step data, months being 1–12;
        /// months without rows are absent from the list.
        /// </summary>
        public Task<List<StepsMonth>> GetStepsByYear(int year)
        {
            var firstDay = new DateTime(year, 1, 1);
            // The upper bound stops at 23:59:59, so the comparison below includes the whole last
            // day down to that second.
            var lastDay = new DateTime(year, 12, 31, 23, 59, 59);

            // Date is stored as ticks; dividing by 10,000,000 gives seconds since 0001-01-01 and
            // subtracting 62,135,596,800 shifts them to Unix seconds. The inner query groups by
            // day and, through SQLite's bare-column rule with MAX, keeps the Date of each day's
            // highest Steps row; joining back on that Date fetches that row's Steps, Calories and
            // Distance, which are then summed per month.
            return
                connection.QueryAsync<StepsMonth>(
                    "SELECT cast(strftime('%m', datetime(max_dates.MaxDate / 10000000 - 62135596800, 'unixepoch')) as integer) AS Month, SUM(Steps) AS Steps, SUM(Calories) AS Calories, SUM(Distance) AS Distance FROM (SELECT strftime('%Y-%m-%d', datetime(Date / 10000000 - 62135596800, 'unixepoch')) AS Day, MAX(Steps), Date AS MaxDate FROM StepTable WHERE Date >= ? AND Date <= ? GROUP BY Day) AS max_dates JOIN StepTable ON max_dates.MaxDate = StepTable.Date GROUP BY Month ORDER BY Month;",
                    firstDay.Ticks, lastDay.Ticks);
        }

        #region Sleep

        public Task<int> InsertSleepAsync(SleepTable sleep)
        {
            return connection.InsertOrReplaceAsync(sleep);
        }

        public Task<List<SleepTable>> GetSleepAsync()
        {
            return connection.Table<SleepTable>().ToListAsync();
        }

        #endregion

        #region Heart Rate

        public Task<int> InsertHeartRateAsync(HeartRateTable heartRate)
        {
            return connection.InsertOrReplaceAsync(heartRate);
        }

        /// <summary>
        /// Same chunking as InsertStepsAsync but with chunks of 10,000; e.g. 25,000 rows give two
        /// full chunks plus a last chunk of 5000.
        /// </summary>
        public async Task<int> InsertHeartRatesAsync(IEnumerable<HeartRateTable> heartRates)
        {
            var result = 0;
            IList<IEnumerable<HeartRateTable>> collectionParts = new List<IEnumerable<HeartRateTable>>();
            var count = heartRates.Count();
            var takeCount = 10000;
            var rest = count % takeCount;

            for (var i = 0; i < count / takeCount; i++)
            {
                collectionParts.Add(heartRates.Skip(i * takeCount).Take(takeCount));
            }
            if (rest != 0)
            {
                collectionParts.Add(heartRates.Skip((count) - rest).Take(takeCount));
            }

            foreach (var collection in collectionParts)
            {
                result += await connection.InsertAllAsync(collection, true);
            }

            return result;
        }

        public Task<List<HeartRateTable>> GetHeartRateAsync()
        {
            return connection.Table<HeartRateTable>().ToListAsync();
        }

        public Task<List<HeartRateTable>> GetHeartRateAsync(DateTime startDate, DateTime endDate)
        {
            return connection.Table<HeartRateTable>()
                .Where(hr => hr.Date >= startDate && hr.Date <= endDate).ToListAsync();
        }

        /// <summary>
        /// Unlike the step query this averages and takes extremes over every reading in the month,
        /// and its bounds are strict, so readings exactly at the two limits are not included.
        /// </summary>
        public Task<List<HeartRateAvgMonth>> GetHeartRateByYear(int year)
        {
            var firstDay = new DateTime(year, 1, 1);
            var lastDay = new DateTime(year, 12, 31, 23, 59, 59);

            return
                connection.QueryAsync<HeartRateAvgMonth>(
                    "SELECT cast(strftime('%m', (Date/10000000 - 62135596800), 'unixepoch') as integer) as Month, AVG(Heart) as AvgHR, MAX(Heart) as MaxHR, MIN(Heart) as MinHR FROM HeartRateTable WHERE Date > ? AND Date < ? GROUP BY Month",
                    firstDay.Ticks, lastDay.Ticks);
        }

        #endregion

        #region Actions

        public Task<int> InsertActionAsync(ActionTable actionTable)
        {
            return connection.InsertOrReplaceAsync(actionTable);
        }

        public Task<int> InsertExtraActionAsync(ExtraActionTable extraActionTable)
        {
            return connection.InsertOrReplaceAsync(extraActionTable);
        }

        /// <summary>
        /// Each item is a separate awaited insert-or-replace with no shared transaction, so a
        /// failure part way leaves the earlier items stored; the result is the summed row count.
        /// </summary>
        public async Task<int> InsertActionGpsDataAsync(IEnumerable<ActionGpsDataTable> actionGpsDataTable)
        {
            var result = 0;

            foreach (var actionGpsDataTableItem in actionGpsDataTable)
            {
                result += await connection.InsertOrReplaceAsync(actionGpsDataTableItem);
            }

            return result;
        }

        public Task<List<ActionTable>> GetActionsAsync()
        {
            return connection.Table<ActionTable>().ToListAsync();
        }

        /// <summary>
        /// Matches the exact stored DateTime, tick for tick, and yields null when no row has that
        /// date.
        /// </summary>
        public Task<ExtraActionTable> GetExtraActionsByActiveDateAsync(DateTime actionDate)
        {
            return connection.Table<ExtraActionTable>()
                .Where(t => t.ActionDate == actionDate).FirstOrDefaultAsync();
        }

        public Task<List<ActionGpsDataTable>> GetActionGpsDataByActiveDateAsync(DateTime actionDate)
        {
            return connection.Table<ActionGpsDataTable>()
                .Where(t => t.ActionDate == actionDate).ToListAsync();
        }

        #endregion

        #region GPS

        public Task<int> InsertUserAsync(UserTable user)
        {
            return connection.InsertOrReplaceAsync(user);
        }

        public Task<List<UserTable>> GetUsersAsync()
        {
            return connection.Table<UserTable>().ToListAsync();
        }

        /// <summary>
        /// Yields null when no user has that id.
        /// </summary>
        public Task<UserTable> GetUserByIdAsync(int userId)
        {
            return connection.Table<UserTable>().FirstOrDefaultAsync(u => u.Id == userId);
        }

        public Task<int> InsertChatAsync(ChatTable chat)
        {
            return connection.InsertOrReplaceAsync(chat);
        }

        public Task<List<ChatTable>> GetChatsByWatchIdAsync(int watchId)
        {
            return connection.Table<ChatTable>().Where(d => d.WatchId == watchId).ToListAsync();
        }

        #endregion

        public async Task<int> InsertPhoneBookAsync(PhoneBookTable phoneBook)
        {
            return await connection.InsertOrReplaceAsync(phoneBook);
        }

        public async Task<List<PhoneBookTable>> GetPhoneBookByWatchIdAsync(int watchId)
        {
            return await connection.Table<PhoneBookTable>().Where(d => d.WatchId == watchId).ToListAsync();
        }

        #region Messages

        /// <summary>
        /// Plain insert, unlike the other writers: a row whose primary key already exists raises a
        /// constraint error instead of replacing it.
        /// </summary>
        public async Task<int> InsertMessageAsync(MessageTable message)
        {
            return await connection.InsertAsync(message);
        }

        /// <summary>
        /// Updates the row matching the message's primary key; the returned count is 0 when no such
        /// row exists.
        /// </summary>
        public Task<int> UpdateMessageAsync(MessageTable message)
        {
            return connection.UpdateAsync(message);
        }

        public Task<List<MessageTable>> GetMessagesByChatIdAsync(int chatId)
        {
            return connection.Table<MessageTable>().Where(d => d.ChatId == chatId).ToListAsync();
        }

        #endregion

        #region Woman Cycle

        public Task<int> UpdateWomanCycleAsync(WomanCycleTable cycle)
        {
            return connection.UpdateAsync(cycle);
        }

        #endregion

        #region WOMEN CYCLE

        public async Task<List<WomanCycleTable>> GetWomanCyclesAsync()
        {
            return await connection.Table<WomanCycleTable>().ToListAsync();
        }

        public Task<int> InsertWomanCycleAsync(WomanCycleTable cycle)
        {
            return connection.InsertOrReplaceAsync(cycle);
        }

        /// <summary>
        /// The only place woman-cycle rows are deleted, since EraseDataAsync leaves this table
        /// alone.
        /// </summary>
        public async Task ClearWomanCycles()
        {
            await connection.DeleteAllAsync<WomanCycleTable>();
        }

        #endregion

        #region ECG

        public Task<int> PutECGMeasurementAsync(EcgDataTable ecgModel)
        {
            return connection.InsertOrReplaceAsync(ecgModel);
        }

        public Task<List<EcgDataTable>> GetECGMeasurementAsync()
        {
            return connection.Table<EcgDataTable>().ToListAsync();
        }

        #endregion

        /// <summary>
        /// Deletes by the primary key of the given object, not by comparing its other fields.
        /// </summary>
        public Task RemoveHeartRateAsync(HeartRateTable heartRateTable)
        {
            return connection.DeleteAsync(heartRateTable);
        }

        /// <summary>
        /// Drops the same fifteen tables InitDb creates; afterwards InitDb has to run again before
        /// any other method can query them.
        /// </summary>
        private async Task ClearAllTablesAsync()
        {
            await connection.DropTableAsync<StepTable>();
            await connection.DropTableAsync<SleepTable>();
            await connection.DropTableAsync<HeartRateTable>();
            await connection.DropTableAsync<ActionTable>();
            await connection.DropTableAsync<ChatTable>();
            await connection.DropTableAsync<UserTable>();
            await connection.DropTableAsync<MessageTable>();
            await connection.DropTableAsync<PhoneBookTable>();
            await connection.DropTableAsync<WomanCycleTable>();
            await connection.DropTableAsync<EcgDataTable>();
            await connection.DropTableAsync<ExtraActionTable>();
            await connection.DropTableAsync<ActionGpsDataTable>();
            await connection.DropTableAsync<PhysicalDataTable>();
            await connection.DropTableAsync<TemperatureDataTable>();
            await connection.DropTableAsync<BloodOxygenTable>();
        }

        private async Task InitDb()
        {
            await connection.CreateTableAsync<StepTable>();
            await connection.CreateTableAsync<SleepTable>();
            await connection.CreateTableAsync<HeartRateTable>();
            await connection.CreateTableAsync<ActionTable>();
            await connection.CreateTableAsync<ChatTable>();
            await connection.CreateTableAsync<UserTable>();
            await connection.CreateTableAsync<MessageTable>();
            await connection.CreateTableAsync<PhoneBookTable>();
            await connection.CreateTableAsync<WomanCycleTable>();
            await connection.CreateTableAsync<EcgDataTable>();
            await connection.CreateTableAsync<ExtraActionTable>();
            await connection.CreateTableAsync<ActionGpsDataTable>();
            await connection.CreateTableAsync<PhysicalDataTable>();
            await connection.CreateTableAsync<TemperatureDataTable>();
            await connection.CreateTableAsync<BloodOxygenTable>();
        }

        /// <summary>
        /// Plain insert, so a sample with an existing primary key raises a constraint error; the
        /// returned row count is not exposed to callers.
        /// </summary>
        public Task InsertPhysicalAsync(PhysicalDataTable sample)
        {
            return connection.InsertAsync(sample);
        }

        public Task<List<PhysicalDataTable>> GetPhysicalAsync()
        {
            return connection.Table<PhysicalDataTable>().ToListAsync();
        }

        public Task RemovePhysicalAsync()
        {
            return connection.DeleteAllAsync<PhysicalDataTable>();
        }

        public Task InsertTemperatureAsync(TemperatureDataTable sample)
        {
            return connection.InsertOrReplaceAsync(sample);
        }

        public Task<List<TemperatureDataTable>> GetTemperatureAsync()
        {
            return connection.Table<TemperatureDataTable>().ToListAsync();
        }

        public Task InsertBloodOxygenAsync(BloodOxygenTable oxygenTable)
        {
            return connection.InsertOrReplaceAsync(oxygenTable);
        }

        public Task<List<BloodOxygenTable>> GetBloodOxygenAsync()
        {
            return connection.Table<BloodOxygenTable>().ToListAsync();
        }

        public Task<BloodOxygenTable[]> GetBloodOxygenForPeriodAsync(DateTime startDate, DateTime endDate)
        {
            return connection.Table<BloodOxygenTable>()
                .Where(bot => bot.Date >= startDate && bot.Date <= endDate).ToArrayAsync();
        }

        /// <summary>
        /// All samples go in one transaction with no chunking, so either every sample is stored or,
        /// on failure, none.
        /// </summary>
        public Task InsertMultipleTemperatureAsync(IEnumerable<TemperatureDataTable> samples)
        {
            return connection.InsertAllAsync(samples, true);
        }

        /// <summary>
        /// Applies the same inclusive range filter as the ranged GetHeartRateAsync.
        /// </summary>
        public Task<List<HeartRateTable>> GetHeartRateForPeriodAsync(DateTime startDate, DateTime endDate)
        {
            return connection.Table<HeartRateTable>()
                .Where(hr => hr.Date >= startDate && hr.Date <= endDate).ToListAsync();
        }
    }
}
