// Stand-in for the Android host (not rebuilt): android.app's notification manager, channels and pending intents. Posted notifications stay in the manager until cancelled.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public partial class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<int, Notification> active = new Dictionary<int, Notification>();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        internal NotificationManager()
        {
        }

        public IReadOnlyDictionary<int, Notification> ActiveNotifications
        {
            get
            {
                lock (active)
                    return new Dictionary<int, Notification>(active);
            }
        }

        public static NotificationManager FromContext(Context context) => (NotificationManager)context.GetSystemService(Context.NotificationService);

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            // A channel with an id already in use is replaced outright here; Android instead keeps
            // the existing channel and updates only some of its fields, such as its name.
            lock (channels)
                channels[channel.Id] = channel;
        }

        public void Notify(int id, Notification notification)
        {
            lock (active)
                active[id] = notification;
            Console.WriteLine($"Notification {id}: {notification.Title} - {notification.Text}");
        }

        public void Cancel(int id)
        {
            lock (active)
                active.Remove(id);
        }
    }

    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public partial class Notification : Java.Lang.Object
    {
        public const string CategoryCall = "call";
        public const string ExtraText = "android.text";
        public const string ExtraTitle = "android.title";

        internal Notification(string title, string text, PendingIntent contentIntent, string category)
        {
            Title = title;
            Text = text;
            ContentIntent = contentIntent;
            Category = category;
            Extras.PutString(ExtraTitle, title);
            Extras.PutString(ExtraText, text);
        }

        public Bundle Extras { get; } = new Bundle();

        public string Category { get; }

        public string Title { get; }

        public string Text { get; }

        public PendingIntent ContentIntent { get; }
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed partial class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }
    }

    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5,
    }

    [Flags]
    public enum NotificationDefaults
    {
        All = -1,
        Sound = 1,
        Vibrate = 2,
        Lights = 4,
    }

    public enum NotificationPriority
    {
        Min = -2,
        Low = -1,
        Default = 0,
        High = 1,
        Max = 2,
    }

    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Intent intent)
        {
            Intent = intent;
        }

        internal PendingIntent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Intent Intent { get; }

        /// <summary>
        /// Context, requestCode and flags are ignored, and each call gives a new PendingIntent;
        /// Android returns the existing one for an equal intent and request code, and applies flags
        /// such as UpdateCurrent.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent);

        public void Send() => ActivityThread.RequestStart(Intent);
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x8000000,
        Immutable = 0x4000000,
        Mutable = 0x2000000,
    }
}
