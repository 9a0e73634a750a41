// Stand-in for the Android host (not rebuilt): android.service.notification's NotificationListenerService and StatusBarNotification. The phone binds the app's declared listener (its manifest service with this action and the BIND_NOTIFICATION_LISTENER_SERVICE permission; the user has given it notification access) when another app posts a notification, and hands each posted one to OnNotificationPosted on the main looper (see ActivityThread.PostNotification).
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Service.Notification
{
    [Register("android/service/notification/NotificationListenerService", DoNotGenerateAcw = true)]
    public abstract partial class NotificationListenerService : Android.App.Service
    {
        public const string ServiceInterface = "android.service.notification.NotificationListenerService";

        protected NotificationListenerService()
        {
        }

        protected NotificationListenerService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override IBinder OnBind(Intent intent) => new Binder();

        public virtual void OnNotificationPosted(StatusBarNotification sbn)
        {
        }
    }

    [Register("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
    public partial class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(string packageName, int id, Android.App.Notification notification)
        {
            PackageName = packageName;
            Id = id;
            Notification = notification;
            PostTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        public string PackageName { get; }

        public int Id { get; }

        public Android.App.Notification Notification { get; }

        public long PostTime { get; }
    }
}
