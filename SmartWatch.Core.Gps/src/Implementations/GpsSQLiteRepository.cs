/*
 * Stores watch-related data in a local SQLite database through one shared async connection. The
 * data covers watches and their settings, definitions, phone book entries, notifications and their
 * parameters, current and historical heart rate, heart-rate ranges and current temperature.
 * Construction blocks until every table exists, so the other methods can assume the schema is in
 * place. Most saves use InsertOrReplace, which overwrites a row with the same primary key, while
 * phone book and history heart-rate rows with no key yet get a plain insert. Single-row reads
 * return null when nothing matches, and list reads return an empty list.
 */
#region usings

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models.Tables;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.Gps;
using SQLite;

#endregion usings

namespace SmartWatch.Core.Gps.Implementations
{
    public class GpsSQLiteRepository : IGpsSQLiteRepository
    {
        private readonly SQLiteAsyncConnection connection;
        private readonly ILogger logger;

        public bool HasData => IsHasData();

        public GpsSQLiteRepository(ISQLiteConnectionProvider connectionProvider,
            ILogger logger)
        {
            // The connection comes from the provider and is kept for the repository's whole life.
            // A null connection throws ArgumentNullException.
            this.connection =
                connectionProvider.SQLConnection ?? throw new System.ArgumentNullException(nameof(connection));

            this.logger = logger ?? throw new System.ArgumentNullException(nameof(logger));

            // Wait blocks the constructor until all CreateTableAsync calls finish, so any method
            // called right after construction finds its tables. A failure surfaces from the
            // constructor as an AggregateException.
            this.InitDb().Wait();
        }

        /// <summary>
        /// Returns true when the watch or the settings table holds rows. Each call blocks on two
        /// count queries.
        /// </summary>
        private bool IsHasData()
        {
            return !(this.connection.Table<WatchTable>().CountAsync().Result == 0 &&
                   this.connection.Table<WatchSettingsTable>().CountAsync().Result == 0);
        }

        /// <inheritdoc />
        public Task<int> InsertWatchAsync(WatchTable watch)
        {
            // InsertOrReplace keys on the primary key, so saving a watch whose key already exists
            // overwrites that row instead of adding a second one.
            return this.connection.InsertOrReplaceAsync(watch);
        }

        /// <inheritdoc />
        public Task<List<WatchTable>> GetWatchAsync()
        {
            return this.connection.Table<WatchTable>().ToListAsync();
        }

        /// <inheritdoc />
        public Task<int> InsertWatchSettingsAsync(WatchSettingsTable watch)
        {
            return this.connection.InsertOrReplaceAsync(watch);
        }

        /// <inheritdoc />
        public Task<List<WatchSettingsTable>> GetWatchSettingsAsync()
        {
            return this.connection.Table<WatchSettingsTable>().ToListAsync();
        }

        /// <inheritdoc />
        public async Task<int> InsertPhoneBookAsync(PhoneBookTable phoneBook)
        {
            // An Id of 0 marks an entry not yet stored, so it gets a plain insert. Any other Id
            // replaces the row with that key, or adds it if absent.
            if (phoneBook.Id == 0)
            {
                return await this.connection.InsertAsync(phoneBook);
            }
            return await this.connection.InsertOrReplaceAsync(phoneBook);
        }

        /// <inheritdoc />
        public async Task<List<PhoneBookTable>> GetPhoneBookByWatchIdAsync(int watchId)
        {
            return await this.connection.Table<PhoneBookTable>().Where(d => d.WatchId == watchId).ToListAsync();
        }

        /// <inheritdoc />
        public async Task DeletePhoneBookAsync(int id)
        {
            // Deletes by primary key, and an id with no row deletes nothing.
            await this.connection.DeleteAsync<PhoneBookTable>(id);
        }

        /// <inheritdoc />
        public Task<WatchDefinitionTable> GetWatchDefinitionsBy(string Id)
        {
            // Returns the first definition whose WatchID equals Id, or null when none matches.
            return connection.Table<WatchDefinitionTable>().FirstOrDefaultAsync(x => x.WatchID.Equals(Id));
        }

        /// <inheritdoc />
        public Task<int> InsertWatchDefinitionAsync(WatchDefinitionTable definitionTable)
        {
            return connection.InsertOrReplaceAsync(definitionTable);
        }

        /// <inheritdoc />
        public Task<WatchSettingsTable> GetWatchSettingsBy(string Id)
        {
            return connection.Table<WatchSettingsTable>().FirstOrDefaultAsync(x => x.Id.Equals(Id));
        }

        /// <inheritdoc />
        public Task DeleteWatchBy(string Id)
        {
            // Deletes only the WatchTable row with this key. Settings, definitions and phone book
            // rows for that watch remain.
            return connection.DeleteAsync<WatchTable>(Id);
        }

        /// <inheritdoc />
        public async Task EraseWatchAsync()
        {
            // Empties both tables one after the other. Definitions, phone book, notifications and
            // the other tables keep their rows, and HasData reads false afterwards.
            await this.connection.DeleteAllAsync<WatchTable>();
            await this.connection.DeleteAllAsync<WatchSettingsTable>();
        }

        /// <inheritdoc />
        public Task<int> GetNotificationsCount(int watchID)
        {
            return this.connection.Table<GpsNotificationTable>().Where(x => x.WatchID == watchID).CountAsync();
        }

        /// <inheritdoc />
        public async Task SaveNotification(int watchID, GpsNotificationTable notification)
        {
            // A notification already stored for this watch with the same Id is left untouched, so
            // repeated saves are ignored and its IsRead flag is not reset.
            var item = await this.connection.Table<GpsNotificationTable>()
                .FirstOrDefaultAsync(x => x.WatchID == watchID && x.Id == notification.Id);
            if (item != null)
            {
                return;
            }

            // New notifications always start unread and are tied to the given watch, whatever the
            // incoming object held.
            notification.IsRead = false;
            notification.WatchID = watchID;

            // Any exception from the insert is caught and dropped, so the method finishes normally
            // whether or not the row was written.
            try
            {
                await this.connection.InsertAsync(notification);
            }
            catch
            {
            }
        }

        /// <inheritdoc />
        public async Task MarkNotificationRead(int notificationId)
        {
            // An unknown id is ignored. Otherwise the stored row is written back with IsRead set
            // and its other columns as loaded.
            var model = await this.connection.Table<GpsNotificationTable>().FirstOrDefaultAsync(n => n.Id == notificationId);
            if (model == null)
            {
                return;
            }

            model.IsRead = true;

            await this.connection.UpdateAsync(model);
        }

        /// <inheritdoc />
        public async Task<IEnumerable<GpsNotificationTable>> LoadNotifications(int watchID, int offset)
        {
            // Returns pages of ten, newest Date first. Offset counts rows, so offset 0 gives the
            // first ten and offset 20 gives rows 21 to 30.
            return await this.connection.Table<GpsNotificationTable>().Where(x => x.WatchID == watchID)
                .OrderByDescending(table => table.Date).Skip(offset).Take(10).ToListAsync();
        }

        /// <inheritdoc />
        public async Task<IEnumerable<GpsNotificationTable>> LoadAllNotifications(int watchID)
        {
            return await this.connection.Table<GpsNotificationTable>().Where(x => x.WatchID == watchID)
                .OrderByDescending(table => table.Date).ToListAsync();
        }

        /// <inheritdoc />
        public async Task<GpsNotificationTable> LoadMostRecentNotification(int watchID)
        {
            return await this.connection.Table<GpsNotificationTable>().Where(x => x.WatchID == watchID)
                .FirstOrDefaultAsync();
        }

        /// <inheritdoc />
        public Task SaveNotificationParameter(GpsNotificationParameterTable notification)
        {
            return this.connection.InsertOrReplaceAsync(notification);
        }

        /// <inheritdoc />
        public Task<GpsNotificationParameterTable> LoadNotificationParameter(int? parameterId)
        {
            // A null id returns an already completed task holding null, without querying.
            return parameterId == null
                ? Task.FromResult<GpsNotificationParameterTable>(null)
                : this.connection.Table<GpsNotificationParameterTable>().FirstOrDefaultAsync(p => p.Id == parameterId);
        }

        /// <inheritdoc />
        public Task SaveCurrentHeartRateAsync(CurrentHeartRateTable currentHeartRateTable)
        {
            return connection.InsertOrReplaceAsync(currentHeartRateTable);
        }

        /// <inheritdoc />
        public Task<CurrentHeartRateTable> LoadCurrentHeartRateAsync(int watchId)
        {
            return connection.Table<CurrentHeartRateTable>().FirstOrDefaultAsync(p => p.WatchId == watchId);
        }

        /// <inheritdoc />
        public Task<List<GpsHistoryHeartRateTable>> GetHistoryHeartRateByWatchIdAsync(int watchId)
        {
            logger.LogDebug("[GpsSQLiteRepository][GetHistoryHeartRateByWatchIdAsync] start...");
            return connection.Table<GpsHistoryHeartRateTable>().Where(d => d.WatchId == watchId)
                .ToListAsync();
        }

        /// <inheritdoc />
        public Task SaveHistoryHeartRateAsync(GpsHistoryHeartRateTable heartRateTable)
        {
            // A row with no Id yet is inserted, and one with an Id replaces the row with that key.
            if (!heartRateTable.Id.HasValue)
            {
                return connection.InsertAsync(heartRateTable);
            }
            return connection.InsertOrReplaceAsync(heartRateTable);
        }

        /// <inheritdoc />
        public Task<GpsHistoryHeartRateRangesTable> GetHistoryHeartRateRangesByWatchIdAsync(int watchId)
        {
            return connection.Table<GpsHistoryHeartRateRangesTable>()
                .FirstOrDefaultAsync(d => d.WatchId == watchId);
        }

        /// <inheritdoc />
        public Task SaveHistoryHeartRateRangesAsync(GpsHistoryHeartRateRangesTable heartRateTable)
        {
            return connection.InsertOrReplaceAsync(heartRateTable);
        }

        /// <inheritdoc />
        public Task SaveCurrentTemperatureAsync(CurrentTemperatureTable currentTemperature)
        {
            return connection.InsertOrReplaceAsync(currentTemperature);
        }

        /// <inheritdoc />
        public Task<CurrentTemperatureTable> LoadCurrentTemperatureAsync(int watchId)
        {
            return connection.Table<CurrentTemperatureTable>().FirstOrDefaultAsync(p => p.WatchId == watchId);
        }

        /// <summary>
        /// Drops each table rather than emptying it, so InitDb must run again before the repository
        /// is used. MessageTable, which InitDb creates, is not in this list.
        /// </summary>
        private async Task ClearAllTablesAsync()
        {
            await connection.DropTableAsync<WatchTable>();
            await connection.DropTableAsync<WatchSettingsTable>();
            await connection.DropTableAsync<WatchDefinitionTable>();
            await connection.DropTableAsync<PhoneBookTable>();

            await connection.DropTableAsync<GpsNotificationTable>();
            await connection.DropTableAsync<GpsNotificationParameterTable>();

            await connection.DropTableAsync<CurrentHeartRateTable>();
            await connection.DropTableAsync<GpsHistoryHeartRateTable>();
            await connection.DropTableAsync<GpsHistoryHeartRateRangesTable>();

            await connection.DropTableAsync<CurrentTemperatureTable>();
        }

        private async Task InitDb()
        {
            // CreateTableAsync creates missing tables and leaves existing ones with their data, so
            // running this on every construction keeps stored rows.
            await this.connection.CreateTableAsync<WatchTable>();
            await this.connection.CreateTableAsync<MessageTable>();
            await this.connection.CreateTableAsync<WatchSettingsTable>();
            await this.connection.CreateTableAsync<WatchDefinitionTable>();
            await this.connection.CreateTableAsync<PhoneBookTable>();

            await this.connection.CreateTableAsync<GpsNotificationParameterTable>();
            await this.connection.CreateTableAsync<GpsNotificationTable>();

            await this.connection.CreateTableAsync<CurrentHeartRateTable>();
            await this.connection.CreateTableAsync<GpsHistoryHeartRateTable>();
            await this.connection.CreateTableAsync<GpsHistoryHeartRateRangesTable>();

            await this.connection.CreateTableAsync<CurrentTemperatureTable>();
        }
    }
}
