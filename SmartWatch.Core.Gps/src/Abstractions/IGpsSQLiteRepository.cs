/*
 * Defines local storage for watches and their data: watch rows, settings and definitions, phone
 * book entries, notifications with their parameters, heart rate and body temperature. Every
 * operation except the HasData property is asynchronous. Most per-watch data is keyed by an int
 * watch id, while settings, definitions and watch deletion use a string Id.
 */
using SmartWatch.Core.Gps.Models.Tables;
using SmartWatch.Core.Models.Tables;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SmartWatch.Core.Gps.Abstractions
{
    public interface IGpsSQLiteRepository
    {
        bool HasData { get; }

        #region Watch

        Task<int> InsertWatchAsync(WatchTable watch);

        Task<List<WatchTable>> GetWatchAsync();

        #endregion

        #region WatchSettings

        Task<int> InsertWatchSettingsAsync(WatchSettingsTable watch);

        Task<int> InsertWatchDefinitionAsync(WatchDefinitionTable watch);

        Task<List<WatchSettingsTable>> GetWatchSettingsAsync();

        Task<WatchSettingsTable> GetWatchSettingsBy(string Id);

        Task<WatchDefinitionTable> GetWatchDefinitionsBy(string Id);

        #endregion

        #region PhoneBook

        Task<int> InsertPhoneBookAsync(PhoneBookTable phoneBook);

        Task<List<PhoneBookTable>> GetPhoneBookByWatchIdAsync(int watchId);

        Task DeletePhoneBookAsync(int id);

        #endregion

        #region Delete Watch

        Task DeleteWatchBy(string Id);

        /// <summary>
        /// Takes no id, unlike DeleteWatchBy just above, so it cannot target a single watch.
        /// </summary>
        Task EraseWatchAsync();

        #endregion

        #region Gps Notification

        Task<int> GetNotificationsCount(int watchID);

        Task SaveNotification(int watchID, GpsNotificationTable notification);

        Task MarkNotificationRead(int notificationId);

        /// <summary>
        /// Takes an offset as well as the watch id; LoadAllNotifications is the variant without
        /// one.
        /// </summary>
        Task<IEnumerable<GpsNotificationTable>> LoadNotifications(int watchID, int offset);

        Task<IEnumerable<GpsNotificationTable>> LoadAllNotifications(int watchID);

        Task<GpsNotificationTable> LoadMostRecentNotification(int watchID);

        #endregion

        #region Gps Notificatio Parameter

        Task SaveNotificationParameter(GpsNotificationParameterTable notification);

        /// <summary>
        /// Accepts a nullable int id, unlike the plain int ids used elsewhere in this interface.
        /// </summary>
        Task<GpsNotificationParameterTable> LoadNotificationParameter(int? parameterId);

        #endregion

        #region Heart rate

        Task SaveCurrentHeartRateAsync(CurrentHeartRateTable currentHeartRateTable);

        Task<CurrentHeartRateTable> LoadCurrentHeartRateAsync(int watchId);

        Task<List<GpsHistoryHeartRateTable>> GetHistoryHeartRateByWatchIdAsync(int watchId);

        Task SaveHistoryHeartRateAsync(GpsHistoryHeartRateTable heartRateTable);

        /// <summary>
        /// Ranges come back as a single table object per watch, while the heart rate history itself
        /// is a list.
        /// </summary>
        Task<GpsHistoryHeartRateRangesTable> GetHistoryHeartRateRangesByWatchIdAsync(int watchId);

        Task SaveHistoryHeartRateRangesAsync(GpsHistoryHeartRateRangesTable heartRateTable);
        #endregion

        #region Body temperature

        Task SaveCurrentTemperatureAsync(CurrentTemperatureTable currentTemperatureTable);

        Task<CurrentTemperatureTable> LoadCurrentTemperatureAsync(int watchId);

        #endregion
    }
}
