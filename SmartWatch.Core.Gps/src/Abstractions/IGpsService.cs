/*
 * Declares the asynchronous client surface for GPS watches: listing, adding, sharing and removing
 * watches, pushing settings, sending device commands and chat messages, and reading location,
 * heart-rate, temperature, notification and phone-contact data. Every call takes an ISession first
 * and returns an IResponse, bare for commands and setters or generic when data comes back. The two
 * events, AuthorizationRequired and NeedLogin, are part of the contract any implementation must
 * expose.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Core.Gps.Models.Requests;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SmartWatch.Core.Gps.Abstractions
{
    public interface IGpsService
    {
        event AuthorizationRequiredHandler AuthorizationRequired;
        /// <summary>
        /// NeedLoginHandler returns a value, so invoking a multicast NeedLogin directly yields only
        /// the last subscriber's Task.
        /// </summary>
        event NeedLoginHandler NeedLogin;

        Task<IResponse<IEnumerable<IGpsWatch>>> GetWatchesAsync(ISession session);

        /// <summary>
        /// Watch reads are split into GetWatchAsync, GetWatchDefinitionAsync and
        /// GetWatchStatusAsync, each keyed by the same integer watchId.
        /// </summary>
        Task<IResponse<IGpsWatch>> GetWatchAsync(ISession session, int watchId);

        Task<IResponse<IGpsWatchDefinition>> GetWatchDefinitionAsync(ISession session, int watchId);

        Task<IResponse<IGpsWatchStatus>> GetWatchStatusAsync(ISession session, int watchId);

        /// <summary>
        /// Adding takes a display name and a registration code string and returns an IGpsWatch
        /// rather than a bare status.
        /// </summary>
        Task<IResponse<IGpsWatch>> AddWatchAsync(ISession session, string name, string regCode);

        Task<IResponse> UpdateWatchAsync(ISession session, int watchId, string name, WatchColor watchColor);

        Task<IResponse> RemoveWatchAsync(ISession session, int watchId);

        /// <summary>
        /// LinkSharedWatchAsync, unlike ShareWatchAsync, takes no watchId, only a code string, and
        /// returns an IGpsWatch.
        /// </summary>
        Task<IResponse<IShareSession>> ShareWatchAsync(ISession session, int watchId);

        Task<IResponse<IGpsWatch>> LinkSharedWatchAsync(ISession session, string code);

        Task<IResponse> SetSafetyZoneAsync(ISession session, int watchId, ISafetyZone safetyZone);

        Task<IResponse> SetControlPasswordAsync(ISession session, int watchId, string password);

        Task<IResponse> SetPedometerEnableAsync(ISession session, int watchId, bool isEnable);

        /// <summary>
        /// Only SetMainPhoneNumberAsync and SetSosAsync return an IUpdateServTime payload; every
        /// other setter returns a bare IResponse.
        /// </summary>
        Task<IResponse<IUpdateServTime>> SetMainPhoneNumberAsync(ISession session, int watchId, string phone);

        Task<IResponse<IUpdateServTime>> SetSosAsync(ISession session, int watchId, ISos sosNumbers);

        Task<IResponse> SetProfileAsync(ISession session, int watchId, ProfileType profileType);

        Task<IResponse> SetRegionalSettingsAsync(ISession session, int watchId, IRegionalSettings regionalSettings);

        Task<IResponse> SetReminderAsync(ISession session, int watchId, ReminderRequest request);

        /// <summary>
        /// lastUpdate defaults to null, so callers may omit it; GetPhoneContactsAsync follows the
        /// same pattern.
        /// </summary>
        Task<IResponse<IWatchSettings>> GetSettingsAsync(ISession session, int watchId, DateTime? lastUpdate = null);

        Task<IResponse> SetSilenceTimeAsync(ISession session, int watchId, IntervalTimeRequest request);

        /// <summary>
        /// Unlike the silence and walk setters, which take an IntervalTimeRequest, the sleep setter
        /// takes an Interval.
        /// </summary>
        Task<IResponse> SetSleepTimeAsync(ISession session, int watchId, Interval interval);

        Task<IResponse> SetWalkTimeAsync(ISession session, int watchId, IntervalTimeRequest request);

        Task<IResponse> SetSmsLowBatAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse> SetSmsSosAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse> SetSmsGeneralAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse> SetSmsWatchRemoveAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse> SetUploadIntervalAsync(ISession session, int watchId, int interval);

        Task<IResponse> SetTimesoundEnableAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse> SetFallDownAsync(ISession session, int watchId, bool isEnable, bool isDial, int sensitivity);

        /// <summary>
        /// Switch-off and switch-on schedules are passed together, each with its own enable flag,
        /// TimeSpan time and set of WeekDay values.
        /// </summary>
        Task<IResponse> SetOnOffScheduleAsync(ISession session, int watchId, bool isOffEnable, TimeSpan offTime,
            IEnumerable<WeekDay> offDays, bool isOnEnable, TimeSpan onTime, IEnumerable<WeekDay> onDays);

        Task<IResponse> SetAutoAnswerEnableAsync(ISession session, int watchId, bool isEnable);

        /// <summary>
        /// Chat and device commands take an int deviceId, while settings and readings take an int
        /// watchId; the interface does not show how the two relate. Chat pages by offsetId and
        /// pageSize, notifications by offset and size.
        /// </summary>
        Task<IResponse<IEnumerable<IMessage>>> GetChatListAsync(ISession session, int deviceId, int offsetId, int pageSize);

        Task<IResponse<IBinaryData>> GetBinaryMessageDataAsync(ISession session, int chatMessageId);

        /// <summary>
        /// textMessage and voiceMessage both default to null; guid has no default and must always
        /// be supplied.
        /// </summary>
        Task<IResponse<IMessage>> SendMessageAsync(ISession session, int deviceId, string guid,
            string textMessage = null, string voiceMessage = null);

        Task<IResponse> CallPhoneNumberAsync(ISession session, int deviceId, string phoneNumber);

        Task<IResponse> FindDeviceAsync(ISession session, int deviceId);

        Task<IResponse> LocateDeviceAsync(ISession session, int deviceId);

        Task<IResponse> MonitorDeviceAsync(ISession session, int deviceId);

        /// <summary>
        /// TakePhotoAsync is the only device command whose response carries a payload, a string.
        /// </summary>
        Task<IResponse<string>> TakePhotoAsync(ISession session, int deviceId);

        Task<IResponse> RestartDeviceAsync(ISession session, int deviceId);

        Task<IResponse> ShutdownDeviceAsync(ISession session, int deviceId);

        Task<IResponse<IGeolocation>> GetGeolocationAsync(ISession session, int watchId);

        Task<IResponse<IEnumerable<IGeolocation>>> GetGeolocationHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill);

        Task<IResponse<IEnumerable<LanguageType>>> GetAvailableLanguagesAsync(ISession session, int watchId);

        Task<IResponse<IEnumerable<INotification>>> GetNotificationsAsync(ISession session, int watchId, int offset, int size);

        Task<IResponse> SetWhiteListEnableAsync(ISession session, int watchId, bool isEnable);

        Task<IResponse<IEnumerable<IPhoneContact>>> GetPhoneContactsAsync(ISession session, int watchId, DateTime? lastUpdate = null);

        /// <summary>
        /// Here lastUpdate has no default, unlike GetPhoneContactsAsync, so callers must pass it,
        /// null included.
        /// </summary>
        Task<IResponse<IPhoneContact>> GetPhoneContactAsync(ISession session, int phoneContactId, DateTime? lastUpdate);

        /// <summary>
        /// Adding takes a concrete PhoneContact plus watchId; UpdatePhoneContactAsync takes an
        /// IPhoneContact with no watchId, and RemovePhoneContactAsync only the contact id.
        /// </summary>
        Task<IResponse> AddPhoneContactAsync(ISession session, int watchId, PhoneContact phoneContact);

        Task<IResponse> RemovePhoneContactAsync(ISession session, int phoneContactId);

        Task<IResponse> UpdatePhoneContactAsync(ISession session, IPhoneContact phoneContact);

        Task<IResponse> SyncPhoneContactAsync(ISession session, int watchId);

        Task<IResponse> RequestCurrentHeartRateAsync(ISession session, int watchId);

        Task<IResponse<IHeartRate>> GetLastHeartRateAsync(ISession session, int watchId);

        /// <summary>
        /// minRate and maxRate each follow their own enable flag; rates and interval are plain ints
        /// with no range set here.
        /// </summary>
        Task<IResponse> SetHeartRateSettingsAsync(ISession session, int watchId,
            bool enablePeriod, bool enableMinRate, int minRate,
            bool enableMaxRate, int maxRate, int interval);

        Task<IResponse<IEnumerable<IHeartRate>>> GetHeartRateHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill);

        Task<IResponse> RequestCurrentTemperatureAsync(ISession session, int watchId);

        Task<IResponse<ITemperature>> GetLastTemperatureAsync(ISession session, int watchId);

        Task<IResponse<IEnumerable<ITemperature>>> GetTemperatureHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill);

        /// <summary>
        /// SetPereodicTemperatureAsync pairs an enable flag with an int interval;
        /// SetDailyTemperatureAsync takes a sequence of TempAlarm entries instead.
        /// </summary>
        Task<IResponse> SetPereodicTemperatureAsync(ISession session, int watchId, bool isEnable, int interval);

        Task<IResponse> SetDailyTemperatureAsync(ISession session, int watchId, bool isEnable, IEnumerable<TempAlarm> alarms);
    }
}
