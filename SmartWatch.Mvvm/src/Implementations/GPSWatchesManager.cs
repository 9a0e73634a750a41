/*
 * Manages the GPS watch account and its devices. It logs in through the account service and keeps
 * a Session built from the session manager's login and token. Each watch request goes to the GPS
 * service with that Session, and without a Session or a Success code most methods return false,
 * null, an empty result or Unauthorized. Watch lists, settings, definitions, notifications and
 * readings are cached through the data manager. The in-memory list goes through the guarded
 * WatchesList setter, which raises WatchesChanged. InitializeAsync or LoginAsync must create the
 * Session first, Logout clears it, and the GPS service's NeedLogin hook logs in again with the
 * stored credentials.
 */
namespace SmartWatch.Mvvm.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.Extensions.Logging;
    using SmartWatch.Core.Abstractions;
    using SmartWatch.Core.Common.Enums;
    using SmartWatch.Core.Gps.Abstractions;
    using SmartWatch.Core.Gps.Common.Enums;
    using SmartWatch.Core.Gps.Models;
    using SmartWatch.Core.Gps.Models.Abstractions;
    using SmartWatch.Core.Gps.Models.Requests;
    using SmartWatch.Core.Models;
    using SmartWatch.Core.Watch.Abstractions;
    using SmartWatch.Mvvm.Abstractions;
    using SmartWatch.Mvvm.Common.Enums;
    using SmartWatch.Mvvm.Exceptions;
    using SmartWatch.Mvvm.Models;
    using SmartWatch.Mvvm.Models.Gps;
    using CoreMessageDestinationType = Core.Common.Enums.MessageDestinationType;
    using GpsMessage = Core.Gps.Models.Abstractions.IMessage;
    using HeartRate = Core.Gps.Models.Abstractions.IHeartRate;
    using ISession = Core.Gps.Models.Abstractions.ISession;
    using MessageModel = Mvvm.Models.MessageModel;
    using ResponseCode = Core.Gps.Common.Enums.ResponseCode;
    using WatchSettings = Core.Gps.Models.Abstractions.IWatchSettings;

    public class GPSWatchesManager : IGPSWatchesManager
    {
        /// <summary>
        /// Key in dataContainer that marks PrepareDataUpdateAsync as done. Any non-empty stored
        /// value counts as done, and the method itself writes true.ToString(), which is "True".
        /// </summary>
        private const string UPDATE_HR_DATA_KEY = "UpdateHrDataKey";

        /// <summary>
        /// Raised by OnAuthorizationRequired whenever gpsService reports AuthorizationRequired
        /// while this manager is subscribed. No state is changed first, so the listener decides how
        /// to log in again.
        /// </summary>
        public event EventHandler NeedRelogin;

        /// <summary>
        /// Raised by the WatchesList setter on every accepted assignment, including null and empty
        /// lists. Adding or removing items in place and rejected assignments raise nothing.
        /// </summary>
        public event EventHandler WatchesChanged;

        /// <summary>
        /// Raised by SaveCurrentHeartRateAsync only after the data manager has stored the reading,
        /// with that same model as the argument.
        /// </summary>
        public event EventHandler<CurrentHeartRateModel> CurrentHeartRateUpdated;

        /// <summary>
        /// Temperature counterpart of CurrentHeartRateUpdated, raised by
        /// SaveCurrentTemperatureAsync after the value has been stored.
        /// </summary>
        public event EventHandler<CurrentTemperatureModel> CurrentTemperatureUpdated;

        /// <summary>
        /// Local store for everything cached here: watch lists, settings, definitions, the watch
        /// status, notifications, heart-rate and temperature readings, and the user model.
        /// </summary>
        private readonly IDataManager dataManager;
        private readonly IGpsService gpsService;
        /// <summary>
        /// Holds login, password, client id and token. InitializeAsync rebuilds Session from it,
        /// LoginAsync writes to it, OnNeedLogin reads it, and Logout clears it.
        /// </summary>
        private readonly ISessionManager sessionManager;
        private readonly IAccountService accountService;
        private readonly IRemoteNotificationsManager remoteNotificationsManager;
        private readonly ILogger<GPSWatchesManager> logger;
        /// <summary>
        /// Key-value store, used in this class only for the UPDATE_HR_DATA_KEY flag.
        /// </summary>
        private readonly IDataContainer dataContainer;

        /// <summary>
        /// Backing field of WatchesList. It starts as an empty list, so the first non-empty
        /// assignment passes the setter's guard. SyncWatches can set it to null.
        /// </summary>
        private List<GpsWatch> watches = new List<GpsWatch>();

        public GPSWatchesManager(
            IDataManager dataManager,
            IGpsService gpsService,
            ISessionManager sessionManager,
            IAccountService accountService,
            IRemoteNotificationsManager remoteNotificationsManager,
            ILogger<GPSWatchesManager> logger,
            IDataContainer dataContainer)
        {
            // Every dependency is required. A null argument throws ArgumentNullException naming
            // that parameter, so the members below use the fields without null checks.
            this.dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
            this.gpsService = gpsService ?? throw new ArgumentNullException(nameof(gpsService));
            this.sessionManager = sessionManager ?? throw new ArgumentNullException(nameof(sessionManager));
            this.accountService = accountService ?? throw new ArgumentNullException(nameof(accountService));
            this.remoteNotificationsManager = remoteNotificationsManager ?? throw new ArgumentNullException(nameof(remoteNotificationsManager));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
        }

        /// <summary>
        /// Returns the currently held list object typed as IEnumerable. A caller holding it sees
        /// later in-place Add and Remove calls but not reassignments, and it is null after
        /// SyncWatches loads nothing.
        /// </summary>
        public IEnumerable<GpsWatch> Watches => WatchesList;

        /// <summary>
        /// Filled lazily through GetUserAsync by SyncWatchSettings and GetMessagesForWatchAsync,
        /// and reset to null by Logout. GetUserAsync itself never assigns it.
        /// </summary>
        public UserModel User { get; private set; }

        /// <summary>
        /// The credential passed to every service call. Null means signed out, and most methods
        /// then return without calling any service.
        /// </summary>
        public ISession Session { get; private set; }

        #region IGPSWatchesManager implementation

        public Task InitializeAsync()
        {
            // The body runs on a thread-pool thread. With a null or empty stored token nothing
            // happens, and Session keeps whatever value it had.
            return Task.Run(() =>
            {
                logger.LogDebug("[GPSWatchesManager][InitializeAsync] start...");
                if(!string.IsNullOrEmpty(sessionManager.Token))
                {
                    // Session is rebuilt only when the stored token differs. Repeated calls with
                    // the same token do not subscribe to events again.
                    if (Session == null || Session.Token != sessionManager.Token)
                    {
                        // Session copies the login and token from sessionManager before
                        // UpdateNotificationTokenAsync starts, because that method does nothing
                        // while Session is null.
                        Session = new Core.Gps.Models.Session
                        {
                            Login = sessionManager.Login,
                            Token = sessionManager.Token
                        };
                        // The returned task is not awaited, so InitializeAsync can finish before
                        // the notification token and the heart-rate data preparation are done.
                        UpdateNotificationTokenAsync();
                        InitializeEvents();
                        logger.LogDebug("[GPSWatchesManager][InitializeAsync] end...");
                    }
                }
            });
        }

        #region Account

        /// <summary>
        /// Logs the user in the cloud
        /// </summary>
        /// <returns>The response code of the login request</returns>
        /// <param name="login">User login</param>
        /// <param name="password">User password</param>
        public async Task<ResponseCode> LoginAsync(string login, string password, string clientId)
        {
            logger.LogDebug("[GPSWatchesManager][LoginAsync] start...");
            logger.LogDebug($"[GPSWatchesManager][LoginAsync] clientId: {clientId}");
            // A null result maps to InternalError and leaves the stored credentials and Session
            // untouched.
            var result = await accountService.LoginAsync(login, password, clientId);
            if (result == null)
            {
                logger.LogError("[GPSWatchesManager][LoginAsync] login failed: InternalError");
                return ResponseCode.InternalError;
            }

            if (result?.Code == ResponseCode.Success)
            {
                logger.LogDebug("[GPSWatchesManager][LoginAsync] login success");
                // The credentials are stored before Session is rebuilt, so OnNeedLogin can later
                // log in again with exactly these values, including this clientId.
                sessionManager.ClientId = clientId;
                sessionManager.Login = login;
                sessionManager.Password = password;
                sessionManager.Token = result.Data.Token;
                // Events are subscribed only on the first login. On a relogin the Session already
                // exists, which prevents duplicate handlers on gpsService.
                if (Session == null)
                {
                    InitializeEvents();
                }
                // Every successful login replaces Session with a new object carrying the fresh
                // token. OnNeedLogin hands that token back to gpsService.
                Session = new Core.Gps.Models.Session
                {
                    Login = sessionManager.Login,
                    Token = sessionManager.Token
                };
                // Unlike InitializeAsync, this awaits the token upload and the one-time heart-rate
                // preparation, so LoginAsync completes only after both have finished.
                await UpdateNotificationTokenAsync();
            }
            else
            {
                logger.LogError($"[GPSWatchesManager][LoginAsync] login failed: {result?.Code}");
                // A failed login clears the saved password, so OnNeedLogin will not retry with bad
                // credentials.
                sessionManager.Password = string.Empty;
            }

            // Reached only when result is not null, because the null case returned above.
            return result.Code;
        }

        public async Task<ResponseCode> RegisterAsync(string email, string password, string phoneNumber)
        {
            // Registration neither logs in nor touches Session or the stored credentials. A null
            // response maps to InternalError.
            var response = await accountService.RegistrationAsync(email, password, phoneNumber);
            if (response == null)
            {
                return ResponseCode.InternalError;
            }

            var res = response.Code;
            // The UserAlreadyExist case returns that same code and every other code falls through
            // to response.Code, so the caller receives the server's code in every non-null case.
            switch (res)
            {
                case ResponseCode.UserAlreadyExist:
                    return ResponseCode.UserAlreadyExist;
            }

            return response.Code;
        }

        public async Task<ResponseCode> RecoverPasswordAsync(string email, string culture)
        {
            // Password recovery and confirmation work without a Session. In both, a null response
            // becomes InternalError and any other code is passed through.
            var response = await accountService.ResetPasswordAsync(email, culture);

            return response?.Code ?? ResponseCode.InternalError;
        }

        public async Task<ResponseCode> ConfirmResetPasswordAsync(string email, string temporaryPassword, string newPassword)
        {
            var response = await accountService.ConfirmResetPasswordAsync(email, temporaryPassword, newPassword);

            return response?.Code ?? ResponseCode.InternalError;
        }

        #endregion

        #region GpsWatch

        public async Task<(ResponseCode Result, IGpsWatch Watch)> AddWatchAsync(string code, string name = "New Watch")
        {
            if (Session != null)
            {
                // The watch is registered by its code under the given name, which defaults to "New
                // Watch". It is appended locally, but storage is not written here.
                var response = await gpsService.AddWatchAsync(Session, name, code);
                // The WatchesList null check matters because SyncWatches can set the list to null.
                // LinkSharedWatchAsync starts a new list in that case.
                if (response?.Data != null && WatchesList != null)
                {
                    // The list object is locked while adding, which guards against a concurrent
                    // Add or Remove on the same object. Reassignments through WatchesList take no
                    // lock.
                    lock (WatchesList)
                    {
                        // The service's watch is converted with GpsWatch.FromWath for the list,
                        // while the raw service object is what the method returns. An in-place Add
                        // raises no WatchesChanged.
                        WatchesList.Add(GpsWatch.FromWath(response.Data));
                    }
                }
                // The service's watch is returned even when the code is not Success. A null
                // response gives InternalError and no watch.
                return (response?.Code ?? ResponseCode.InternalError, response?.Data);
            }
            return (ResponseCode.Unauthorized, null);
        }

        public async Task<(ResponseCode Result, IGpsWatch Watch)> LinkSharedWatchAsync(string code)
        {
            if (Session != null)
            {
                // Links a watch shared by another account through its code, and returns
                // Unauthorized with no watch when there is no Session.
                var response = await gpsService.LinkSharedWatchAsync(Session, code);
                if (response.Data != null)
                {
                    if (WatchesList == null)
                    {
                        // Assigning an empty list always passes the setter's guard and raises
                        // WatchesChanged. The Add that follows changes the list in place and
                        // raises nothing more.
                        WatchesList = new List<GpsWatch>();
                    }
                    lock (WatchesList)
                    {
                        WatchesList.Add(GpsWatch.FromWath(response.Data));
                    }
                }
                return (response.Code, response.Data);
            }
            return (ResponseCode.Unauthorized, null);
        }

        public async Task<bool> RemoveWatchAsync(IGpsWatch watch)
        {
            if (Session != null)
            {
                // watch.Id is read before any other use, so the watch argument has to be non-null.
                var response = await gpsService.RemoveWatchAsync(Session, watch.Id);
                // The local entry is removed whatever the server replied. Only on success is the
                // stored watch deleted and true returned.
                lock (WatchesList)
                {
                    // Matching is by Id, because the passed watch can be a different object from
                    // the one held in the list. Removing in place raises no WatchesChanged.
                    var removeWatch = WatchesList.FirstOrDefault(w => w.Id == watch.Id);
                    if (removeWatch != null)
                    {
                        WatchesList.Remove(removeWatch);
                    }
                }

                if (response != null && response.Code == ResponseCode.Success)
                {
                    // Storage is deleted only after the server confirms. After a failed call the
                    // watch is gone from memory but still stored, so RefreshWatches or SyncWatches
                    // can load it again.
                    await DeleteWatch(watch);
                    return true;
                }
            }

            return false;
        }

        public async Task<IEnumerable<GpsWatch>> GetWatchModelsAsync()
        {
            logger.LogDebug("[GPSWatchesManager][GetWatchModelsAsync] start...");
            // result stays null when there is no Session, so the method ends by assigning and
            // returning an empty list. Example: with three cached watches and no Session,
            // WatchesList is set to those three and then to an empty list.
            List<GpsWatch> result = null;

            //Check local watches
            var localWatches = await dataManager.LoadWatchModelsAsync();
            // ToModelList converts the stored records to GpsWatch models. The null-conditional
            // Count check treats a null conversion the same as an empty list.
            var localWathces = localWatches.ToModelList();
            if (localWathces?.Count > 0)
            {
                logger.LogDebug($"[GPSWatchesManager][GetWatchModelsAsync] localWatches count: {localWathces.Count}");
                // Local watches are published first, so the UI has something to show before the
                // remote call returns. The WatchesList guard may still reject them.
                WatchesList = localWathces;
            }

            //Fetch remote watches
            if (Session != null)
            {
                logger.LogDebug("[GPSWatchesManager][GetWatchModelsAsync] start GetWatchesAsync()");
                var response = await gpsService.GetWatchesAsync(Session);
                // On a successful response with no watches, neither branch runs and result stays
                // null. The list is then reset to empty below, so a remote "no watches" overrides
                // the cached ones.
                if (response != null && response.Code == ResponseCode.Success && (response.Data?.Count() ?? 0) > 0)
                {
                    result = response.Data.ToModelList();
                    logger.LogDebug($"[GPSWatchesManager][GetWatchModelsAsync] remoteWatches count: {result?.Count}");
                    logger.LogDebug($"[GPSWatchesManager][GetWatchModelsAsync] save watches");
                    // The raw service data is saved first. The converted result is saved again
                    // below once colors are filled, and that second save erases and replaces the
                    // first.
                    await SaveWatchesAsync(response.Data);
                }
                else if (response?.Code != ResponseCode.Success)
                {
                    // On a failed or null response the cached list, possibly null, becomes the
                    // result, so the stored watches are kept when the service cannot be reached.
                    result = localWathces;
                }
            }

            if (result == null)
            {
                result = new List<GpsWatch>();
                // An empty list skips the setter's guard, so this assignment always takes effect
                // and raises WatchesChanged.
                WatchesList = result;
            }
            else
            {
                // Watches without a color default to Blue. The change is pushed to the server one
                // watch at a time, and the returned bool is ignored, so a failed update is only
                // corrected locally.
                foreach (var watch in result)
                {
                    // Example: a watch with a null WatchColor is set to Blue locally, and
                    // UpdateWatchAsync then sends its current name with Blue. Watches that already
                    // have a color cause no service call.
                    if (!watch.WatchColor.HasValue)
                    {
                        watch.WatchColor = WatchColor.Blue;
                        await UpdateWatchAsync(watch, watch.Name, WatchColor.Blue);
                    }
                }
                // SaveWatchesAsync erases storage and then rewrites it. It also replaces
                // WatchesList with a copy, so the assignment below sets the list a second time.
                await SaveWatchesAsync(result);
                if (WatchesList != null)
                {
                    // Locks on the old list instance and then replaces the reference. Other code
                    // that locks WatchesList afterwards uses the new instance, so the lock does
                    // not serialize against it.
                    lock (WatchesList)
                    {
                        WatchesList = result;
                    }
                }
                else
                {
                    WatchesList = result;
                }
            }

            logger.LogDebug("[GPSWatchesManager][GetWatchModelsAsync] end...");
            // The method returns result and not WatchesList, so the caller gets this list even
            // when the setter has rejected it.
            return result;
        }

        public async Task SaveWatchesAsync(IEnumerable<IGpsWatch> watches)
        {
            // Storage is always erased first, so a null argument leaves no stored watches while
            // the in-memory list is kept.
            await dataManager.EraseWatchesAsync();
            if (watches != null)
            {
                // Whatever IGpsWatch sequence is passed is persisted as given. Only the in-memory
                // copy depends on the concrete type.
                await dataManager.SaveWatchModelsAsync(watches);
                // Only a concrete List<GpsWatch> is copied into memory. Any other sequence, such
                // as the raw service data passed from GetWatchModelsAsync, sets the list to empty
                // even though it was saved.
                if (watches is List<GpsWatch> list)
                {
                    // A copy is assigned, so later Add and Remove calls on WatchesList do not
                    // change the caller's list.
                    WatchesList = new List<GpsWatch>(list);
                }
                else
                {
                    WatchesList = new List<GpsWatch>();
                }
            }
        }

        public async Task ClearWatches()
        {
            // ConfigureAwait(false) lets the rest of the method run on a thread-pool thread, so
            // WatchesChanged can be raised off the caller's synchronization context.
            await dataManager.EraseWatchesAsync().ConfigureAwait(false);
            WatchesList = new List<GpsWatch>();
        }

        public async Task RefreshWatches()
        {
            // Reloads from storage without calling the service.
            var localWatches = await dataManager.LoadWatchModelsAsync();
            if (localWatches != null)
            {
                // Unlike SyncWatches, a null load here gives an empty list and not null. A
                // non-empty list of watches that all lack a Model can still be rejected by the
                // guard.
                WatchesList = new List<GpsWatch>(localWatches);
            }
            else
            {
                WatchesList = new List<GpsWatch>();
            }
        }

        public async Task SyncWatches()
        {
            var localWatches = await dataManager.LoadWatchModelsAsync();
            // A null load assigns null, and later null checks on WatchesList, as in AddWatchAsync,
            // rely on this.
            WatchesList = localWatches?.ToList();
        }

        #endregion

        #region Settings

        public async Task<GPSWatchSettings> FetchSettingsFor(IGpsWatch watch)
        {
            // Reads from storage only. SetInverseRelationship links the loaded settings back to
            // the watch, and a null result is returned unchanged.
            var settings = await dataManager.LoadWatchSettingsForWatchAsync(watch);
            settings?.SetInverseRelationship(watch);
            return settings;
        }

        public async Task<WatchSettings> SyncWatchSettings(IGpsWatch watch)
        {
            // Without a Session this returns null before anything is fetched, including the user.
            if (Session == null)
            {
                return null;
            }

            // User info is fetched lazily. It stays null if the fetch fails, and it is retried on
            // the next call.
            if (User == null)
            {
                User = await GetUserAsync();
            }

            var response = await gpsService.GetSettingsAsync(Session, watch.Id);
            if (response?.Code == ResponseCode.Success && response.Data != null)
            {
                // SetInverseRelationship runs on the watch with the server data before
                // watch.Settings is read for saving.
                watch.SetInverseRelationship(response.Data);
                await SaveWatchSettings(watch.Settings);
            }

            // Returns the server data even when the code was not Success. It returns null if the
            // response itself is null.
            return response?.Data;
        }

        public async Task SaveWatchSettings(IWatchSettings watchSettings)
        {
            // Plain pass-through to storage. SyncWatchSettings uses it, while
            // SetGeolocationTimeAsync saves through the data manager directly.
            await dataManager.SaveWatchSettings(watchSettings);
        }

        #endregion

        #region Watch Definition

        public async Task<GpsWatchDefinition> FetchDefinitionFor(IGpsWatch watch)
        {
            // Local lookup only. GetDefinitionAsync calls this first and goes to the server only
            // when it returns null.
            var watchDefinition = await dataManager.LoadWatchDefinitionForWatchAsync(watch);
            watchDefinition?.SetInverseRelationship(watch);
            return watchDefinition;
        }

        public async Task SaveWatchDefinition(IGpsWatchDefinition watchDefinition)
        {
            await dataManager.SaveWatchDefinition(watchDefinition);
        }

        public async Task DeleteWatch(IGpsWatch watch)
        {
            // Deletes the stored watch. In this class it is called only by RemoveWatchAsync, after
            // the server has confirmed the removal.
            await dataManager.DeleteWatch(watch);
        }

        #endregion

        #region IGps Message

        public async Task<IEnumerable<MessageModel>> GetMessagesForWatchAsync(IGpsWatch watch, int offset = 0, int size = 100)
        {
            IEnumerable<MessageModel> result = null;

            logger.LogDebug("[GPSWatchesManager][GetMessagesForWatchAsync] start...");
            // The result stays null, not an empty sequence, when there is no Session or the
            // request fails. offset and size are passed through, so the default call asks for the
            // first 100.
            if(Session != null)
            {
                if (User == null)
                {
                    User = await GetUserAsync();
                }

                var response = await gpsService.GetChatListAsync(Session, watch.Id, offset, size);
                if (response != null && response.Code == ResponseCode.Success && response.Data != null)
                {
                    result = response.Data.ToModelList();
                    // Without user info, each Destination keeps whatever value the conversion gave
                    // it. Example with User.Id 7: a message with User.Id 7 becomes Device, one
                    // with 9 becomes User, and one with no User becomes User with a new UserModel
                    // named after the watch.
                    if (User != null)
                    {
                        foreach (var message in result)
                        {
                            // A message is marked Device when it was sent by the signed-in user,
                            // and User when it came from anyone else, including messages with no
                            // User. This is skipped entirely when user info cannot be fetched.
                            message.Destination = message.User?.Id == User.Id
                                ? CoreMessageDestinationType.Device
                                : CoreMessageDestinationType.User;

                            // Incoming messages with no sender are shown under the watch's name.
                            if (message.Destination == CoreMessageDestinationType.User && message.User == null)
                            {
                                message.User = new UserModel
                                {
                                    Name = watch.Name
                                };
                            }
                        }
                    }
                }
            }

            return result;
        }

        public Task<GpsMessage> SendMessageToWatchAsync(IGpsWatch watch, MessageModel message)
        {
            // The message is dispatched on its runtime type. textMessage has the static type
            // TextMessageModel, so overload resolution picks the text overload and not this one,
            // which keeps the call from recursing.
            if (message is TextMessageModel textMessage)
            {
                return SendMessageToWatchAsync(watch, textMessage);
            }

            if (message is VoiceMessageModel voiceMessage)
            {
                return SendMessageToWatchAsync(watch, voiceMessage);
            }

            // Only text and voice messages are sent. Other message types return null.
            return Task.FromResult<GpsMessage>(null);
        }

        public async Task<GpsMessage> SendMessageToWatchAsync(IGpsWatch watch, TextMessageModel textMessage)
        {
            GpsMessage result = null;
            if (Session != null)
            {
                // The message's Guid is sent with the text. The server's copy of the message is
                // returned only on Success, and null otherwise.
                var response = await gpsService.SendMessageAsync(Session, watch.Id, textMessage.Guid, textMessage.Message);
                if (response != null && response.Code == ResponseCode.Success)
                {
                     result = response.Data;
                }
            }

            return result;
        }

        public async Task<GpsMessage> SendMessageToWatchAsync(IGpsWatch watch, VoiceMessageModel voiceMessage)
        {
            GpsMessage result = null;
            if (Session != null)
            {
                // The voice buffer goes out as a Base64 string through the named voiceMessage
                // argument. Convert.ToBase64String throws on a null array, so DataBuffer has to be
                // set.
                var response = await gpsService.SendMessageAsync(Session, watch.Id, voiceMessage.Guid, voiceMessage: Convert.ToBase64String(voiceMessage.DataBuffer));
                if (response != null && response.Code == ResponseCode.Success)
                {
                     result = response.Data;
                }
            }

            return result;
        }

        public async Task<string> GetMessageDataAsync(MessageModel message)
        {
            // Returns an empty string when there is no session or the fetch fails.
            var result = string.Empty;
            if (Session != null)
            {
                // The binary content is looked up by the message's RelationId, and its Content
                // string is returned unchanged.
                var response = await gpsService.GetBinaryMessageDataAsync(Session, message.RelationId);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    if (response?.Data != null)
                    {
                        result = response.Data.Content;
                    }
                }
            }

            return result;
        }

        #endregion

        public async Task<UserModel> GetUserAsync()
        {
            UserModel result = null;

            // Returns null without a Session or on failure.
            if (Session != null)
            {
                var response = await accountService.GetUserInfoAsync(Session);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    if (response?.Data != null)
                    {
                        result = response.Data.ToModel();
                        // Each successful fetch is stored locally, and Logout stores null in the
                        // same slot.
                        dataManager.SaveUserModel(result);
                    }
                }
            }

            return result;
        }

        public async Task<bool> ChangePasswordAsync(string oldPassword, string newPassword)
        {
            if (Session != null)
            {
                // Returns true only on Success. No other state in this manager changes.
                var response = await accountService.ChangePasswordAsync(Session, oldPassword, newPassword);
                if (response?.Code == ResponseCode.Success)
                {
                    return true;
                }
            }

            return false;
        }

        public async Task<bool> SyncPhoneBookAsync(int watchId)
        {
            if(Session != null)
            {
                // The contact sync is requested by watch id, and true is returned only on a
                // Success code.
                var response = await gpsService.SyncPhoneContactAsync(Session, watchId);
                if(response?.Code == ResponseCode.Success)
                {
                    return true;
                }
            }

            return false;
        }

        #region Logout

        public async Task<bool> Logout()
        {
            logger.LogDebug("[GPSWatchesManager][Logout] start...");
            if (Session != null)
            {
                // With no response, or any code other than the two accepted ones, Session and all
                // local data are kept and false is returned.
                var response = await accountService.LogoutAsync(Session);
                // NotLogined counts as a successful logout, because the server session is already
                // gone. Local state is cleared only in these two cases. Any other code returns
                // false and keeps the session.
                if (response?.Code == ResponseCode.Success || response?.Code == ResponseCode.Unauthorized)
                {
                    // Session is cleared before the awaited ClearWatches, so calls made while the
                    // logout is still running already see no session.
                    Session = null;
                    User = null;
                    DeinitializeEvents();
                    // Erases the stored watches and raises WatchesChanged with an empty list.
                    await ClearWatches();
                    sessionManager.Clear();
                    dataManager.SaveUserModel(null);
                    return true;
                }

                return false;
            }

            // With no session there is nothing to log out of, so this reports success.
            return true;
        }

        #endregion

        public async Task<IEnumerable<ChatModel>> GetChatsAsync()
        {
            var result = new List<ChatModel>();
            // The chats are built from Watches and not from the return value. If the setter
            // rejected the refreshed list, the chats follow the list held before.
            await GetWatchModelsAsync();
            result.AddRange(Watches.Select(d =>
                new ChatModel()
                {
                    Title = d.Name,
                    Watch = d
                })
            );

            return result;
        }

        public async Task UpdateNotificationTokenAsync(string token, PlatformType platform)
        {
            if (Session != null)
            {
                // The service's response is ignored, and nothing is sent without a Session.
                await accountService.UpdateNotificationToken(Session, token, platform);
            }
        }

        public async Task UpdateNotificationTokenAsync()
        {
            logger.LogDebug("[GPSWatchesManager][UpdateNotificationTokenAsync] start...");
            if (Session != null)
            {
                // When the notifications manager returns no token, or an empty one, the upload is
                // skipped, but PrepareDataUpdateAsync still runs while a Session exists.
                var notificationToken = await remoteNotificationsManager.GetTokenAsync();
                logger.LogDebug("[GPSWatchesManager][UpdateNotificationTokenAsync] token: " + notificationToken?.Token);
                if (!string.IsNullOrEmpty(notificationToken?.Token))
                {
                    var response = await accountService.UpdateNotificationToken(Session, notificationToken.Token, notificationToken.Platform);
                    logger.LogDebug($"[GPSWatchesManager][UpdateNotificationTokenAsync] response code: {response?.Code}");
                }
                await PrepareDataUpdateAsync();
            }
        }

        public async Task<bool> SetSafetyZoneAsync(int id, SafetyZone zone)
        {
            var result = false;
            if(Session != null)
            {
                // The zone is sent as given, and true is returned only on Success.
                var response = await gpsService.SetSafetyZoneAsync(Session, id, zone);
                if(response?.Code == ResponseCode.Success)
                {
                    result = true;
                }
            }

            return result;
        }

        #region GPSWatch Settings

        public async Task<IGeolocation> GetGeolocationAsync(int id)
        {
            IGeolocation result = null;
            if (Session != null)
            {
                // Returns the service's geolocation for the id, or null without a Session or on
                // failure. Nothing is cached.
                var response = await gpsService.GetGeolocationAsync(Session, id);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    if (response.Data != null)
                    {
                        result = response.Data;
                    }
                }
            }

            return result;
        }

        public async Task<IWatchSettings> GetSettingsAsync(int id)
        {
            IWatchSettings result = null;
            if (Session != null)
            {
                // Unlike the IGpsWatch overload, this one turns a DeviceInitializing code into a
                // DeviceInitializeException, so callers have to be ready to catch it.
                var response = await gpsService.GetSettingsAsync(Session, id);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    result = response.Data;
                }
                else if (response?.Code == ResponseCode.DeviceInitializing)
                {
                    // NotInitialized turns into a DeviceInitializeException. Every other failure
                    // returns null.
                    throw new DeviceInitializeException();
                }
            }

            return result;
        }

        public async Task<IGpsWatchDefinition> GetDefinitionAsync(IGpsWatch watch)
        {
            if(watch == null)
            {
                return null;
            }

            // The local definition comes first. The server is asked only when nothing is stored,
            // and its answer is cached.
            IGpsWatchDefinition result = await FetchDefinitionFor(watch);
            // Without a Session only the stored definition can be returned, and it may be null.
            if (result == null && Session != null)
            {
                var response = await gpsService.GetWatchDefinitionAsync(Session, watch.Id);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    if (response.Data != null)
                    {
                        result = response.Data;
                        // The fetched definition is linked back to the watch before it is saved
                        // and returned.
                        result.SetInverseRelationship(watch);
                        await SaveWatchDefinition(result);
                    }
                }
            }

            return result;
        }

        public async Task<IGpsWatchStatus> GetStatusAsync(IGpsWatch watch)
        {
            if(watch == null)
            {
                return null;
            }
            IGpsWatchStatus result = null;
            // A null watch or a missing Session gives null, and the stored status is not consulted
            // in either case.
            if (Session != null)
            {
                var response = await gpsService.GetWatchStatusAsync(Session, watch.Id);
                if (response != null && response.Code == ResponseCode.Success && response.Data != null)
                {
                    // GetWatchStatus takes no watch argument, so the fallback below returns
                    // whichever status SetWatchStatus stored last.
                    dataManager.SetWatchStatus(response.Data);
                    result = response.Data;
                }
                else
                {
                    // On any failure, this returns the last stored status.
                    result = dataManager.GetWatchStatus();
                }
            }

            return result;
        }

        public async Task<IEnumerable<IGeolocation>> GetGeolocationHistoryAsync(int id, DateTime startWay, DateTime endWay)
        {
            // Always returns a list, which is empty without a Session, on failure, or when the
            // server sends no points.
            var result = new List<IGeolocation>();
            if (Session != null)
            {
                var response = await gpsService.GetGeolocationHistoryAsync(Session, id, startWay, endWay);
                if (response != null && response.Code == ResponseCode.Success)
                {
                    if ((response.Data?.Count() ?? 0) > 0)
                    {
                        result.AddRange(response.Data);
                    }
                }
            }

            return result;
        }

        #endregion

        #region Watch User

        public async Task<bool> UpdateUserModelAsync(UserModel user)
        {
            var result = false;
            if (user != null && Session != null)
            {
                // Only Name and Phone are sent. The User property is not refreshed here, so it
                // keeps its old values until it is fetched again.
                var response = await accountService.UpdateUserInfoAsync(Session, user.Name, user.Phone);
                if (response?.Code == ResponseCode.Success)
                {
                    result = true;
                }
            }

            return result;
        }

        #endregion

        public async Task<bool> UpdateRegionalSettings(IGpsWatch watch, RegionalSettings regionalSettings)
        {
            // A null response or a code other than Success gives false. On success the settings
            // are fetched again, so the stored copy includes the change.
            var response = await gpsService.SetRegionalSettingsAsync(Session, watch.Id, regionalSettings);
            var isSuccess = response?.Code == ResponseCode.Success;
            if (isSuccess)
            {
                await SyncWatchSettings(watch);
            }

            return isSuccess;
        }

        #region Notifications

        public async Task<IEnumerable<INotification>> FetchWatchNotificationsAsync(int watchID, bool loadMore = false)
        {
            // 999999999 serves as the "from newest" threshold. With loadMore, paging continues
            // from the most recent stored notification's Id, or falls back to the threshold when
            // nothing is stored.
            int lastThresholdId = 999999999;
            if (loadMore)
            {
                // Example: with loadMore and a newest stored notification with Id 120, the
                // threshold becomes 120. With nothing stored it stays 999999999, the same as a
                // first load.
                lastThresholdId = (await dataManager.LoadMostRecentNotification(watchID))?.Id ?? 999999999;
            }

            if (Session == null)
            {
                // Without a Session the first stored page (offset 0) is returned, whatever
                // loadMore says.
                return await dataManager.LoadNotifications(watchID, 0);
            }

            // A count of -50 asks for up to 50 entries before the threshold.
            var response = await gpsService.GetNotificationsAsync(Session, watchID, lastThresholdId, -50);
            if (response == null || response.Code != ResponseCode.Success)
            {
                return await dataManager.LoadNotifications(watchID, 0);
            }

            // All stored notifications for the watch are loaded so each can be marked read one by
            // one.
            var loaded = await dataManager.LoadAllNotifications(watchID);
            // Every notification already stored is marked read before the fresh batch is saved, so
            // only newly fetched ones can stay unread.
            foreach (var notification in loaded)
            {
                await MarkWatchNotificationRead(notification.Id);
            }

            foreach (var notification in response.Data)
            {
                await dataManager.SaveNotification(watchID, notification);
            }

            // Returns only the batch just fetched, not merged with the stored notifications.
            return response.Data;
        }

        public async Task<IEnumerable<INotification>> GetWatchNotificationsAsync(int watchID, int offset)
        {
            // Local paging only, starting at offset. The service is never called.
            return await dataManager.LoadNotifications(watchID, offset);
        }

        public async Task MarkWatchNotificationRead(int id)
        {
            await dataManager.MarkNotificationRead(id);
        }

        #endregion

        public async Task<IShareSession> ShareWatchAsync(int watchId)
        {
            IShareSession result = null;
            // Returns the share session on Success, and null otherwise.
            var response = await gpsService.ShareWatchAsync(Session, watchId);

            if (response?.Code == ResponseCode.Success)
            {
                result = response.Data;
            }

            return result;
        }

        #region External Actions

        /// <summary>
        /// Remote commands return false when there is no session or the service does not report
        /// Success.
        /// </summary>
        public Task<bool> FindKidWatchAsync(IGpsWatch watch)
        {
            // Task.Run with an async lambda uses the Func<Task<bool>> overload, which unwraps the
            // inner task, so the returned task completes only when the service call does.
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    var response = await gpsService.FindDeviceAsync(Session, watch.Id);
                    result = response?.Code == ResponseCode.Success;
                }
                return result;
            });
        }

        public Task<bool> SilentCallbackAsync(IGpsWatch watch)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // This command goes to the service's MonitorDeviceAsync, and true is returned
                    // only on Success.
                    var response = await gpsService.MonitorDeviceAsync(Session, watch.Id);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        #endregion

        #region Watch Actions

        public Task<WatchSettings> GetSettingsAsync(IGpsWatch watch)
        {
            return Task.Run<WatchSettings>(async () =>
            {
                WatchSettings result = null;
                if (Session != null)
                {
                    // Unlike the int overload, DeviceInitializing is treated like any other
                    // failure and gives null. Unlike SyncWatchSettings, nothing is cached.
                    var response = await gpsService.GetSettingsAsync(Session, watch.Id);
                    if (response != null && response.Code == ResponseCode.Success)
                    {
                        if (response.Data != null)
                        {
                            result = response.Data;
                        }
                    }
                }

                return result;
            });
        }

        public Task<bool> SetReminderAsync(IGpsWatch watch, IEnumerable<IReminder> reminders)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The reminders are wrapped in a ReminderRequest and sent as one set.
                    var response = await gpsService.SetReminderAsync(Session, watch.Id, new ReminderRequest { Reminders = reminders });
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetSilenceTimeAsync(IGpsWatch watch, IEnumerable<Interval> intervals)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The intervals are sent as the Ranges of an IntervalTimeRequest.
                    var response = await gpsService.SetSilenceTimeAsync(Session, watch.Id, new IntervalTimeRequest { Ranges = intervals });
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> UpdateWatchAsync(IGpsWatch watch, string watchName, WatchColor watchColor)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // GetWatchModelsAsync also uses this to push the default color. The local
                    // watch object is not changed here.
                    var response = await gpsService.UpdateWatchAsync(Session, watch.Id, watchName, watchColor);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetControlPasswordAsync(IGpsWatch watch, string password)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The password is passed to the service unchanged.
                    var response = await gpsService.SetControlPasswordAsync(Session, watch.Id, password);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> ShutdownDeviceAsync(IGpsWatch watch)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The shutdown request is sent by watch id, and true is returned only on
                    // Success.
                    var response = await gpsService.ShutdownDeviceAsync(Session, watch.Id);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> LocateDeviceAsync(IGpsWatch watch)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Asks the service to locate the device. The position itself is read through
                    // GetGeolocationAsync.
                    var response = await gpsService.LocateDeviceAsync(Session, watch.Id);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetPedometerEnableAsync(IGpsWatch watch, bool isEnable)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Sends the pedometer flag, and true is returned only on Success.
                    var response = await gpsService.SetPedometerEnableAsync(Session, watch.Id, isEnable);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> RestartDeviceAsync(IGpsWatch watch)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The restart request is sent by watch id, and true is returned only on
                    // Success.
                    var response = await gpsService.RestartDeviceAsync(Session, watch.Id);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<IGpsWatch> GetWatchAsync(int watchId)
        {
            return Task.Run<IGpsWatch>(async () =>
            {
                IGpsWatch result = null;
                if(Session != null)
                {
                    // The fetched watch is returned as is, and it is neither added to nor replaced
                    // in WatchesList.
                    var response = await gpsService.GetWatchAsync(Session, watchId);
                    if(response?.Code == ResponseCode.Success)
                    {
                        result = response.Data;
                    }
                }
                return result;
            });
        }

        public Task<IGpsWatch> GetWatchAsync(IGpsWatch watch)
        {
            // Only the watch's Id is used, so the watch argument has to be non-null.
            return GetWatchAsync(watch.Id);
        }

        public Task<IGpsWatchDefinition> GetWatchDefinitionAsync(IGpsWatch watch)
        {
            return Task.Run<IGpsWatchDefinition>(async () =>
            {
                IGpsWatchDefinition result = null;
                if(Session != null)
                {
                    // Unlike GetDefinitionAsync, this always asks the service and never reads or
                    // writes the stored definition.
                    var response = await gpsService.GetWatchDefinitionAsync(Session, watch.Id);
                    if(response?.Code == ResponseCode.Success)
                    {
                        result = response.Data;
                    }
                }

                return result;
            });
        }

        #region HealthCare

        public async Task<ResponseCode> RequestCurrentHeartRateAsync(IGpsWatch watch)
        {
            var response = await gpsService.RequestCurrentHeartRateAsync(Session, watch.Id);
            if (response?.Code == ResponseCode.Success)
            {
                // On success, settings are re-synced so the stored copy reflects the request.
                await SyncWatchSettings(watch);
            }

            // A null response maps to InternalError. Any other code is returned as the server sent
            // it.
            return response?.Code ?? ResponseCode.InternalError;
        }

        public async Task<HistoryHeartRateModel> GetLastHeartRateAsync(IGpsWatch watch)
        {
            var response = await gpsService.GetLastHeartRateAsync(Session, watch.Id);
            if (response?.Code == ResponseCode.Success)
            {
                if (response?.Data != null)
                {
                    // Maps the server's Date and Value into a history entry. A code other than
                    // Success, or missing data, gives null.
                    return new HistoryHeartRateModel
                    {
                        Date = response.Data.Date,
                        HeartRate = response.Data.Value,
                    };
                }
            }

            return null;
        }

        public async Task<bool> UpdateHeartRateSettingsAsync(IGpsWatch watch, IHeartRateSettings heartRateSettings)
        {
            // The heart-rate settings go out in one call as the full set (IsEnable, IsMinEnable,
            // MinValue, IsMaxEnable, MaxValue, Interval), and not as a single changed field.
            var response = await gpsService.SetHeartRateSettingsAsync(
                Session,
                watch.Id,
                heartRateSettings.IsEnable,
                heartRateSettings.IsMinEnable,
                heartRateSettings.MinValue,
                heartRateSettings.IsMaxEnable,
                heartRateSettings.MaxValue,
                heartRateSettings.Interval);

            var isSuccess = response?.Code == ResponseCode.Success;
            if (isSuccess)
            {
                await SyncWatchSettings(watch);
            }

            return isSuccess;
        }

        public async Task<IEnumerable<HistoryHeartRateModel>> GetHeartRateHistoryAsync(
            IGpsWatch watch,
            DateTime startWay,
            DateTime endWay)
        {
            var result = new List<HistoryHeartRateModel>();

            if (Session != null)
            {
                var response = await gpsService.GetHeartRateHistoryAsync(Session, watch.Id, startWay, endWay);
                if (response?.Code == ResponseCode.Success)
                {
                    // Example: server readings of 72, 0 and 80 give two entries, 72 and 80.
                    if ((response.Data?.Count() ?? 0) > 0)
                    {
                        // Zero and negative readings are dropped, so the history can be shorter
                        // than the server list.
                        result.AddRange(
                            response
                                .Data
                                .Where(h => h.Value > 0)
                                .Select(h => new HistoryHeartRateModel
                                {
                                    Date = h.Date,
                                    HeartRate = h.Value,
                                }));
                    }
                }
            }

            return result;
        }

        public async Task SaveCurrentHeartRateAsync(CurrentHeartRateModel currentHeartRateModel)
        {
            await dataManager.SaveCurrentHeartRateAsync(currentHeartRateModel);
            // The event is raised only after storage completes. If the save throws, listeners are
            // not notified.
            CurrentHeartRateUpdated?.Invoke(this, currentHeartRateModel);
        }

        public Task<CurrentHeartRateModel> LoadCurrentHeartRateAsync(int watchId)
        {
            // Returns the data manager's task directly, with no service call.
            return dataManager.LoadCurrentHeartRateAsync(watchId);
        }

        #endregion

        #region Geolocation

        public async Task<bool> SetGeolocationTimeAsync(IGpsWatch watch, GeolocationWatchType geolocationWatchType)
        {
            var result = false;
            if (Session != null)
            {
                // The numeric value of GeolocationWatchType is sent to the service as the upload
                // interval.
                var response = await gpsService.SetUploadIntervalAsync(Session, watch.Id, (int)geolocationWatchType);
                if (response?.Code == ResponseCode.Success)
                {
                    // The local settings are updated only after the server accepts the change. The
                    // enum's numeric value is sent as the interval.
                    watch.Settings.UploadInterval = (int)geolocationWatchType;
                    await dataManager.SaveWatchSettings(watch.Settings);
                    result = true;
                }
            }

            return result;
        }

        #endregion

        public Task<bool> SetTimesoundEnableAsync(IGpsWatch watch, bool isEnable)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if(Session != null)
                {
                    // Sends the time-sound flag, and true is returned only on Success.
                    var response = await gpsService.SetTimesoundEnableAsync(Session, watch.Id, isEnable);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetFallDownAsync(IGpsWatch watch, FallDownSettings settings)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Sends the enabled flag, IsDial and Sensitivity from the fall-down settings
                    // in that order.
                    var response = await gpsService.SetFallDownAsync(Session, watch.Id, settings.IsEnabled, settings.IsDial, settings.Sensitivity);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetOnOffScheduleAsync(IGpsWatch watch, OnOffSchedule offSettings, OnOffSchedule onSettings)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The off-schedule arguments come before the on-schedule ones, each as enabled
                    // flag, time and days.
                    var response = await gpsService.SetOnOffScheduleAsync(Session, watch.Id,
                        offSettings.IsEnabled, offSettings.Time, offSettings.Days,
                        onSettings.IsEnabled, onSettings.Time, onSettings.Days);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        #region Temperature

        public Task<bool> SetPeriodicTemperatureAsync(IGpsWatch watch, PeriodicTemperatureSettings settings)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Sends the periodic temperature flag and interval as given.
                    var response = await gpsService.SetPereodicTemperatureAsync(Session, watch.Id, settings.IsEnabled, settings.Interval);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetDailyTemperatureAsync(IGpsWatch watch, DailyTemperatureSettings settings)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // The alarms are sent together with the daily temperature flag.
                    var response = await gpsService.SetDailyTemperatureAsync(Session, watch.Id, settings.IsEnabled, settings.Alarms);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetAutoAnswerEnableAsync(IGpsWatch watch, bool isEnable)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Sends the auto-answer flag, and true is returned only on Success.
                    var response = await gpsService.SetAutoAnswerEnableAsync(Session, watch.Id, isEnable);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public Task<bool> SetWhiteListEnableAsync(IGpsWatch watch, bool isEnable)
        {
            return Task.Run<bool>(async () =>
            {
                var result = false;
                if (Session != null)
                {
                    // Sends the white-list flag, and true is returned only on Success.
                    var response = await gpsService.SetWhiteListEnableAsync(Session, watch.Id, isEnable);
                    result = response?.Code == ResponseCode.Success;
                }

                return result;
            });
        }

        public async Task<ResponseCode> RequestCurrentTemperatureAsync(IGpsWatch watch)
        {
            // Mirrors RequestCurrentHeartRateAsync: on Success the settings are fetched again, and
            // a null response maps to InternalError.
            var response = await gpsService.RequestCurrentTemperatureAsync(Session, watch.Id);
            if (response?.Code == ResponseCode.Success)
            {
                await SyncWatchSettings(watch);
            }

            return response?.Code ?? ResponseCode.InternalError;
        }

        public async Task<HistoryTemperatureModel> GetLastTemperatureAsync(IGpsWatch watch)
        {
            var response = await gpsService.GetLastTemperatureAsync(Session, watch.Id);
            if (response?.Code == ResponseCode.Success)
            {
                if (response?.Data != null)
                {
                    // Maps the server's Date and Value into a temperature entry. Otherwise it
                    // returns null.
                    return new HistoryTemperatureModel
                    {
                        Date = response.Data.Date,
                        Temperature = response.Data.Value,
                    };
                }
            }

            return null;
        }

        public Task<CurrentTemperatureModel> LoadCurrentTemperatureAsync(int watchId)
        {
            // Returns the stored reading through the data manager's task, with no service call.
            return dataManager.LoadCurrentTemperatureAsync(watchId);
        }

        public async Task SaveCurrentTemperatureAsync(CurrentTemperatureModel currentTemperature)
        {
            await dataManager.SaveCurrentTemperatureAsync(currentTemperature);
            // The event is raised only after the value has been stored.
            CurrentTemperatureUpdated?.Invoke(this, currentTemperature);
        }

        public async Task<IEnumerable<HistoryTemperatureModel>> GetTemperatureHistoryAsync(IGpsWatch watch, DateTime startWay, DateTime endWay)
        {
            var result = new List<HistoryTemperatureModel>();

            if (Session != null)
            {
                // Readings of zero or below are dropped, as in GetHeartRateHistoryAsync, and an
                // empty list is returned without a Session or on failure.
                var response = await gpsService.GetTemperatureHistoryAsync(Session, watch.Id, startWay, endWay);
                if (response?.Code == ResponseCode.Success)
                {
                    if ((response.Data?.Count() ?? 0) > 0)
                    {
                        result.AddRange(
                            response
                                .Data
                                .Where(h => h.Value > 0)
                                .Select(h => new HistoryTemperatureModel
                                {
                                    Date = h.Date,
                                    Temperature = h.Value,
                                }));
                    }
                }
            }

            return result;
        }

        #endregion

        public async Task<string> TakePhotoAsync(IGpsWatch watch)
        {
            if (Session != null)
            {
                var response = await gpsService.TakePhotoAsync(Session, watch.Id);
                if (response?.Code == ResponseCode.Success)
                {
                    // The service's data string is returned as is on Success.
                    return response.Data;
                }
            }

            // An empty string means no photo, whether because there is no session or because the
            // request failed.
            return string.Empty;
        }
        #endregion

        #endregion

        #region Private members

        /// <summary>
        /// Backing accessor for the watch list. Assignments go through the guard below, so setting
        /// WatchesList may silently keep the old list.
        /// </summary>
        private List<GpsWatch> WatchesList
        {
            get => watches;
            set
            {
                // Example: when the held list has 3 watches, a new list of 2 watches that both
                // have an empty Model is rejected. When the held list is null, watches?.Count != 0
                // is also true, so the same list is rejected.
                if (value != null && value.Count > 0)
                {
                    // Rejects a non-empty list in which every watch has an empty Model while a
                    // list is already held, so model-less data never replaces known watches. If
                    // the held list is empty, or the value is null or empty, it is always
                    // accepted. A rejected value raises no WatchesChanged.
                    if (watches?.Count != 0 && value.All(w => string.IsNullOrEmpty(w.Model)))
                    {
                        return;
                    }
                }
                // Every accepted assignment raises WatchesChanged, even when the new list has the
                // same contents. Callers that assign several times in one flow, such as
                // GetWatchModelsAsync, raise the event once per assignment.
                watches = value;
                // Invoked synchronously on the thread that made the assignment.
                WatchesChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void InitializeEvents()
        {
            logger.LogDebug("[GPSWatchesManager][InitializeEvents] start...");
            // C# events keep duplicates. Each extra call adds both handlers again, and one
            // DeinitializeEvents call removes only one copy of each.
            gpsService.AuthorizationRequired += OnAuthorizationRequired;
            gpsService.NeedLogin += OnNeedLogin;
        }

        private void DeinitializeEvents()
        {
            logger.LogDebug("[GPSWatchesManager][DeinitializeEvents] start...");
            // Removing a handler that was never added does nothing, so Logout can call this even
            // when the events were never initialized.
            gpsService.AuthorizationRequired -= OnAuthorizationRequired;
            gpsService.NeedLogin -= OnNeedLogin;
        }

        private void OnAuthorizationRequired()
        {
            logger.LogDebug("[GPSWatchesManager][OnAuthorizationRequired] start...");
            logger.LogDebug("[GPSWatchesManager][OnAuthorizationRequired] need relogin");
            // Only the event is raised here. Credentials and Session are left as they are.
            NeedRelogin?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Called by gpsService to get a new token. It returns null when stored credentials are
        /// incomplete or the login fails.
        /// </summary>
        private async Task<string> OnNeedLogin()
        {
            logger.LogDebug("[GPSWatchesManager][OnNeedLogin] start...");
            logger.LogDebug($"[GPSWatchesManager][OnNeedLogin] login is {!string.IsNullOrEmpty(sessionManager.Login)}");
            logger.LogDebug($"[GPSWatchesManager][OnNeedLogin] password is {!string.IsNullOrEmpty(sessionManager.Password)}");
            logger.LogDebug($"[GPSWatchesManager][OnNeedLogin] clientId is {!string.IsNullOrEmpty(sessionManager.ClientId)}");
            // After a failed LoginAsync the stored Password is empty, so the next call returns
            // null here without contacting the server.
            if (string.IsNullOrEmpty(sessionManager?.Login) ||
                string.IsNullOrEmpty(sessionManager?.Password) ||
                string.IsNullOrEmpty(sessionManager?.ClientId))
            {
                logger.LogError($"[GPSWatchesManager][OnNeedLogin] No data to login. Aborting");
                return null;
            }

            // Session already exists at this point, so LoginAsync does not subscribe the handlers
            // a second time.
            var result = await LoginAsync(sessionManager.Login, sessionManager.Password, sessionManager.ClientId);
            if (result == ResponseCode.Success)
            {
                // LoginAsync has just replaced Session, so this is the new token.
                return Session?.Token;
            }

            logger.LogError($"[GPSWatchesManager][OnNeedLogin] login failed: {result}");
            // default for string is null, so gpsService receives no token on failure.
            return default;
        }

        #endregion
        /// <summary>
        /// This runs once per install. The flag is written after the loop even if some watches
        /// threw, and failing watches are only logged.
        /// </summary>
        private Task PrepareDataUpdateAsync()
        {
            logger.LogDebug("[GPSWatchesManager][PrepareDataUpdateAsync] start...");
            // The work runs on a thread-pool thread, and the returned task completes when the
            // whole pass is done.
            return Task.Run(async () =>
            {
                // A missing key reads as the empty default, which means the pass has not run yet.
                if(string.IsNullOrEmpty(dataContainer.GetValue(UPDATE_HR_DATA_KEY, "")))
                {
                    logger.LogDebug("[GPSWatchesManager][PrepareDataUpdateAsync] need update gps hr data");
                    // This local watches hides the field, so the pass works on stored watches and
                    // leaves WatchesList untouched.
                    var watches = await dataManager.LoadWatchModelsAsync();
                    if(watches != null && watches.Count() > 0)
                    {
                        foreach(var watch in watches)
                        {
                            try
                            {
                                // For each watch, heart-rate entries that the server also holds
                                // within the stored range are removed from the local database.
                                var range = await dataManager.LoadGpsHistoryHeartRateRangesAsync(watch.Id);
                                // Watches with no stored heart-rate range are skipped.
                                if(range != null)
                                {
                                    logger.LogDebug("[GPSWatchesManager][PrepareDataUpdateAsync] get remote HR for watch: " + watch.Name);
                                    logger.LogDebug($"[GPSWatchesManager][PrepareDataUpdateAsync] range: {range.StartDate}, {range.EndDate}");
                                    // GetHeartRateHistoryAsync returns only positive readings, so
                                    // only those are removed locally. It also returns an empty
                                    // list when there is no Session.
                                    var hrList = await GetHeartRateHistoryAsync(watch, range.StartDate, range.EndDate);
                                    if(hrList != null && hrList.Count() > 0)
                                    {
                                        logger.LogDebug($"[GPSWatchesManager][PrepareDataUpdateAsync] remove data from database, count{hrList.Count()}");
                                        // The server's entries for the range are passed to the
                                        // data manager to remove the matching local rows.
                                        await dataManager.RemoveHeartRateHistoryAsync(hrList);
                                    }
                                }
                            }
                            catch(Exception ex)
                            {
                                // A failure for one watch is logged and the loop goes on with the
                                // next.
                                logger.LogError("[GPSWatchesManager][PrepareDataUpdateAsync] exception in watch " + watch.Name + ", ex: " + ex.Message);
                            }
                        }
                    }
                    else
                    {
                        logger.LogDebug("[GPSWatchesManager][PrepareDataUpdateAsync] don't have gsm watches...");
                    }
                    // The flag is written once the loop has run, or when there are no watches, so
                    // later calls skip the pass.
                    dataContainer.AddValue(UPDATE_HR_DATA_KEY, true.ToString());
                }
                else
                {
                    logger.LogDebug("[GPSWatchesManager][PrepareDataUpdateAsync] already updated");
                }
            });
        }
    }
}
