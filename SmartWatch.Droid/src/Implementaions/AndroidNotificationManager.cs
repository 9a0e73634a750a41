/*
 * Turns watch events into Android system notifications: low battery, firmware updates, chat
 * messages, GPS alerts, heart rate, temperature and ECG advice. Each public Show method picks
 * localized text, a small icon, an optional large icon and an optional view model type, then
 * passes them to ShowNotificationMessage. That method builds a tap intent to the splash activity
 * carrying the page to open and its data, creates the channel on newer Android versions, and posts
 * the notification. Battery and firmware notifications use fixed ids so they can be cancelled and
 * replaced. All other notifications take increasing ids from a per-instance counter. Heart rate
 * and temperature readings are also saved through a lazily resolved watches manager.
 */
using System;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using AndroidX.Core.App;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Localization;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Droid.Activities.Splash;
using SmartWatch.Droid.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using NotificationManager = Android.App.NotificationManager;

namespace SmartWatch.Droid.Implementaions
{
    public class AndroidNotificationManager : SmartWatch.Mvvm.Implementations.NotificationManager
    {
        /// <summary>
        /// Fixed ids let the Remove methods cancel exactly these notifications. The auto-id counter
        /// starts at 10, so generated ids (11 and up) never equal 2, 3 or 4.
        /// </summary>
        private const int BATTERY_NOTIFICATION = 2;
        private const int FIRMWARE_NOTIFICATION = 3;
        internal const int TEST_NOTIFICATION = 4;
        private readonly Context context;
        private IGPSWatchesManager gpsWatchesManager;
        /// <summary>
        /// A new binder is created on every access of this property.
        /// </summary>
        private IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();
        /// <summary>
        /// Shared by every auto-id notification this instance posts. It only grows, so each posted
        /// notification gets a distinct id and a distinct PendingIntent request code.
        /// </summary>
        private int notificationCount = 10;

        /// <summary>
        /// The context is required for bitmaps, intents and the pending intent. A null context
        /// throws ArgumentNullException.
        /// </summary>
        public AndroidNotificationManager(Context context, ILogger<AndroidNotificationManager> logger) : base(logger)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));
            this.context = context;
        }
        public override void ShowLowBatteryNotification(string title, string message)
        {
            logger.LogDebug($"[{nameof(AndroidNotificationManager)}][{nameof(ShowLowBatteryNotification)}] start...");
            // The current battery notification is cancelled before the new one is posted under the
            // same fixed id, so at most one is shown.
            RemoveBatteryNotification();
            // No page type is passed, so tapping the notification opens the splash activity with
            // OpenPage set to the splash type itself.
            ShowNotificationMessage(title, message, Resource.Drawable.ic_low_battery, Resource.Drawable.ic_lanmetra_notification, null, "", BATTERY_NOTIFICATION);
        }

        public override void ShowFirmwareUpdateNotification(string title, string message)
        {
            logger.LogDebug($"[{nameof(AndroidNotificationManager)}][{nameof(ShowFirmwareUpdateNotification)}] start...");
            RemoveFirmwareNotification();
            // Tapping this notification asks the app to open the firmware update page. No page
            // data is attached.
            ShowNotificationMessage(title, message, Resource.Drawable.ic_firmware_update, Resource.Drawable.ic_lanmetra_notification, typeof(FirmwareUpdateViewModel), "", FIRMWARE_NOTIFICATION);
        }
        public override void ShowNewMessage(int watchId, string watchName, GsmMessageType type, string message)
        {
            // An unknown message type falls through the default case and leaves the text empty,
            // but the notification is still posted.
            var messageText = string.Empty;
            switch (type)
            {
                case GsmMessageType.Text:
                    messageText = message;
                    break;
                case GsmMessageType.Audio:
                    messageText = TextSource.GetText("NewVoiceMessageString");
                    break;
                case GsmMessageType.Image:
                    messageText = TextSource.GetText("NewPhotoMessageString");
                    break;
                default:
                    break;
            }
            // The watch id travels as a string in OpenPageData, so the chat page can open for that
            // watch. An auto id is used, so several message notifications can be shown at once.
            ShowNotificationMessage(watchName, messageText, Resource.Drawable.ic_message_notification, Resource.Drawable.ic_lanmetra_notification, typeof(ChatViewModel), watchId.ToString());
        }
        public override void ShowGpsAlert(int watchId, string watchName, NotificationType type, string someText = "")
        {
            var title = string.Empty;
            var text = string.Empty;
            // These are the fallbacks for a type not handled by the switch: the firmware icon as
            // the small icon and no large icon.
            int icon = Resource.Drawable.ic_firmware_update;
            int? bigIcon = default;

            switch (type)
            {
                case NotificationType.LocationError:
                    text = TextSource.GetText("UnknownNotificationString");
                    title = someText;
                    icon = Resource.Drawable.ic_location_error;
                    bigIcon = Resource.Drawable.ic_error_notification;
                    break;
                case NotificationType.GeoZoneEnter:
                    text = string.Format(TextSource.GetText("WatchIsInsideSafeZoneFormatString", watchName));
                    title = TextSource.GetText("WatchIsInsideSafeZoneTextString");
                    icon = Resource.Drawable.ic_safe_zone_enter;
                    bigIcon = Resource.Drawable.ic_enter_safe_zone_notification;
                    break;
                case NotificationType.GeoZoneLeave:
                    text = string.Format(TextSource.GetText("WatchHasLeftSafeZoneFormatString", watchName));
                    title = TextSource.GetText("WatchHasLeftSafeZoneTextString");
                    icon = Resource.Drawable.ic_safe_zone_exit;
                    bigIcon = Resource.Drawable.ic_exit_safe_zone_notification;
                    break;
                case NotificationType.SosAlarm:
                    text = TextSource.GetText("SosSignalTitleString");
                    title = string.Format(TextSource.GetText("SosSignalTextFormatString", watchName));
                    icon = Resource.Drawable.ic_sos;
                    bigIcon = Resource.Drawable.ic_sos_notification;
                    break;
                case NotificationType.LowBattery:
                    text = TextSource.GetText("LowBatteryString");
                    title = string.Format(TextSource.GetText("LowBatteryTextFormatString", watchName));
                    icon = Resource.Drawable.ic_low_battery;
                    bigIcon = Resource.Drawable.ic_low_battery_notification;
                    break;
                case NotificationType.FallDown:
                    text = TextSource.GetText("FallDownNotificationString");
                    title = watchName + ": " + TextSource.GetText("FallDownNotificationString");
                    icon = Resource.Drawable.ic_fall_down;
                    bigIcon = Resource.Drawable.ic_fall_down_notification;
                    break;
                case NotificationType.MissedCall:
                    text = TextSource.GetText("MissedCallNotificationString");
                    // For example, watch "Kid" with someText "+123" gives "Kid: " followed by the
                    // localized rejected-call text, a space and "+123".
                    title = watchName + ": " + TextSource.GetText("RejectedCallFromString") + " " + someText;
                    icon = Resource.Drawable.ic_missed_call;
                    bigIcon = Resource.Drawable.ic_missed_call_notification;
                    break;
                case NotificationType.SmsMessage:
                    text = TextSource.GetText("SmsReceivedNotificationString");
                    title = someText;
                    icon = Resource.Drawable.ic_sms_received;
                    bigIcon = Resource.Drawable.ic_sms_received_notification;
                    break;
            }
            // Every GPS alert routes taps to the watch notifications page, with the watch id as
            // data.
            ShowNotificationMessage(text, title, icon, bigIcon, typeof(WatchNotificationsViewModel), watchId.ToString());
        }
        /// <summary>
        /// Builds heart-rate notifications. For CurrentHeartRate it also stores the reading when
        /// the watches manager is available.
        /// </summary>
        public override void ShowHeartRateAlert(int watchId, string watchName, NotificationType type, int heartRateValue, DateTime updateDate)
        {
            var title = string.Empty;
            var text = string.Empty;
            int icon = Resource.Drawable.ic_firmware_update;
            int? bigIcon = default;
            switch (type)
            {
                case NotificationType.CurrentHeartRate:
                    text = TextSource.GetText("HeartRateResultsString");
                    title = string.Format(TextSource.GetText("HeartRateResultsInfoFormatString", watchName, heartRateValue));
                    icon = Resource.Drawable.ic_heart_rate;
                    bigIcon = Resource.Drawable.ic_heart_rate_notification;

                    var gpsWatchesManager = GetGPSWatchesManager();
                    // If no watches manager is available, the reading is not saved, but the
                    // notification is still shown.
                    if (gpsWatchesManager is null)
                    {
                        break;
                    }
                    
                    var model = new CurrentHeartRateModel()
                    {
                        Date = updateDate,
                        HeartRate = heartRateValue,
                        WatchId = watchId
                    };

                    // The returned task is not awaited, so the notification is posted without
                    // waiting for the save to finish.
                    gpsWatchesManager.SaveCurrentHeartRateAsync(model);

                    break;
                case NotificationType.FailedHeartRate:
                    text = TextSource.GetText("HeartRateFailedString");
                    title = string.Format(TextSource.GetText("HeartRateDetectorIsWrongFormatString", watchName));
                    icon = Resource.Drawable.ic_error;
                    bigIcon = Resource.Drawable.ic_heart_rate_error;
                    break;
                case NotificationType.FailedOfflineHeartRate:
                    text = TextSource.GetText("HeartRateFailedString");
                    title = string.Format(TextSource.GetText("HeartRateFailedInfoFormatString", watchName));
                    icon = Resource.Drawable.ic_error;
                    bigIcon = Resource.Drawable.ic_heart_rate_error;
                    break;
                case NotificationType.MaxHeartRate:
                    text = TextSource.GetText("HeartRateMaxString");
                    title = string.Format(TextSource.GetText("HeartRateResultsInfoFormatString", watchName, heartRateValue));
                    icon = Resource.Drawable.ic_heart_rate_max;
                    bigIcon = Resource.Drawable.ic_heart_rate_max_notification;
                    break;
                case NotificationType.MinHeartRate:
                    text = TextSource.GetText("HeartRateMinString");
                    title = string.Format(TextSource.GetText("HeartRateResultsInfoFormatString", watchName, heartRateValue));
                    icon = Resource.Drawable.ic_heart_rate_min;
                    bigIcon = Resource.Drawable.ic_heart_rate_min_notification;
                    break;
            }
            ShowNotificationMessage(text, title, icon, bigIcon, typeof(WatchNotificationsViewModel), watchId.ToString());
        }
        /// <summary>
        /// Posts two separate big-text notifications: mental advice first, then physical advice.
        /// Each gets its own auto id (for example 11 and 12), so the second does not replace the
        /// first.
        /// </summary>
        public override void ShowEcgRecommendation(string mentalRecommendationHeader, string mentalRecomendation, string physicalRecommendationHeader, string physicalRecommendation)
        {
            ShowNotificationMessage(mentalRecommendationHeader, mentalRecomendation, Resource.Drawable.ic_heart_rate_notification, Resource.Drawable.ic_lanmetra_notification, null, "", null, true);
            ShowNotificationMessage(physicalRecommendationHeader, physicalRecommendation, Resource.Drawable.ic_heart_rate_notification, Resource.Drawable.ic_lanmetra_notification, null, "", null, true);
        }

        /// <summary>
        /// Central builder for every notification here. A null largeIconId skips the large icon. A
        /// null pageType makes a tap open the splash screen only. A null notificationId takes the
        /// next counter value.
        /// </summary>
        private void ShowNotificationMessage(string title, string message, int smalIconId, int? largeIconId = Resource.Drawable.ic_lanmetra_notification, Type pageType = null, string data = "", int? notificationId = null, bool isBigText = false)
        {
            Android.Graphics.Bitmap largeBitmap = null;

            // The same channel id is used for every notification.
            string channelId = "my_channel_01";

            if (largeIconId != null)
            {
                largeBitmap = BitmapHelper.BitmapFromResource(context, (int)largeIconId);
            }
            Intent intent = new Intent(context, typeof(SplashScreenActivity));

            // ClearTop removes activities above an existing splash instance, so the tap starts
            // from the splash screen rather than stacking on top.
            intent.AddFlags(ActivityFlags.ClearTop);
            if (pageType != null)
            {
                // The full type name is stored as OpenPage, along with the given data string.
                intent.PutExtra("OpenPage", pageType.ToString());
                intent.PutExtra("OpenPageData", data);
            }
            else
            {
                intent.PutExtra("OpenPage", typeof(SplashScreenActivity).ToString());
            }

            // The notification id is used as the request code, so each notification keeps its own
            // PendingIntent and extras; an auto id is taken here (pre-increment, the first is 11).
            notificationId = notificationId ?? ++notificationCount;
            // UpdateCurrent replaces the extras of an existing pending intent with the same
            // request code. Reusing a fixed id therefore refreshes the target page data.
            var pendingIntent = PendingIntent.GetActivity(context, (int)notificationId, intent, PendingIntentFlags.Mutable | PendingIntentFlags.UpdateCurrent);
            NotificationManager notificationManager = null;
            var alarmSound = RingtoneManager.GetDefaultUri(RingtoneType.Notification);
            // AutoCancel removes the notification when tapped. OnlyAlertOnce keeps a repost under
            // an existing id from sounding again.
            var builder = new AndroidX.Core.App.NotificationCompat.Builder(context, channelId)
                .SetContentTitle(title)
                .SetContentText(message)
                .SetAutoCancel(true)
                .SetDefaults((int)NotificationDefaults.All)
                .SetSound(alarmSound)
                .SetOnlyAlertOnce(true)
                .SetPriority((int)NotificationPriority.Max)
                .SetContentIntent(pendingIntent);

            if (isBigText)
            {
                builder.SetStyle(new NotificationCompat.BigTextStyle().BigText(message));
            }
            if (largeBitmap != null)
            {
                builder.SetLargeIcon(largeBitmap);
            }

            // The small icon is set only on versions above KitKat.
            if (Build.VERSION.SdkInt > BuildVersionCodes.Kitkat)
            {
                builder.SetSmallIcon(smalIconId);
            }
            
            // API 26 and later require a channel before posting. The channel is created on every
            // call; creating one whose id already exists does not reset the settings the user
            // chose.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                notificationManager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
                NotificationChannel channel = new NotificationChannel(channelId, "Notification", Android.App.NotificationImportance.Default);
                notificationManager.CreateNotificationChannel(channel);
            }
            else
            {
                // Older versions have no channels and use the compat notification manager for the
                // context.
                notificationManager = NotificationManager.FromContext(context);
            }
            
            if (notificationId is null)
            {
                notificationManager.Notify(++notificationCount, builder.Build());
                return;
            }

            // Posting under an id that is already shown replaces that notification.
            notificationManager.Notify((int)notificationId, builder.Build());
        }

        /// <summary>
        /// Uses the application context's notification service to cancel the fixed firmware id.
        /// Cancelling when nothing is shown has no effect.
        /// </summary>
        public override void RemoveFirmwareNotification()
        {
            logger.LogDebug($"[{nameof(AndroidNotificationManager)}][{nameof(RemoveFirmwareNotification)}] start...");
            NotificationManager notificationManager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
            notificationManager.Cancel(FIRMWARE_NOTIFICATION);
        }

        public override void RemoveBatteryNotification()
        {
            logger.LogDebug($"[{nameof(AndroidNotificationManager)}][{nameof(RemoveBatteryNotification)}] start...");
            NotificationManager notificationManager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
            notificationManager.Cancel(BATTERY_NOTIFICATION);
        }

        /// <summary>
        /// Reuses the SMS branch of ShowGpsAlert. For example, watch "Kid", sender "Mom" and
        /// message "Hi" give "Kid: Mom - Hi".
        /// </summary>
        public override void ShowGpsSmsAlert(int watchId, string watchName, string sender, string message)
        {
            ShowGpsAlert(watchId, watchName, NotificationType.SmsMessage, watchName + ": " + sender + " - " + message);
        }

        public override void ShowGpsTemperatureAlert(int watchId, string watchName, float temperature, DateTime updateDate, ErrorType error)
        {
            var title = string.Empty;
            var text = string.Empty;
            int icon = Resource.Drawable.ic_firmware_update;
            int? bigIcon = default;

            // Any error value other than None shows the failure notification and saves nothing.
            if (error == ErrorType.None)
            {
                text = TextSource.GetText("TemperatureMeasurementResultsNotificationString");
                // The value is converted by TemperatureHelper and printed with one decimal. For
                // example, 36.64 becomes "36.6", followed by the helper's unit format.
                title = $"{watchName}: {TemperatureHelper.TemperatureToCorrectUnit(temperature):0.0}{TemperatureHelper.TemperatureFormat}";
                icon = Resource.Drawable.ic_temperature;
                bigIcon = Resource.Drawable.ic_temperature_notification;
                var gpsWatchesManager = GetGPSWatchesManager();
                if (gpsWatchesManager != null)
                {
                    // The model keeps the raw temperature, not the converted display value. The
                    // save task is not awaited.
                    var model = new CurrentTemperatureModel()
                    {
                        Date = updateDate,
                        Temperature = temperature,
                        WatchId = watchId
                    };

                    gpsWatchesManager.SaveCurrentTemperatureAsync(model);
                }
            }
            else
            {
                text = TextSource.GetText("TemperatureMeasurementFailedString");
                title = TextSource.GetText("TemperatureFailedFormatString", watchName);
                icon = Resource.Drawable.ic_temperature_measurement_error;
                bigIcon = Resource.Drawable.ic_temperature_error_notification;
            }
            ShowNotificationMessage(text, title, icon, bigIcon, typeof(WatchNotificationsViewModel), watchId.ToString());
        }

        /// <summary>
        /// Resolves the watches manager once through the IoC container and caches it. A null result
        /// is not cached, so resolution is tried again on the next call.
        /// </summary>
        private IGPSWatchesManager GetGPSWatchesManager()
        {
            if (gpsWatchesManager is null)
            {
                gpsWatchesManager = Mvx.IoCProvider.Resolve<IGPSWatchesManager>();
            }
            return gpsWatchesManager;
        }
    }
}
