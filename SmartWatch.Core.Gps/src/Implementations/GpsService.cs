using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Core.Gps.Models.Requests;
using SmartWatch.Core.Gps.Tools;

namespace SmartWatch.Core.Gps.Implementations
{
    public class GpsService : IGpsService
    {
        /// <summary>
        /// Format for all timestamps sent to the server. The "Z" is written as a literal character
        /// by ToString. For example, 5 March, 14:07:09.250 becomes "....-03-05T14:07:09.250Z", with
        /// the year, month and day filled in from the value.
        /// </summary>
        private const string DATE_TIME_FORMAT = "yyyy-MM-ddTHH:mm:ss.fffZ";

        private readonly IApiService apiService;

        /// <summary>
        /// Raised when the API service reports that authorization is required. Subscribers attached
        /// after construction are still reached, because the callback reads the event at the moment
        /// it fires.
        /// </summary>
        public event AuthorizationRequiredHandler AuthorizationRequired;
        /// <summary>
        /// Asked for a new session token when the API service needs to log in again. It is awaited,
        /// and its result becomes the replacement cookie header.
        /// </summary>
        public event NeedLoginHandler NeedLogin;


        public GpsService(IApiService apiService)
        {
            this.apiService = apiService ?? throw new ArgumentNullException(nameof(apiService));
            // The API service is handed the two callbacks at construction time. Any auth failure
            // it detects is then routed back through this class's events. Both assignments replace
            // whatever callbacks the API service held before, so one API service instance reports
            // only to the last service built on it.
            this.apiService.AuthorizationRequired = OnAuthorizationRequired;
            this.apiService.NeedLogin = OnNeedLogin;
        }

        /// <summary>
        /// The method to requesting an object array GPSWatch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<IGpsWatch>>> GetWatchesAsync(ISession session)
        {
            // Every public call requires a session with a non-blank token, because the token is
            // the only credential sent and is built into the cookie. A missing session and a blank
            // token both raise ArgumentNullException naming session.
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // The concrete response type is deserialized and returned through the interface type
            // without copying.
            return await apiService
                .ExecuteGetAsync<Response<IEnumerable<GpsWatch>>>(Common.ApiStrings.DeviceList, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The method of requesting the data from a specific watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGpsWatch>> GetWatchAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // Zero is treated as "no watch" and rejected before any request is made. Negative Ids
            // pass through unchanged.
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecuteGetAsync<Response<GpsWatch>>($"{Common.ApiStrings.DeviceGet}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The method to get personal watch definition data.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGpsWatchDefinition>> GetWatchDefinitionAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecuteGetAsync<Response<GpsWatchDefinition>>($"{Common.ApiStrings.DeviceDef}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The method to obtain the current state of the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGpsWatchStatus>> GetWatchStatusAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecuteGetAsync<Response<GpsWatchStatus>>($"{Common.ApiStrings.DeviceStatus}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Adding a new watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="name">The name of the watch.</param>
        /// <param name="regCode">The registration code of the watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGpsWatch>> AddWatchAsync(ISession session, string name, string regCode)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // Both the name and the registration code must be non-blank before the watch is added.
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentNullException(nameof(name));
            if (string.IsNullOrWhiteSpace(regCode))
                throw new ArgumentNullException(nameof(regCode));

            var response = await apiService
                .ExecutePostAsync<Response<AddWatchModel>>(Common.ApiStrings.DeviceAdd, new { name, regCode }, CreateAuthHeaders(session.Token));

            // The response model exposes the watch through an abstraction. Casting to the concrete
            // type lets the definition be attached. If the data is absent or of another type, the
            // returned data is null while the status is still passed through.
            var watch = response.Data?.Watch as GpsWatch;
            // The definition is attached only when both the watch and the definition were
            // returned.
            if (watch != null && response.Data.Definition != null)
                watch.SetDefinition(response.Data.Definition);

            // The wrapper is rebuilt so that callers get the watch with its definition merged in,
            // instead of the raw add model. Only status and data are copied.
            return new Response<IGpsWatch>
            {
                Status = response.Status,
                Data = watch,
            };
        }

        /// <summary>
        /// To change the main settings of the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="name">New name.</param>
        /// <param name="watchColor">New color.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> UpdateWatchAsync(ISession session, int watchId, string name, WatchColor watchColor)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentNullException(nameof(name));

            return await apiService
                .ExecutePostAsync<Response>($"{Common.ApiStrings.DeviceUpdate}/{watchId}", new { name, color = watchColor }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Removing a watch from the server directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> RemoveWatchAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecutePostAsync<Response>($"{Common.ApiStrings.DeviceDelete}/{watchId}", CreateAuthHeaders(session.Token));
        }


        /// <summary>
        /// Request to share the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IShareSession>> ShareWatchAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecutePostAsync<Response<ShareSession>>($"{Common.ApiStrings.DeviceShare}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The request to join the shared watches.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="code">One-time code.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGpsWatch>> LinkSharedWatchAsync(ISession session, string code)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // The one-time share code must be non-blank.
            if (string.IsNullOrWhiteSpace(code))
                throw new ArgumentNullException(nameof(code));

            var response = await apiService
                .ExecutePostAsync<Response<AddWatchModel>>(Common.ApiStrings.DeviceLink, new { code }, CreateAuthHeaders(session.Token));

            // Same unwrapping as adding a watch. A shared watch arrives with its definition in the
            // same add model.
            var watch = response.Data?.Watch as GpsWatch;
            // Here the definition is passed on whenever the watch exists, even if the server
            // returned no definition.
            if (watch != null)
                watch.SetDefinition(response.Data.Definition);

            // Only status and the merged watch are returned to the caller.
            return new Response<IGpsWatch>()
            {
                Status = response.Status,
                Data = watch
            };
        }


        /// <summary>
        /// Query location.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IGeolocation>> GetGeolocationAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.ExecuteGetAsync<Response<Geolocation>>($"{ApiStrings.GeolocationGet}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request history location.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="timeFrom">Time interval from.</param>
        /// <param name="timeTill">Time interval till.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<IGeolocation>>> GetGeolocationHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.
                ExecutePostAsync<Response<IEnumerable<Geolocation>>>(
                    $"{ApiStrings.GeolocationHistory}/{watchId}", 
                    new { timeFrom = timeFrom.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture), timeTill = timeTill.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture) }, 
                    CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Message history on chat.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="offsetId">Starting point of the page, last message <c>Id</c>.</param>
        /// <param name="pageSize">Number of messages on the page.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<IMessage>>> GetChatListAsync(ISession session, int watchId, int offsetId, int pageSize)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            // A page size of zero is rejected. Negative values and any offsetId, including zero,
            // are passed to the server.
            if (pageSize == 0)
                throw new ArgumentNullException(nameof(pageSize));

            return await apiService
                .ExecutePostAsync<Response<IEnumerable<Message>>>($"{ApiStrings.ChatList}/{watchId}", new { offsetId, pageSize }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request to receive binary voice message.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="chatMessageId">Identifier of message.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IBinaryData>> GetBinaryMessageDataAsync(ISession session, int chatMessageId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // Message Id zero is rejected, in the same way as a watch Id of zero.
            if (chatMessageId == 0)
                throw new ArgumentNullException(nameof(chatMessageId));

            // The voice message binary is fetched by message Id, not by watch Id.
            return await apiService.ExecuteGetAsync<Response<BinaryData>>($"{ApiStrings.ChatBinaryGet}/{chatMessageId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The message in chat.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="guid">Identifier of the message on the client.</param>
        /// <param name="textMessage">Message text.</param>
        /// <param name="voiceMessage">Body voice message (base64).</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IMessage>> SendMessageAsync(ISession session, int watchId, string guid, string textMessage = null, string voiceMessage = null)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // The client-side guid is required so that the sent message can be matched to the
            // server's reply.
            if (string.IsNullOrWhiteSpace(guid))
                throw new ArgumentNullException(nameof(guid));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService
                .ExecutePostAsync<Response<Message>>($"{ApiStrings.ChatSend}/{watchId}", new { textMessage, voiceMessage, guid }, CreateAuthHeaders(session.Token));
        }


        /// <summary>
        /// Request to call the phone number assigned to the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="phoneNumber">Phone number that needs to be called.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> CallPhoneNumberAsync(ISession session, int watchId, string phoneNumber)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (string.IsNullOrWhiteSpace(phoneNumber))
                throw new ArgumentNullException(nameof(phoneNumber));

            // The phone number is placed directly into the URL path after the watch Id. It is not
            // escaped here.
            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceCall}/{watchId}/{phoneNumber}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Make the call at the watch for 30 seconds with amplification of speakerphone.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> FindDeviceAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Starts the speakerphone call that helps find the watch, as described in the summary.
            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceFind}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Immediately locate the device.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> LocateDeviceAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceLocate}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enter the continuous location mode.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> MonitorDeviceAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceMonitor}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The request to take a picture. Ready picture will be sent to the server is not immediate. The client will receive push notification.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<string>> TakePhotoAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The response string is returned immediately. The picture itself arrives later and is
            // announced by a push notification.
            return await apiService.ExecuteGetAsync<Response<string>>($"{ApiStrings.DevicePhoto}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Reboot the device remotely.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> RestartDeviceAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceRestart}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Remote power off the device.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> ShutdownDeviceAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.DeviceShutdown}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Tell the device on the safe cruising range.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="safetyZone">The safety zone.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSafetyZoneAsync(ISession session, int watchId, ISafetyZone safetyZone)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (safetyZone == null)
                throw new ArgumentNullException(nameof(safetyZone));

            // The safety zone object is posted as the whole request body and serialized as it is.
            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceGeozone}/{watchId}", safetyZone, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Change the settings menu button access on the watch password. Requires confirmation owner password.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="password">New password.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetControlPasswordAsync(ISession session, int watchId, string password)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (string.IsNullOrWhiteSpace(password))
                throw new ArgumentNullException(nameof(password));

            // The new password is posted in a body field named "password". Blank values are
            // rejected first.
            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DevicePassword}/{watchId}", new { password }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable the pedometer.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetPedometerEnableAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The boolean is posted under the field name "enable". The other toggle requests below
            // use the same body shape.
            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DevicePedometer}/{watchId}", new { enable = isEnable }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set the main phone number of the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="phone">Phone number.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IUpdateServTime>> SetMainPhoneNumberAsync(ISession session, int watchId, string phone)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            // Only null is rejected. An empty or blank phone string is still posted, unlike the
            // other string checks in this class, which reject whitespace.
            if (phone == null)
                throw new ArgumentNullException(nameof(phone));

            // The response carries a server update time alongside the status.
            return await apiService.ExecutePostAsync<Response<UpdateServTime>>($"{ApiStrings.DevicePhonePrimary}/{watchId}", new { phone }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set an emergency (SOS) three numbers watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="sosNumbers">The three SOS numbers.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IUpdateServTime>> SetSosAsync(ISession session, int watchId, ISos sosNumbers)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (sosNumbers == null)
                throw new ArgumentNullException(nameof(sosNumbers));

            // The three SOS numbers are flattened into phone1 to phone3. Null entries inside the
            // object are not checked here and are sent as they are.
            return await apiService.ExecutePostAsync<Response<UpdateServTime>>($"{ApiStrings.DevicePhoneSos}/{watchId}", new { phone1 = sosNumbers.Phone1, phone2 = sosNumbers.Phone2, phone3 = sosNumbers.Phone3 }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// The method of setting the watch profile.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="profileType">Type of profile.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetProfileAsync(ISession session, int watchId, ProfileType profileType)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The profile enum is passed to the serializer as it is.
            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceProfile}/{watchId}", new { profile = profileType }, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set the language on the watch, GMT time zone and daylight savings time parameters.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="regionalSettings">The regional settings.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetRegionalSettingsAsync(ISession session, int watchId, IRegionalSettings regionalSettings)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (regionalSettings == null)
                throw new ArgumentNullException(nameof(regionalSettings));

            // The language is sent as its enum member value string rather than the enum name or
            // number. Time zone and summer time are passed through unchanged.
            return await apiService.ExecutePostAsync<Response>(
                $"{ApiStrings.DeviceRegionSettings}/{watchId}", 
                new { 
                    language = EnumMemberValueExtractor.GetEnumMemberValue(regionalSettings.Language), 
                    timeZone = regionalSettings.TimeZone, 
                    summerTime = regionalSettings.SummerTime
                }, 
                CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Save reminders on the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="request">Model of <see cref="ReminderRequest"/>.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetReminderAsync(ISession session, int watchId, ReminderRequest request)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (request == null)
                throw new ArgumentNullException(nameof(request));

            // The reminder request is posted unchanged as the body.
            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceReminder}/{watchId}", request, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request for all the settings of the watch.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="lastUpdate">Date of last sucessful update.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IWatchSettings>> GetSettingsAsync(ISession session, int watchId, DateTime? lastUpdate)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Built before the call so the conditional header can be added to the same dictionary
            // that carries the cookie.
            var headers = CreateAuthHeaders(session.Token);

            // The If-Modified-Since header is sent only when a previous sync date exists. A first
            // sync with null asks for the full settings.
            if (lastUpdate.HasValue)
                headers.AddHeader(ApiStrings.IF_MODIFIED_SINCE, lastUpdate?.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture));

            var response = await apiService.ExecuteGetAsync<Response<GPSWatchSettings>>($"{ApiStrings.DeviceSettings}/{watchId}", headers);

            // A null response or null data leaves the sync date untouched. Only a response that
            // actually carried settings counts as a successful sync.
            if (response?.Data != null)
                response.Data.LastSyncDate = DateTime.Now;

            return response;
        }

        /// <summary>
        /// Set the watch silence time.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="request">Model of <see cref="IntervalTimeRequest"/>.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSilenceTimeAsync(ISession session, int watchId, IntervalTimeRequest request)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (request == null)
                throw new ArgumentNullException(nameof(request));
            // Null ranges are rejected because the loop below enumerates them. An empty collection
            // is allowed.
            if (request.Ranges == null)
                throw new ArgumentNullException(nameof(request.Ranges));

            // Each range becomes an object with 24-hour "hh:mm" strings and its own enable flag.
            // For example, a range from 22:00 to 07:30 that is switched on is sent as from
            // "22:00", till "07:30", enable true.
            var timeList = new List<object>();
            foreach (var item in request.Ranges)
            {
                timeList.Add(new
                {
                    from = item.From.ToString(@"hh\:mm"),
                    till = item.Till.ToString(@"hh\:mm"),
                    enable = item.IsEnable
                });
            }

            // The list is wrapped under "ranges" because that is the body shape posted to the
            // silence-time endpoint. An empty Ranges collection posts an empty list.
            var ranges = new
            {
                ranges = timeList
            };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SilenceTime}/{watchId}", ranges, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set the watch sleep time.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="interval">Time interval.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSleepTimeAsync(ISession session, int watchId, Interval interval)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Sleep time is a single interval nested under "item", not a list, and it carries no
            // enable flag. For example, 21:00 to 06:45 is sent as from "21:00", till "06:45".
            var parameter = new
            {
                item = new
                {
                    from = interval.From.ToString(@"hh\:mm"),
                    till = interval.Till.ToString(@"hh\:mm")
                }
            };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SleepTime}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set the watch walk time.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="request">Model of <see cref="IntervalTimeRequest"/>.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetWalkTimeAsync(ISession session, int watchId, IntervalTimeRequest request)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (request == null)
                throw new ArgumentNullException(nameof(request));
            // Null ranges are rejected before enumeration. An empty collection still posts an
            // empty list.
            if (request.Ranges == null)
                throw new ArgumentNullException(nameof(request.Ranges));

            // Walk-time ranges are sent as "hh:mm" pairs without an enable flag, unlike silence
            // time.
            var items = new List<object>();
            foreach (var item in request.Ranges)
            {
                items.Add(new
                {
                    from = item.From.ToString(@"hh\:mm"),
                    till = item.Till.ToString(@"hh\:mm")
                });
            }

            var parameter = new
            {
                ranges = items
            };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.WalkTime}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable warnings when you low battery.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSmsLowBatAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Single-flag body, shared in shape with the other SMS toggles.
            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SmsLowBat}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable SOS notifications.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSmsSosAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SmsSos}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable send <c>SMS</c> general alerts (<c>SafeZone</c>, <c>dragging</c> through <c>Geofencing</c>).
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSmsGeneralAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SmsGeneral}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable warnings when you remove the watch hand.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetSmsWatchRemoveAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.SmsWatchRemove}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Change sync interval.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="interval">Ssynchronization interval.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetUploadIntervalAsync(ISession session, int watchId, int interval)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            // Zero is rejected as an interval. Negative values are not checked here.
            if (interval == 0)
                throw new ArgumentNullException(nameof(interval));

            // The interval is sent without unit conversion.
            var parameter = new { interval = interval };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.Upload}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable or disable the time sound.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetTimesoundEnableAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceTimesound}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Purpose fall monitoring service.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <param name="isDial">Whether to dial on a fall.</param>
        /// <param name="sensitivity">Fall detection sensitivity.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetFallDownAsync(ISession session, int watchId, bool isEnable, bool isDial, int sensitivity)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The enable flag, dial flag and sensitivity are sent together. Sensitivity is not
            // range-checked here.
            var parameter = new { enable = isEnable, dial = isDial, sensitivity = sensitivity };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceFalldown}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Set the time to turn on and off the device on a weekly schedule.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isOffEnable">New state off.</param>
        /// <param name="offTime">New time off.</param>
        /// <param name="offDays">New days off.</param>
        /// <param name="isOnEnable">New state on.</param>
        /// <param name="onTime">New time on.</param>
        /// <param name="onDays">New days on.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetOnOffScheduleAsync(ISession session, int watchId, bool isOffEnable, TimeSpan offTime, IEnumerable<WeekDay> offDays, bool isOnEnable, TimeSpan onTime, IEnumerable<WeekDay> onDays)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Both schedules are always sent together, in the order shutdown then boot. Each
            // carries its own enable flag, so one can be switched off while its time and days are
            // still stored.
            var parameter = new
            {
                schedules = new[]
                {
                    new
                    {
                        // The time is sent as "hh:mm". For example, a TimeSpan of 7 hours 5
                        // minutes becomes "07:05". The day collections are passed to the
                        // serializer as given, including null.
                        enable = isOffEnable,
                        type = ScheduleType.Shutdown,
                        time = offTime.ToString(@"hh\:mm"),
                        days = offDays
                    },
                    new
                    {
                        enable = isOnEnable,
                        type = ScheduleType.Boot,
                        time = onTime.ToString(@"hh\:mm"),
                        days = onDays
                    }
                }
            };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceOnOffSchedule}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable/disable auto answer the call.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetAutoAnswerEnableAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceAutoAnswer}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Enable/disable The white list.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">New state.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetWhiteListEnableAsync(ISession session, int watchId, bool isEnable)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            var parameter = new { enable = isEnable };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceWhiteList}/{watchId}", parameter, CreateAuthHeaders(session.Token));
        }


        /// <summary>
        /// Request a list of contacts in the directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="lastUpdate">Date of last successful update.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<IPhoneContact>>> GetPhoneContactsAsync(ISession session, int watchId, DateTime? lastUpdate)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Same pattern as the settings request: the cookie header is created first, and the
            // conditional header is added only when a previous update date is known.
            var headers = CreateAuthHeaders(session.Token);

            if (lastUpdate.HasValue)
                headers.AddHeader(ApiStrings.IF_MODIFIED_SINCE, lastUpdate?.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture));

            return await apiService.ExecuteGetAsync<Response<IEnumerable<PhoneContact>>>(
                $"{ApiStrings.PhoneBookList}/{watchId}", 
                headers);
        }

        /// <summary>
        /// Request a contact directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="phoneContactId">Identifier of phone contact.</param>
        /// <param name="lastUpdate">Date of last successful update.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IPhoneContact>> GetPhoneContactAsync(ISession session, int phoneContactId, DateTime? lastUpdate)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            // A contact Id of zero is rejected before the request.
            if (phoneContactId == 0)
                throw new ArgumentNullException(nameof(phoneContactId));

            // The lastUpdate parameter is not used here. Only the cookie header is sent.
            return await apiService.ExecuteGetAsync<Response<PhoneContact>>(
                $"{ApiStrings.PhoneBookGet}/{phoneContactId}", 
                CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Add a contact directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="phoneContact">Phone contact.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> AddPhoneContactAsync(ISession session, int watchId, PhoneContact phoneContact)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));
            if (phoneContact == null)
                throw new ArgumentNullException(nameof(phoneContact));
            // Name and phone must be non-blank, both when adding and when updating.
            if (string.IsNullOrWhiteSpace(phoneContact.Name))
                throw new ArgumentNullException(nameof(phoneContact.Name));
            if (string.IsNullOrWhiteSpace(phoneContact.Phone))
                throw new ArgumentNullException(nameof(phoneContact.Phone));

            // Only the name and phone are posted. Any other fields on the contact are not sent
            // when adding.
            var param = new { name = phoneContact.Name, phone = phoneContact.Phone };

            return await apiService.
                ExecutePostAsync<Response>(
                $"{ApiStrings.PhoneBookAdd}/{watchId}", 
                param, 
                CreateAuthHeaders(session.Token));
        }
     
        /// <summary>
        /// Remove the contact in the directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="phoneContactId">Identifier of phone contact.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> RemovePhoneContactAsync(ISession session, int phoneContactId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (phoneContactId == 0)
                throw new ArgumentNullException(nameof(phoneContactId));

            // The delete call posts no body, only the cookie header.
            return await apiService.
                ExecutePostAsync<Response>(
                $"{ApiStrings.PhoneBookDelete}/{phoneContactId}", 
                CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// To inform the server that the directory update on the watch.
        /// </summary>
        public async Task<IResponse> SyncPhoneContactAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // Tells the server that the watch's phone book has been updated. No body is sent.
            return await apiService.
                ExecutePostAsync<Response>(
                $"{ApiStrings.PhoneBookSync}/{watchId}", 
                CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Edit a contact directory.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="phoneContact">Phone contact.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> UpdatePhoneContactAsync(ISession session, IPhoneContact phoneContact)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (phoneContact == null)
                throw new ArgumentNullException(nameof(phoneContact));
            if (string.IsNullOrWhiteSpace(phoneContact.Name))
                throw new ArgumentNullException(nameof(phoneContact.Name));
            if (string.IsNullOrWhiteSpace(phoneContact.Phone))
                throw new ArgumentNullException(nameof(phoneContact.Phone));

            // The update posts only the name and phone, and identifies the contact by its Id in
            // the URL path.
            var param = new { name = phoneContact.Name, phone = phoneContact.Phone };

            return await apiService.
                ExecutePostAsync<Response>(
                $"{ApiStrings.PhoneBookUpdate}/{phoneContact.Id}", 
                param, 
                CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request the list of watch notifications.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="offset">Offset.</param>
        /// <param name="size">Page size.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<INotification>>> GetNotificationsAsync(ISession session, int watchId, int offset, int size)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The parameter names are mapped to the same offsetId and pageSize body fields that
            // the chat list uses. Zero or negative values are not checked here.
            var offsetSize = new { offsetId = offset, pageSize = size };
            return await apiService.
                ExecutePostAsync<Response<IEnumerable<Notification>>>($"{ApiStrings.DeviceEvents}/{watchId}", 
                                                                      offsetSize, 
                                                                      CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Make a heart rate measurement and deliver them to the server (within 30 seconds).
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> RequestCurrentHeartRateAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // The measurement result is not returned by this call. It is read later through the
            // last-value or history requests.
            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.HeartRateRequest}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Query the value of last heart rate on the server.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IHeartRate>> GetLastHeartRateAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            return await apiService.ExecuteGetAsync<Response<HeartRate>>($"{ApiStrings.HeartRateLast}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Setting up a heart rate monitor.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="enablePeriod">Enable/disable periodic measurements.</param>
        /// <param name="enableMinRate">Enable/disable the minimum heart rate values.</param>
        /// <param name="minRate">The minimum heart rate values.</param>
        /// <param name="enableMaxRate">Enable/disable the maximum heart rate values.</param>
        /// <param name="maxRate">The maximum heart rate values.</param>
        /// <param name="interval">The period between measurement.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetHeartRateSettingsAsync(ISession session, int watchId, bool enablePeriod, bool enableMinRate, int minRate, bool enableMaxRate, int maxRate, int interval)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // All six heart-rate settings are sent in one body, so changing one value requires
            // resending the others. The min and max values are not checked against each other.
            var param = new { max = maxRate, min = minRate, enableMax = enableMaxRate, enableMin = enableMinRate, period = enablePeriod, interval = interval };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.HeartRateUpdate}/{watchId}", param, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request history heart rate.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="timeFrom">Time interval from.</param>
        /// <param name="timeTill">Time interval till.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<IHeartRate>>> GetHeartRateHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // The heart-rate history range uses the same fixed timestamp format as the location
            // history.
            return await apiService.ExecutePostAsync<Response<IEnumerable<HeartRate>>>($"{ApiStrings.HeartRateHistory}/{watchId}", 
                                                                                       new { timeFrom = timeFrom.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture), timeTill = timeTill.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture) }, 
                                                                                       CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Make a temperature measurement and deliver them to the server (within 30 seconds).
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> RequestCurrentTemperatureAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // As with heart rate, the measurement is requested here and read back through a
            // separate call.
            return await apiService.ExecuteGetAsync<Response>($"{ApiStrings.TemperatureRequest}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Query the value of last temperature on the server.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<ITemperature>> GetLastTemperatureAsync(ISession session, int watchId)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            return await apiService.ExecuteGetAsync<Response<Temperature>>($"{ApiStrings.TemperatureLast}/{watchId}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Request history temperature.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="timeFrom">Time interval from.</param>
        /// <param name="timeTill">Time interval till.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse<IEnumerable<ITemperature>>> GetTemperatureHistoryAsync(ISession session, int watchId, DateTime timeFrom, DateTime timeTill)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));

            // The temperature history range is serialized in UTC with the same fixed format, for
            // example "....-03-05T00:00:00.000Z" for midnight UTC.
            var request = new
            {
                timeFrom = timeFrom.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture), 
                timeTill = timeTill.ToUniversalTime().ToString(DATE_TIME_FORMAT, CultureInfo.InvariantCulture)
            };

            return await apiService.ExecutePostAsync<Response<IEnumerable<Temperature>>>($"{ApiStrings.TemperatureHistory}/{watchId}",
                                                                                        request, 
                                                                                        CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Setting up the period of temperature measurement.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">Enable/disable service.</param>
        /// <param name="interval">The interval between measurements.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetPereodicTemperatureAsync(ISession session, int watchId, bool isEnable, int interval)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The interval is sent without a range check. A zero interval is allowed here.
            var param = new { enable = isEnable, interval = interval };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceTempPerion}/{watchId}", param, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Setting up the daily temperature measurement alarms.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <param name="isEnable">Enable/disable service.</param>
        /// <param name="alarms">Collection of <see cref="TempAlarm"/>.</param>
        /// <returns>Returns server response.</returns>
        public async Task<IResponse> SetDailyTemperatureAsync(ISession session, int watchId, bool isEnable, IEnumerable<TempAlarm> alarms)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
                throw new ArgumentNullException(nameof(session));
            if (watchId == 0)
                throw new ArgumentNullException(nameof(watchId));

            // The alarms collection is serialized as given, and null is not rejected.
            var request = new { enable = isEnable, alarms = alarms };

            return await apiService.ExecutePostAsync<Response>($"{ApiStrings.DeviceTempDaily}/{watchId}", request, CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Get available languages. Not supported by this service.
        /// </summary>
        /// <param name="session">The session to use.</param>
        /// <param name="watchId">Identifier of watch.</param>
        /// <returns>Returns server response.</returns>
        public Task<IResponse<IEnumerable<LanguageType>>> GetAvailableLanguagesAsync(ISession session, int watchId)
        {
            // Always throws, so callers must not rely on this method to retrieve languages.
            throw new NotSupportedException();
        }

        #region Private

        /// <summary>
        /// Every authenticated call sends the session as a single cookie entry of the form
        /// "name=token". A new dictionary is built per call, so callers such as the settings and
        /// contacts requests can add headers without affecting other requests.
        /// </summary>
        private IDictionary<string, string> CreateAuthHeaders(string token)
            => new Dictionary<string, string>()
            {
                { ApiStrings.Cookie, $"{ApiStrings.JSessionId}={token}"}
            };

        private void OnAuthorizationRequired()
        {
            // The invocation reads the event at call time. With no subscribers, nothing happens.
            AuthorizationRequired?.Invoke();
        }

        /// <summary>
        /// Handler the API service calls when it needs a new login. It returns replacement headers
        /// built from a fresh token, or null when there is no subscriber or the subscriber gives
        /// back a null or empty token. Returning null tells the API service that there are no
        /// headers to update.
        /// </summary>
        private async Task<Headers> OnNeedLogin()
        {
            if (NeedLogin != null)
            {
                // The subscriber performs the login and supplies the new session token. Only the
                // last subscriber's result is used if several are attached, because invoking a
                // multicast delegate returns the final return value.
                var token = await NeedLogin.Invoke();
                // An empty token must not become a cookie, so it falls through to the null return
                // below rather than producing the header value "JSESSIONID-style name=" with
                // nothing after it.
                if (!string.IsNullOrEmpty(token))
                    return new Headers { HeadersToUpdate = CreateAuthHeaders(token) };
            }
            // Null means no new headers are available, for example when no handler was attached.
            return null;

        }
        #endregion
    }
}
