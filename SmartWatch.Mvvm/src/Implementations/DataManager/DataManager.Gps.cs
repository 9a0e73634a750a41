/*
 * Stores and loads DataManager's GPS watch data: watches with their settings and definitions, chat
 * messages, phone book entries, watch notifications with their parameters, and heart-rate and
 * temperature readings. Each method converts between models and table rows and passes the row to
 * gpsRepository, or to repository for messages. Most methods pass straight through. The ones with
 * logic skip rows that are already stored, copy database keys back to models, or build one model
 * from several tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.Tables;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.Models.Gps;

namespace SmartWatch.Mvvm.Implementations
{
    public partial class DataManager
    {
        #region Watches

        /// <summary>
        /// Watches are inserted one at a time, in the order given. An exception stops the loop and
        /// leaves the earlier watches saved.
        /// </summary>
        public async Task SaveWatchModelsAsync(IEnumerable<IGpsWatch> gpsWatches)
        {
            foreach (var watch in gpsWatches)
            {
                await gpsRepository.InsertWatchAsync(GpsWatch.FromWath(watch).ToTable());
            }
        }

        /// <summary>
        /// ToList runs the conversion now, so the caller gets a finished list rather than a
        /// deferred query over the rows.
        /// </summary>
        public async Task<IEnumerable<GpsWatch>> LoadWatchModelsAsync() =>
            (await gpsRepository.GetWatchAsync()).ToWatchModels().ToList();

        /// <summary>
        /// The repository looks settings up by the watch id as a string. The result is null when
        /// the watch has no settings row.
        /// </summary>
        public async Task<GPSWatchSettings> LoadWatchSettingsForWatchAsync(IGpsWatch watch) =>
            (await gpsRepository.GetWatchSettingsBy(watch.Id.ToString()))?.ToGPSWatchSettingshModel();

        public async Task<GpsWatchDefinition> LoadWatchDefinitionForWatchAsync(IGpsWatch watch) =>
            (await gpsRepository.GetWatchDefinitionsBy(watch.Id.ToString()))?.ToGPSWatchDefinitionModel();

        public Task SaveWatchSettings(IWatchSettings watchesSettings) => gpsRepository.InsertWatchSettingsAsync(watchesSettings.ToTable());

        /// <summary>
        /// Returned as an editable WatchSettingsModel tied to its stored watch (or to a bare watch
        /// with that id), so that it can be changed and saved again; null when nothing is stored.
        /// </summary>
        public async Task<IWatchSettings> LoadWatchSettings(int id)
        {
            var table = await gpsRepository.GetWatchSettingsBy(id.ToString());
            if (table == null)
            {
                return null;
            }

            // The row first becomes a GPSWatchSettings, whose values are copied one by one into
            // the editable model below.
            var settings = table.ToGPSWatchSettingshModel();
            // This reads every stored watch to find this one. When none matches, a new GpsWatch
            // holding only the id is used, so Watch is never null.
            var watch = (await gpsRepository.GetWatchAsync()).FirstOrDefault(w => w.Id == id)?.ToWatchModel()
                ?? new GpsWatch { Id = id };

            // Every settings property is listed by hand. A property left out of this list comes
            // back with its default value after a load.
            return new WatchSettingsModel
            {
                Watch = watch,
                CentralPhone = settings.CentralPhone,
                ControlPassword = settings.ControlPassword,
                RegionalSettings = settings.RegionalSettings,
                PedometerEnabled = settings.PedometerEnabled,
                Profile = settings.Profile,
                Reminders = settings.Reminders,
                SilenceTimeIntervals = settings.SilenceTimeIntervals,
                WalkTimeIntervals = settings.WalkTimeIntervals,
                SosPhones = settings.SosPhones,
                SosSmsEnabled = settings.SosSmsEnabled,
                LowBatterySmsEnabled = settings.LowBatterySmsEnabled,
                GeneralSmsEnabled = settings.GeneralSmsEnabled,
                TimesoundEnabled = settings.TimesoundEnabled,
                UploadInterval = settings.UploadInterval,
                WatchRemoveSmsEnabled = settings.WatchRemoveSmsEnabled,
                LastSyncDate = settings.LastSyncDate,
                HeartRateSettings = settings.HeartRateSettings,
                AutoAnswerEnabled = settings.AutoAnswerEnabled,
                FallDownSetting = settings.FallDownSetting,
                WhiteListEnabled = settings.WhiteListEnabled,
                OnOffSchedules = settings.OnOffSchedules,
                TemperatureSettings = settings.TemperatureSettings
            };
        }

        public Task SaveWatchDefinition(IGpsWatchDefinition watchDefinition) => gpsRepository.InsertWatchDefinitionAsync(watchDefinition.ToTable());

        public Task DeleteWatch(IGpsWatch watch) => gpsRepository.DeleteWatchBy(watch.Id.ToString());

        public Task EraseWatchesAsync() => gpsRepository.EraseWatchAsync();

        #endregion

        #region Messages

        /// <summary>
        /// The key the database gives the new row is written back to the model, so a later update
        /// reaches the same row.
        /// </summary>
        public async Task AddMessageAsync(TextMessageModel textMessage, int chatId)
        {
            // The same table object is passed to the insert and read afterwards, because the new
            // key lands on that object and not on the model.
            var table = textMessage.ToTable(chatId);
            await repository.InsertMessageAsync(table);
            textMessage.Id = table.Id;
        }

        public async Task AddMessageAsync(DataMessageModel dataMessage, int chatId)
        {
            // This works like the text overload: the row takes the chat id, and its key is copied
            // back after the insert.
            var table = dataMessage.ToTable(chatId);
            await repository.InsertMessageAsync(table);
            dataMessage.Id = table.Id;
        }

        /// <summary>
        /// This relies on the Id that AddMessageAsync copied back. A model that was never added
        /// carries no stored key.
        /// </summary>
        public Task UpdateMessageAsync(TextMessageModel sendMessage, int chatId) => repository.UpdateMessageAsync(sendMessage.ToTable(chatId));

        public Task UpdateMessageAsync(DataMessageModel dataMessage, int chatId) => repository.UpdateMessageAsync(dataMessage.ToTable(chatId));

        /// <summary>
        /// Pages are counted from the newest message; each page comes back oldest first.
        /// </summary>
        public async Task<IEnumerable<MessageModel>> GetMessagesByChatIdAsync(int chatId, int offset = 0, int size = 20) =>
            (await repository.GetMessagesByChatIdAsync(chatId))
                .OrderByDescending(m => m.UpdatedDateTime)
                .Skip(offset)
                .Take(size)
                .Reverse()
                .ToModelList();

        #endregion

        #region Phone book

        public Task<int> InsertPhoneBookAsync(PhoneBookTable phoneBook) => gpsRepository.InsertPhoneBookAsync(phoneBook);

        public Task<List<PhoneBookTable>> GetPhoneBookByWatchIdAsync(int watchId) => gpsRepository.GetPhoneBookByWatchIdAsync(watchId);

        public Task DeletePhoneBookAsync(int id) => gpsRepository.DeletePhoneBookAsync(id);

        #endregion

        #region Notifications

        public Task<int> GetNotificationsCount(int watchID) => gpsRepository.GetNotificationsCount(watchID);

        /// <summary>
        /// A notification already stored for the watch is left alone; a new one is stored with its
        /// parameters in their own row.
        /// </summary>
        public async Task SaveNotification(int watchID, INotification notification)
        {
            // The duplicate check loads every notification of the watch and compares ids. A
            // notification whose id is already stored returns before anything is written, so its
            // parameter row is not written twice either.
            if ((await gpsRepository.LoadAllNotifications(watchID)).Any(n => n.Id == notification.Id))
            {
                return;
            }

            // This is null when there are no parameters to store, and then no parameter row is
            // written.
            var parameter = notification.Parameters.ToGpsNotificationParameterTable();
            if (parameter != null)
            {
                // The parameter row is saved first so its key exists when the notification row
                // refers to it through parameter?.Id.
                await gpsRepository.SaveNotificationParameter(parameter);
            }

            // With no parameter row, the reference passed in is null.
            await gpsRepository.SaveNotification(watchID, notification.ToGpsNotificationTable(parameter?.Id));
        }

        /// <summary>
        /// Pages of 10, newest first.
        /// </summary>
        public async Task<IEnumerable<INotification>> LoadNotifications(int watchID, int offset) =>
            await ToNotificationsAsync(await gpsRepository.LoadNotifications(watchID, offset));

        public async Task<IEnumerable<INotification>> LoadAllNotifications(int watchID) =>
            await ToNotificationsAsync(await gpsRepository.LoadAllNotifications(watchID));

        public async Task<INotification> LoadMostRecentNotification(int watchID)
        {
            // This is null when the watch has no notifications.
            var table = await gpsRepository.LoadMostRecentNotification(watchID);
            if (table == null)
            {
                return null;
            }

            // The parameters are read with a second lookup by the row's ParameterId.
            return table.ToGpsNotification(await gpsRepository.LoadNotificationParameter(table.ParameterId));
        }

        public Task MarkNotificationRead(int notificationID) => gpsRepository.MarkNotificationRead(notificationID);

        /// <summary>
        /// The rows keep the order they come in. There is one parameter lookup per notification,
        /// awaited one after another, so a page of 10 makes 10 extra calls.
        /// </summary>
        private async Task<IEnumerable<INotification>> ToNotificationsAsync(IEnumerable<GpsNotificationTable> tables)
        {
            var notifications = new List<INotification>();
            foreach (var table in tables)
            {
                notifications.Add(table.ToGpsNotification(await gpsRepository.LoadNotificationParameter(table.ParameterId)));
            }

            return notifications;
        }

        #endregion

        #region Heart rate and temperature

        public Task SaveCurrentHeartRateAsync(CurrentHeartRateModel currentHeartRateModel) =>
            gpsRepository.SaveCurrentHeartRateAsync(currentHeartRateModel.ToCurrentHeartRateTable());

        /// <summary>
        /// This is null when no current reading is stored for the watch.
        /// </summary>
        public async Task<CurrentHeartRateModel> LoadCurrentHeartRateAsync(int watchId) =>
            (await gpsRepository.LoadCurrentHeartRateAsync(watchId))?.ToCurrentHeartRateModel();

        /// <summary>
        /// Readings a watch already has stored for the same time are skipped, so fetching an
        /// overlapping range again adds no duplicates.
        /// </summary>
        public async Task SaveGpsHistoryHeartRateAsync(IEnumerable<GpsHistoryHeartRateModel> heartRateModel)
        {
            // Grouping by watch means each watch's stored readings are read once, not once per new
            // reading.
            foreach (var watchHeartRates in heartRateModel.GroupBy(h => h.WatchId))
            {
                // Holds the dates already stored for this watch. As new readings are accepted,
                // their dates are added too, so repeats within the batch are caught.
                var stored = new HashSet<DateTime>(
                    (await gpsRepository.GetHistoryHeartRateByWatchIdAsync(watchHeartRates.Key)).Select(h => h.Date));
                // HashSet.Add returns false for a date already present, so the filter drops both
                // stored dates and repeated dates in the input, and the first reading of a
                // repeated date wins. For example, with 10:00 stored and input of 10:00, 10:05 and
                // 10:05, only the first 10:05 is saved.
                foreach (var heartRate in watchHeartRates.Where(h => stored.Add(h.Date)))
                {
                    await gpsRepository.SaveHistoryHeartRateAsync(heartRate.ToGpsHistoryHeartRateTable());
                }
            }
        }

        /// <summary>
        /// The readings are sorted here, oldest first.
        /// </summary>
        public async Task<List<GpsHistoryHeartRateModel>> LoadGpsHistoryHeartRateAsync(int watchId) =>
            (await gpsRepository.GetHistoryHeartRateByWatchIdAsync(watchId))
                .OrderBy(h => h.Date)
                .Select(h => h.ToGpsHistoryHeartRateModel())
                .ToList();

        public Task SaveGpsHistoryHeartRateRangesAsync(GpsHistoryHeartRateRangesModel heartRateModel) =>
            gpsRepository.SaveHistoryHeartRateRangesAsync(heartRateModel.ToGpsHistoryHeartRateRangesTable());

        public async Task<GpsHistoryHeartRateRangesModel> LoadGpsHistoryHeartRateRangesAsync(int watchId) =>
            (await gpsRepository.GetHistoryHeartRateRangesByWatchIdAsync(watchId))?.ToGpsHistoryHeartRateRangesModel();

        public Task SaveCurrentTemperatureAsync(CurrentTemperatureModel currentTemperature) =>
            gpsRepository.SaveCurrentTemperatureAsync(currentTemperature.ToCurrentTemperatureTable());

        /// <summary>
        /// This is null when no current temperature is stored for the watch.
        /// </summary>
        public async Task<CurrentTemperatureModel> LoadCurrentTemperatureAsync(int watchId) =>
            (await gpsRepository.LoadCurrentTemperatureAsync(watchId))?.ToCurrentTemperatureModel();

        #endregion
    }
}
