/*
 * Turns push payloads from the remote notifications provider into local effects. The constructor
 * subscribes to the provider's GPS, ECG and token events, and Dispose detaches the same three
 * handlers. A GPS payload is parsed as JSON into either a chat message or an alert. A chat message
 * is stored through the data manager, shown as a notification and announced on NewMessageReceived.
 * An alert is routed by its type to one of the notification manager's show methods. An ECG payload
 * carries recommendation codes that are turned into text through the language binder before being
 * shown, and token requests pass straight to the provider.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Localization;
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Models;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Mvvm.Models.Gps;
using SmartWatch.Mvvm.Models;
using SmartWatch.Core.Gps.Models;

namespace SmartWatch.Mvvm.Implementations
{
    internal class RemoteNotificationsManager : IRemoteNotificationsManager, IDisposable
    {
        #region Fields //-------------------------------------------------------------------------

        /// <summary>
        /// Source of the raw payload strings and tokens; its events hold a reference to this
        /// instance until Dispose runs.
        /// </summary>
        private readonly IRemoteNotificationsProvider remoteNotificationsProvider;
        private readonly IDataManager dataManager;
        private readonly ILogger<RemoteNotificationsManager> logger;
        private readonly INotificationManager notificationManager;
        /// <summary>
        /// Resolves ECG recommendation codes to localized text.
        /// </summary>
        private readonly IMvxLanguageBinder textSource;
        #endregion

        #region Ctors //--------------------------------------------------------------------------

        /// <summary>
        /// Creates a new instance of the <see cref="RemoteNotificationsManager"/> class.
        /// </summary>
        public RemoteNotificationsManager(
            IRemoteNotificationsProvider remoteNotificationsProvider,
            IDataManager dataManager,
            ILogger<RemoteNotificationsManager> logger,
            INotificationManager notificationManager,
            IMvxLanguageBinder languageBinder)
        {
            // Every dependency is checked before subscribing, so a null argument throws before any
            // handler is attached to the provider.
            this.remoteNotificationsProvider = remoteNotificationsProvider ?? throw new ArgumentNullException(nameof(remoteNotificationsProvider));
            this.dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.notificationManager = notificationManager ?? throw new ArgumentNullException(nameof(notificationManager));
            this.textSource = languageBinder ?? throw new ArgumentNullException(nameof(languageBinder));

            // Subscribing here means payloads are handled as soon as the instance exists, and the
            // provider keeps this object reachable through these handlers until Dispose removes
            // them.
            this.remoteNotificationsProvider.RemoteGpsMessageReceived += this.OnRemoteGpsMessageReceived;
            this.remoteNotificationsProvider.RemoteEcgMessageReceived += this.OnRemoteEcgMessageReceived;
            this.remoteNotificationsProvider.TokenChanged += OnTokenChanged;
        }
        #endregion

        #region IRemoteNotificationsManager implementation //-------------------------------------

        public event EventHandler<NewMessageEventArgs> NewMessageReceived;
        public event EventHandler<RemoteNotificationsTokenInfo> TokenChanged;

        /// <summary>
        /// Forwards directly to the provider with no caching, so each call asks the provider again.
        /// </summary>
        public Task<RemoteNotificationsTokenInfo> GetTokenAsync()
            => remoteNotificationsProvider.GetTokenAsync();

        #endregion

        #region EventHandlers //------------------------------------------------------------------

        /// <summary>
        /// Being async void, the provider's raise call returns at the first await, and an exception
        /// thrown by AddMessageAsync is not seen by the raising code.
        /// </summary>
        private async void OnRemoteGpsMessageReceived(object sender, string data)
        {
            this.logger.LogDebug("[RemoteNotificationsManager][OnRemoteGpsMessageReceived] start...");
            this.logger.LogDebug("[RemoteNotificationsManager][OnRemoteGpsMessageReceived] data: " + data ?? "NULL");

            RemoteGpsMessageJsonModel notificationJsonModel;

            // Any exception from deserialization, such as one caused by malformed JSON, drops the
            // payload without logging.
            try
            {
                notificationJsonModel = JsonConvert.DeserializeObject<RemoteGpsMessageJsonModel>(data);
            }
            catch
            {
                return;
            }

            // A JSON literal null deserializes to null and is ignored as well.
            if (notificationJsonModel is null)
                return;

            // Message takes precedence, so a payload carrying both Message and Alert is handled
            // only as a message.
            if (notificationJsonModel.Message != null)
            {
                var messageModel = notificationJsonModel.Message.ToModel();
                // When the conversion yields null, nothing is stored, shown or announced.
                if (messageModel is null)
                    return;
                messageModel.IsNew = true;
                // The type test picks the matching AddMessageAsync overload for text, voice or
                // image; a model of any other type is not stored, but the notification and the
                // event below still happen.
                if (messageModel is TextMessageModel textModel)
                    await dataManager.AddMessageAsync(textModel, notificationJsonModel.WatchId);
                else if (messageModel is VoiceMessageModel voiceModel)
                    await dataManager.AddMessageAsync(voiceModel, notificationJsonModel.WatchId);
                else if (messageModel is ImageMessageModel imageModel)
                    await dataManager.AddMessageAsync(imageModel, notificationJsonModel.WatchId);
                // Type and text for the notification are read from the JSON model rather than from
                // the converted one.
                notificationManager.ShowNewMessage(notificationJsonModel.WatchId,
                                                   notificationJsonModel.WatchName,
                                                   notificationJsonModel.Message.Type,
                                                   notificationJsonModel.Message.Text);
                // The event argument comes from a second ToModel() call, not the instance stored
                // and flagged above.
                NewMessageReceived?.Invoke(this, new NewMessageEventArgs(notificationJsonModel.WatchId, notificationJsonModel.Message.ToModel()));
            }
            else if (notificationJsonModel.Alert != null)
            {
                // Stays empty for every alert type except LowBattery, so the default branch passes
                // an empty string as ShowGpsAlert's extra text.
                var phoneNumber = string.Empty;

                switch (notificationJsonModel.Alert.Type)
                {
                    case NotificationType.CurrentHeartRate:
                    case NotificationType.HeartRateNotNormal:
                    case NotificationType.HeartRateCritical:
                        // An alert without parameters shows -1, standing for no heart rate value.
                        notificationManager.ShowHeartRateAlert(notificationJsonModel.WatchId,
                                                               notificationJsonModel.WatchName,
                                                               notificationJsonModel.Alert.Type,
                                                               notificationJsonModel.Alert.Parameters?.HeartRate ?? -1,
                                                               notificationJsonModel.Alert.Date);
                        break;

                    // Low-temperature alerts reuse the heart-rate display path, always with -1 as
                    // the value.
                    case NotificationType.LowTemperatureNormal:
                    case NotificationType.LowTemperatureStart:
                        notificationManager.ShowHeartRateAlert(notificationJsonModel.WatchId,
                                                               notificationJsonModel.WatchName,
                                                               notificationJsonModel.Alert.Type,
                                                               -1,
                                                               notificationJsonModel.Alert.Date);
                        break;

                    // Unknown alerts are dropped without any notification.
                    case NotificationType.Unknown:
                        break;

                    case NotificationType.SmsMessage:
                        // Sender and message are null when the alert has no parameters, and the
                        // notification manager receives them as they are.
                        notificationManager.ShowGpsSmsAlert(notificationJsonModel.WatchId,
                                                            notificationJsonModel.WatchName,
                                                            notificationJsonModel.Alert.Parameters?.Sender,
                                                            notificationJsonModel.Alert.Parameters?.Message);
                        break;

                    case NotificationType.CurrentTemperature:
                        // Missing parameters give a temperature of 0 and ErrorType.Unknown.
                        notificationManager.ShowGpsTemperatureAlert(notificationJsonModel.WatchId,
                                                                    notificationJsonModel.WatchName,
                                                                    notificationJsonModel.Alert.Parameters?.Temperature ?? 0,
                                                                    notificationJsonModel.Alert.Date,
                                                                    notificationJsonModel.Alert.Parameters?.Error ?? ErrorType.Unknown);
                        break;

                    case NotificationType.LowBattery:
                        // For a low-battery alert the phone number becomes the extra text; it is
                        // null if no parameters were sent.
                        phoneNumber = notificationJsonModel.Alert.Parameters?.Phone;
                        notificationManager.ShowGpsAlert(notificationJsonModel.WatchId,
                                                         notificationJsonModel.WatchName,
                                                         notificationJsonModel.Alert.Type,
                                                         phoneNumber);
                        break;

                    // Every other alert type is shown as a generic GPS alert with empty extra
                    // text.
                    default:
                        notificationManager.ShowGpsAlert(notificationJsonModel.WatchId,
                                                         notificationJsonModel.WatchName,
                                                         notificationJsonModel.Alert.Type,
                                                         phoneNumber);
                        break;
                }
            }
        }

        /// <summary>
        /// Runs synchronously on the raising thread; unlike the GPS handler it stores nothing and
        /// only shows a notification.
        /// </summary>
        private void OnRemoteEcgMessageReceived(object sender, string data)
        {
            this.logger.LogDebug("[RemoteNotificationsManager][OnRemoteEcgMessageReceived] start...");
            this.logger.LogDebug("[RemoteNotificationsManager][OnRemoteEcgMessageReceived] data: " + data ?? "NULL");

            RemoteEcgMessageJsonModel remoteJsonModel = null;
            try
            {
                remoteJsonModel = JsonConvert.DeserializeObject<RemoteEcgMessageJsonModel>(data);
            }
            catch
            {
                return;
            }

            // The recommendation codes live under EcgInfo.HealthState, so a payload missing either
            // level is ignored.
            if (remoteJsonModel is null || remoteJsonModel.EcgInfo is null || remoteJsonModel.EcgInfo.HealthState is null)
                return;

            // Each code is resolved through the language binder, so the notification shows the
            // localized text for these codes rather than the raw codes.
            var mentalRecommendationHeader = textSource.GetText(remoteJsonModel.EcgInfo.HealthState.MentalRecommendationHeaderCode);
            var mentalRecomendation = textSource.GetText(remoteJsonModel.EcgInfo.HealthState.MentalRecommendationCode);
            var physicalRecommendationHeader = textSource.GetText(remoteJsonModel.EcgInfo.HealthState.PhysicalRecommendationHeaderCode);
            var physicalRecommendation = textSource.GetText(remoteJsonModel.EcgInfo.HealthState.PhysicalRecommendationCode);

            notificationManager.ShowEcgRecommendation(mentalRecommendationHeader,
                                                      mentalRecomendation,
                                                      physicalRecommendationHeader,
                                                      physicalRecommendation);
        }

        /// <summary>
        /// Subscribed and detached together with the other handlers but performs no work.
        /// </summary>
        private void OnTokenChanged(object sender, RemoteNotificationsTokenInfo args)
        {
            // Nothing to do.
        }

        #endregion

        #region IDisposable implementation //-----------------------------------------------------

        /// <summary>
        /// Guards Dispose so the handlers are detached at most once; repeated calls do nothing.
        /// </summary>
        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                // Handlers are removed only when disposing is true; with false, the flag is still
                // set and nothing is detached.
                if (disposing)
                {
                    this.remoteNotificationsProvider.RemoteGpsMessageReceived -= this.OnRemoteGpsMessageReceived;
                    this.remoteNotificationsProvider.RemoteEcgMessageReceived -= this.OnRemoteEcgMessageReceived;
                    this.remoteNotificationsProvider.TokenChanged -= OnTokenChanged;
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Passes true so the provider handlers are removed and the provider no longer keeps
            // this instance reachable.
            Dispose(true);
        }

        #endregion
    }
}
