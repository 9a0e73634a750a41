// Stand-in for the Android host (not rebuilt): android.app.ContextImpl, the phone's side of every Context (resources, system services, preferences, starting activities), and ActivityThread, where the host stand-in hears of activities to start or finish and finds the windows (dialogs, popups) and toasts on screen.
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Content;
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

        ContextImpl()
        {
        }

        public override Context ApplicationContext => Application.Context;

        public override Resources Resources => resources ??= new Resources(ResourceTable.Load());

        public override string PackageName => ResourceTable.Load().PackageName;

        public override ContentResolver ContentResolver => contentResolver ??= new ContentResolver();

        public override Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    service = name switch
                    {
                        BluetoothService => new BluetoothManager(),
                        InputMethodService => new InputMethodManager(),
                        LocationService => new LocationManager(),
                        NotificationService => new NotificationManager(),
                        _ => null,
                    };
                    services[name] = service;
                }
                return service;
            }
        }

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
            ActivityThread.RequestStart(intent);
        }
    }

    public static class ActivityThread
    {
        static readonly List<Java.Lang.Object> windows = new List<Java.Lang.Object>();
        static readonly List<string> toasts = new List<string>();

        public static event EventHandler<Intent> StartActivityRequested;

        public static event EventHandler<Activity> FinishRequested;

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

        internal static void RequestStart(Intent intent) => StartActivityRequested?.Invoke(null, intent);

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
