/*
 * Defines the app's contract for GPS watches tied to a remote user account: sign-in and
 * registration, adding, sharing and removing watches, reading and saving settings and definitions,
 * chat messages, watch notifications, heart rate and temperature readings, and remote device
 * commands. Exposed state is the Watches list, User and Session, with changes reported through
 * four events. Login, registration and password-recovery calls report a ResponseCode, while every
 * Set call returns a bool. Some lookups exist twice, keyed either by an int watch id or by an
 * IGpsWatch.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IGPSWatchesManager
    {
        /// <summary>
        /// WatchesChanged passes only EventArgs, so the list itself must be read from this
        /// property.
        /// </summary>
        IEnumerable<GpsWatch> Watches { get; }
        UserModel User { get; }
        ISession Session { get; }

        /// <summary>
        /// Plain EventHandler: subscribers learn only that a new login is needed, with no reason
        /// attached.
        /// </summary>
        event EventHandler NeedRelogin;
        event EventHandler WatchesChanged;
        /// <summary>
        /// Readings arrive as the same model types that SaveCurrent and LoadCurrent methods take
        /// and return.
        /// </summary>
        event EventHandler<CurrentHeartRateModel> CurrentHeartRateUpdated;
        event EventHandler<CurrentTemperatureModel> CurrentTemperatureUpdated;

        #region Account

        Task InitializeAsync();

        /// <summary>
        /// The outcome comes back as a ResponseCode; RegisterAsync, RecoverPasswordAsync and
        /// ConfirmResetPasswordAsync follow the same pattern.
        /// </summary>
        Task<ResponseCode> LoginAsync(string login, string password, string clientId);

        Task<ResponseCode> RegisterAsync(string email, string password, string phoneNumber);

        Task<ResponseCode> RecoverPasswordAsync(string email, string culture);

        Task<ResponseCode> ConfirmResetPasswordAsync(string email, string temporaryPassword, string newPassword);

        /// <summary>
        /// Result and Watch come back together as a tuple; the name defaults to "New Watch" when
        /// omitted.
        /// </summary>
        Task<(ResponseCode Result, IGpsWatch Watch)> AddWatchAsync(string code, string name = "New Watch");

        Task<(ResponseCode Result, IGpsWatch Watch)> LinkSharedWatchAsync(string code);

        Task<IEnumerable<GpsWatch>> GetWatchModelsAsync();

        Task<IGpsWatchStatus> GetStatusAsync(IGpsWatch watch);

        Task<IShareSession> ShareWatchAsync(int watchId);

        Task<bool> RemoveWatchAsync(IGpsWatch gpsWatch);

        #endregion

        #region Settings

        Task<GPSWatchSettings> FetchSettingsFor(IGpsWatch watch);

        Task<IWatchSettings> SyncWatchSettings(IGpsWatch watch);

        Task SaveWatchSettings(IWatchSettings watchSettings);

        Task<GpsWatchDefinition> FetchDefinitionFor(IGpsWatch watch);

        Task SaveWatchDefinition(IGpsWatchDefinition watchDefinition);

        #endregion

        #region Messages

        /// <summary>
        /// Paged by offset and size, defaulting to the first 100 messages; the next page starts at
        /// offset 100.
        /// </summary>
        Task<IEnumerable<MessageModel>> GetMessagesForWatchAsync(IGpsWatch watch, int offset = 0, int size = 100);

        /// <summary>
        /// The overload is picked by the message argument's static type at compile time, so a
        /// TextMessageModel or VoiceMessageModel variable reaches its own overload.
        /// </summary>
        Task<IMessage> SendMessageToWatchAsync(IGpsWatch watch, MessageModel textMessage);

        Task<IMessage> SendMessageToWatchAsync(IGpsWatch watch, TextMessageModel textMessage);

        Task<IMessage> SendMessageToWatchAsync(IGpsWatch watch, VoiceMessageModel voiceMessage);

        Task<string> GetMessageDataAsync(MessageModel message);

        Task<bool> SyncPhoneBookAsync(int watchId);

        #endregion

        #region NewSettings

        Task<UserModel> GetUserAsync();

        Task<bool> ChangePasswordAsync(string oldPassword, string newPassword);

        Task<bool> Logout();

        Task<IEnumerable<ChatModel>> GetChatsAsync();

        Task UpdateNotificationTokenAsync(string token, PlatformType platform);

        Task UpdateNotificationTokenAsync();

        Task<bool> SetSafetyZoneAsync(int id, SafetyZone zone);

        Task<IGeolocation> GetGeolocationAsync(int id);

        /// <summary>
        /// Also available keyed by IGpsWatch; GetWatchAsync has the same int and IGpsWatch pair.
        /// </summary>
        Task<IWatchSettings> GetSettingsAsync(int id);

        Task<IGpsWatchDefinition> GetDefinitionAsync(IGpsWatch watch);

        /// <summary>
        /// Returns history between startWay and endWay; the heart rate and temperature history
        /// calls take the same pair.
        /// </summary>
        Task<IEnumerable<IGeolocation>> GetGeolocationHistoryAsync(int id, DateTime startWay, DateTime endWay);

        Task<bool> UpdateUserModelAsync(UserModel user);

        Task<bool> UpdateRegionalSettings(IGpsWatch watch, RegionalSettings settings);

        /// <summary>
        /// Paging here uses a loadMore flag, whereas GetWatchNotificationsAsync takes an explicit
        /// offset.
        /// </summary>
        Task<IEnumerable<INotification>> FetchWatchNotificationsAsync(int watchID, bool loadMore = false);

        Task<IEnumerable<INotification>> GetWatchNotificationsAsync(int watchID, int offset);

        Task MarkWatchNotificationRead(int id);

        Task<bool> FindKidWatchAsync(IGpsWatch watch);

        Task<bool> SilentCallbackAsync(IGpsWatch watch);

        Task<IWatchSettings> GetSettingsAsync(IGpsWatch watch);

        Task<bool> SetReminderAsync(IGpsWatch watch, IEnumerable<IReminder> reminders);

        Task<bool> SetSilenceTimeAsync(IGpsWatch watch, IEnumerable<Interval> intervals);

        Task<bool> UpdateWatchAsync(IGpsWatch watch, string watchName, WatchColor watchColor);

        Task<bool> SetControlPasswordAsync(IGpsWatch watch, string password);

        Task<bool> ShutdownDeviceAsync(IGpsWatch watch);

        Task<bool> LocateDeviceAsync(IGpsWatch watch);

        Task<bool> SetPedometerEnableAsync(IGpsWatch watch, bool isEnable);

        Task<bool> RestartDeviceAsync(IGpsWatch watch);

        Task<IGpsWatch> GetWatchAsync(int watchId);

        Task<IGpsWatch> GetWatchAsync(IGpsWatch watch);

        Task<IGpsWatchDefinition> GetWatchDefinitionAsync(IGpsWatch watch);

        /// <summary>
        /// Returns only a ResponseCode, not a reading; RequestCurrentTemperatureAsync does the
        /// same.
        /// </summary>
        Task<ResponseCode> RequestCurrentHeartRateAsync(IGpsWatch watch);

        Task<bool> UpdateHeartRateSettingsAsync(IGpsWatch watch, IHeartRateSettings heartRateSettings);

        Task<IEnumerable<HistoryHeartRateModel>> GetHeartRateHistoryAsync(IGpsWatch watch,
            DateTime startWay, DateTime endWay);

        Task SaveCurrentHeartRateAsync(CurrentHeartRateModel currentHeartRateModel);

        Task<HistoryHeartRateModel> GetLastHeartRateAsync(IGpsWatch watch);

        Task<CurrentHeartRateModel> LoadCurrentHeartRateAsync(int watchId);

        /// <summary>
        /// Sends one of the GeolocationWatchType values, whose numbers range from 60 for Precise to
        /// 65535 for TurnedOff.
        /// </summary>
        Task<bool> SetGeolocationTimeAsync(IGpsWatch watch, GeolocationWatchType geolocationWatchType);

        Task<bool> SetTimesoundEnableAsync(IGpsWatch watch, bool isEnable);

        Task<bool> SetFallDownAsync(IGpsWatch watch, FallDownSettings settings);

        /// <summary>
        /// The off schedule comes first and the on schedule second; swapped arguments still
        /// compile, since both are OnOffSchedule.
        /// </summary>
        Task<bool> SetOnOffScheduleAsync(IGpsWatch watch, OnOffSchedule offSettings, OnOffSchedule onSettings);

        Task<bool> SetAutoAnswerEnableAsync(IGpsWatch watch, bool isEnable);

        Task<bool> SetWhiteListEnableAsync(IGpsWatch watch, bool isEnable);

        Task<bool> SetPeriodicTemperatureAsync(IGpsWatch watch, PeriodicTemperatureSettings settings);

        Task<bool> SetDailyTemperatureAsync(IGpsWatch watch, DailyTemperatureSettings settings);

        Task<IEnumerable<HistoryTemperatureModel>> GetTemperatureHistoryAsync(IGpsWatch watch,
            DateTime startWay, DateTime endWay);

        Task<HistoryTemperatureModel> GetLastTemperatureAsync(IGpsWatch watch);

        Task<CurrentTemperatureModel> LoadCurrentTemperatureAsync(int watchId);

        Task<ResponseCode> RequestCurrentTemperatureAsync(IGpsWatch watch);

        Task SaveCurrentTemperatureAsync(CurrentTemperatureModel lastTemperature);

        Task<string> TakePhotoAsync(IGpsWatch watch);

        #endregion NewSettings
    }
}
