// Stand-in for the Android host (not rebuilt): android.app.ContextImpl, the phone's side of every Context (resources, system services, preferences, the app's files and cache folders under the temp folder the process started with, starting activities), and ActivityThread, where the host stand-in hears of activities to start (for result too, which the phone's other apps answer) or finish, posts other apps' notifications to the app's listener and finds the task's activities, the windows (dialogs, popups) and toasts on screen.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Locations;
using Android.Views.InputMethods;

namespace Android.App
{
    internal sealed class ContextImpl : Context
    {
        internal static readonly ContextImpl Instance = new ContextImpl();

        readonly Dictionary<string, ISharedPreferences> preferences = new Dictionary<string, ISharedPreferences>();
        readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        Resources resources;
        ContentResolver contentResolver;
        PackageManager packageManager;
        readonly string dataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-data");

        ContextImpl()
        {
        }

        public override Context ApplicationContext => Application.Context;

        public override Resources Resources => resources != null && resources.Table == ResourceTable.Load() ? resources : resources = new Resources(ResourceTable.Load());

        public override string PackageName => ResourceTable.Load().PackageName;

        public override PackageManager PackageManager => packageManager ??= new PackageManager(this);

        public override ContentResolver ContentResolver => contentResolver ??= new ContentResolver();

        public override Java.IO.File FilesDir => DataDirectory("files");

        public override Java.IO.File CacheDir => DataDirectory("cache");

        Java.IO.File DataDirectory(string name)
        {
            var path = System.IO.Path.Combine(dataRoot, PackageName ?? "app", name);
            System.IO.Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public override Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    // Names not in this switch give null, which is cached like any other service.
                    // Android returns managers for many more names, such as the power, Wi-Fi or
                    // connectivity service.
                    service = name switch
                    {
                        AudioService => new Android.Media.AudioManager(),
                        BluetoothService => new BluetoothManager(),
                        ClipboardService => new ClipboardManager(),
                        InputMethodService => new InputMethodManager(),
                        LocationService => new LocationManager(),
                        NotificationService => new NotificationManager(),
                        TelecomService => new Android.Telecom.TelecomManager(),
                        TelephonyService => new Android.Telephony.TelephonyManager(),
                        VibratorService => new Vibrator(),
                        _ => null,
                    };
                    services[name] = service;
                }
                return service;
            }
        }

        /// <summary>
        /// The mode is ignored, so every mode gives the same shared instance for a name. Android
        /// rejects the world-readable and world-writable modes with a SecurityException on recent
        /// releases.
        /// </summary>
        public override ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            lock (preferences)
            {
                if (!preferences.TryGetValue(name, out var prefs))
                    preferences[name] = prefs = new SharedPreferences();
                return prefs;
            }
        }

        public override void StartActivity(Intent intent)
        {
            // The intent's flags are not checked here. Current Android throws
            // AndroidRuntimeException when a context that is not an activity starts an activity
            // without FLAG_ACTIVITY_NEW_TASK.
            ActivityThread.RequestStart(intent);
        }

        /// <summary>
        /// The flags are ignored and the service is always created. Android, when BIND_AUTO_CREATE
        /// is absent, binds only to a service that is already running.
        /// </summary>
        public override bool BindService(Intent service, IServiceConnection conn, Bind flags) => ActivityThread.BindService(this, service, conn);

        public override void UnbindService(IServiceConnection conn) => ActivityThread.UnbindService(conn);

        public override Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            ActivityThread.RegisterReceiver(receiver, filter);
            // Always null here, whereas Android returns the latest sticky broadcast that matches
            // the filter.
            return null;
        }

        public override void UnregisterReceiver(BroadcastReceiver receiver) => ActivityThread.UnregisterReceiver(receiver);

        public override void SendBroadcast(Intent intent) => ActivityThread.SendBroadcast(this, intent);
    }

    public static class ActivityThread
    {
        static readonly List<Java.Lang.Object> windows = new List<Java.Lang.Object>();
        static readonly List<string> toasts = new List<string>();
        static readonly List<Activity> activities = new List<Activity>();

        public static event EventHandler<Intent> StartActivityRequested;

        public static event EventHandler<Activity> FinishRequested;

        public static event EventHandler<ActivityResultRequest> StartActivityForResultRequested;

        public static IReadOnlyList<Java.Lang.Object> Windows
        {
            get
            {
                lock (windows)
                    return windows.ToArray();
            }
        }

        public static IReadOnlyList<string> Toasts
        {
            get
            {
                lock (toasts)
                    return toasts.ToArray();
            }
        }

        public static IReadOnlyList<Activity> Activities
        {
            get
            {
                lock (activities)
                    return activities.ToArray();
            }
        }

        internal static void AddActivity(Activity activity)
        {
            lock (activities)
                activities.Add(activity);
        }

        internal static void RemoveActivity(Activity activity)
        {
            lock (activities)
                activities.Remove(activity);
        }

        static readonly Dictionary<Type, (Service service, IBinder binder, List<IServiceConnection> clients)> services = new Dictionary<Type, (Service, IBinder, List<IServiceConnection>)>();
        static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)>();

        internal static void RequestStart(Intent intent) => StartActivityRequested?.Invoke(null, intent);

        internal static void RequestStartForResult(ActivityResultRequest request) => StartActivityForResultRequested?.Invoke(null, request);

        /// <summary>
        /// The answer of the phone's other app whose activity takes the intent, as that activity gives it when it finishes; false when no other app takes it.
        /// </summary>
        public static bool AnswerByOtherApp(Intent intent, out Result result, out Intent data) => OtherApps.Answer(intent, out result, out data);

        internal static bool BindService(Context context, Intent intent, IServiceConnection conn)
        {
            var type = intent.ComponentType;
            if (type == null || !typeof(Service).IsAssignableFrom(type))
                return false;
            (Service service, IBinder binder, List<IServiceConnection> clients) entry;
            bool created = false;
            lock (services)
            {
                if (!services.TryGetValue(type, out entry))
                {
                    entry = ((Service)Activator.CreateInstance(type, true), null, new List<IServiceConnection>());
                    services[type] = entry;
                    created = true;
                }
                entry.clients.Add(conn);
            }
            new Handler(Looper.MainLooper).Post(() =>
            {
                if (created)
                {
                    entry.service.OnCreate();
                    var binder = entry.service.OnBind(intent);
                    lock (services)
                        services[type] = entry = (entry.service, binder, entry.clients);
                }
                lock (services)
                {
                    if (!services.TryGetValue(type, out entry) || !entry.clients.Contains(conn))
                        return;
                }
                // This call runs even when OnBind gave null. Android does not call
                // onServiceConnected for a null binder.
                conn.OnServiceConnected(new ComponentName(context.PackageName, type.FullName), entry.binder);
            });
            return true;
        }

        internal static void UnbindService(IServiceConnection conn)
        {
            // A connection that was never bound is silently ignored here. Android throws
            // IllegalArgumentException for it.
            lock (services)
            {
                foreach (var pair in services.ToArray())
                {
                    if (!pair.Value.clients.Remove(conn) || pair.Value.clients.Count > 0)
                        continue;
                    services.Remove(pair.Key);
                    var service = pair.Value.service;
                    new Handler(Looper.MainLooper).Post(() =>
                    {
                        service.OnUnbind(null);
                        service.OnDestroy();
                    });
                }
            }
        }

        static readonly HashSet<Type> notificationListeners = new HashSet<Type>();

        /// <summary>
        /// Another app posts a notification: the phone binds the app's notification listener service the first time, as Android binds
        /// a listener the user gave notification access, then hands the listener the notification on the main looper.
        /// </summary>
        public static void PostNotification(Type listener, string packageName, int id, Notification notification)
        {
            lock (notificationListeners)
            {
                if (notificationListeners.Add(listener))
                    BindService(ContextImpl.Instance, new Intent(Application.Context, listener) { Action = Android.Service.Notification.NotificationListenerService.ServiceInterface }, new ListenerConnection());
            }
            new Handler(Looper.MainLooper).Post(() =>
            {
                Service service;
                lock (services)
                    service = services.TryGetValue(listener, out var entry) ? entry.service : null;
                (service as Android.Service.Notification.NotificationListenerService)?.OnNotificationPosted(new Android.Service.Notification.StatusBarNotification(packageName, id, notification));
            });
        }

        sealed class ListenerConnection : Java.Lang.Object, IServiceConnection
        {
            public void OnServiceConnected(ComponentName name, IBinder service)
            {
            }

            public void OnServiceDisconnected(ComponentName name)
            {
            }
        }

        internal static void RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
                receivers.Add((receiver, filter));
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
            {
                if (receivers.RemoveAll(r => r.receiver == receiver) == 0)
                    throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
            }
        }

        internal static void SendBroadcast(Context context, Intent intent)
        {
            (BroadcastReceiver receiver, IntentFilter filter)[] targets;
            lock (receivers)
                targets = receivers.Where(r => r.filter.HasAction(intent.Action)).ToArray();
            foreach (var target in targets)
                new Handler(Looper.MainLooper).Post(() => target.receiver.OnReceive(context, intent));
        }

        internal static void RequestFinish(Activity activity) => FinishRequested?.Invoke(null, activity);

        internal static void AddWindow(Java.Lang.Object window)
        {
            lock (windows)
                windows.Add(window);
        }

        internal static void RemoveWindow(Java.Lang.Object window)
        {
            lock (windows)
                windows.Remove(window);
        }

        internal static void AddToast(string text)
        {
            lock (toasts)
                toasts.Add(text);
        }
    }
}
