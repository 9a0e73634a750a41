using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Service.Notification;
using MvvmCross;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Services
{
    /// <summary>
    /// The app's notification listener service: each notification posted on the phone goes to the
    /// connected watch while forwarding is on, as the type the notification settings enable for it.
    /// A bound client of the app reaches the running instance through LocalBinder.Service.
    /// </summary>
    public class AppsNotifications : NotificationListenerService
    {
        public override IBinder OnBind(Intent intent)
        {
            if (intent?.Action == ServiceInterface)
            {
                return base.OnBind(intent);
            }
            return new LocalBinder(this);
        }

        public override void OnNotificationPosted(StatusBarNotification sbn)
        {
            var watchManager = Mvx.IoCProvider.Resolve<IWatchManager>();
            var settings = Mvx.IoCProvider.Resolve<IDataManager>().LoadAppNotifications();
            if (!settings.IsEnable || !watchManager.IsConnected)
            {
                return;
            }

            var messageType = MessageTypeOf(sbn, settings);
            if (messageType == null)
            {
                return;
            }

            var extras = sbn.Notification.Extras;
            var texts = new[] { extras.GetString(Notification.ExtraTitle), extras.GetString(Notification.ExtraText) };
            watchManager.SendMessage(new MessageInfo
            {
                Message = string.Join(": ", texts.Where(text => !string.IsNullOrEmpty(text))),
                MessageType = messageType.Value
            });
        }

        /// <summary>
        /// An app of the list is forwarded as its own type while it is checked; a call as a call and
        /// any other notification as other, while those are switched on.
        /// </summary>
        private static MessageType? MessageTypeOf(StatusBarNotification sbn, AppNotificationModel settings)
        {
            var application = settings.Applications?.FirstOrDefault(a => a.PackageName == sbn.PackageName);
            if (application != null)
            {
                return application.IsChecked && !application.IsHide ? application.MessageType : null;
            }
            if (sbn.Notification.Category == Notification.CategoryCall)
            {
                return settings.IsCallEnable ? MessageType.WX_CALL : null;
            }
            return settings.IsOtherEnable ? MessageType.OTHER : null;
        }

        public class LocalBinder : Binder
        {
            public LocalBinder(AppsNotifications service)
            {
                Service = service;
            }

            public static AppsNotifications Service { get; private set; }
        }
    }
}
