// Stands in for the phone (the Android host) and does no more: it starts the app's MainLauncher activity,
// runs each activity the app starts or finishes through its lifecycle on the main looper (as Android's
// activity manager does for one task), hands an activity started for result the answer of the phone's other
// app that takes it, sends Back and taps outside to the open dialog first, posts other apps' notifications
// to the app's notification listener, and notes each screen the app's presenter opens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Service.Notification;
using Android.Views;
using AndroidX.Fragment.App;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using Xamarin.Essentials;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace SmartWatch.Host
{
    /// <summary>
    /// The phone the app runs on. One per process: the app, its MvvmCross setup and the main looper
    /// are process-wide, as on Android.
    /// </summary>
    public sealed class Phone
    {
        private const string ActionMain = "android.intent.action.MAIN";
        private const string CategoryDefault = "android.intent.category.DEFAULT";
        private const string NotificationListenerPermission = "android.permission.BIND_NOTIFICATION_LISTENER_SERVICE";
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        private readonly Instrumentation instrumentation = new Instrumentation();
        private readonly Dictionary<Activity, ActivityState> states = new Dictionary<Activity, ActivityState>();
        private readonly List<Screen> screens = new List<Screen>();
        private readonly TextWriter log;
        private Task screenLookups = Task.CompletedTask;
        private IMvxNavigationService navigation;
        private long lastChange = Environment.TickCount64;
        private int notifications;
        private bool started;

        public Phone(Assembly app = null, TextWriter log = null)
        {
            App = app ?? Assembly.Load(new AssemblyName("SmartWatch.Droid"));
            this.log = log ?? TextWriter.Null;
            MainLauncher = AppTypes.FirstOrDefault(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException($"{App.GetName().Name} has no [Activity(MainLauncher = true)]");
        }

        private enum ActivityState
        {
            Created,
            Started,
            Resumed,
            Paused,
            Stopped,
        }

        /// <summary>
        /// The setting SMARTWATCH_DEVICE = emulator|phone: on an emulator the app uses its own watch
        /// simulator, on a phone the Bluetooth watch (the bracelet SDK stand-in).
        /// </summary>
        public static bool Emulator
        {
            get => DeviceInfo.DeviceType == DeviceType.Virtual;
            set
            {
                Environment.SetEnvironmentVariable("SMARTWATCH_DEVICE", value ? "emulator" : "phone");
                DeviceInfo.DeviceType = value ? DeviceType.Virtual : DeviceType.Physical;
            }
        }

        public event EventHandler<Screen> ScreenOpened;

        public Assembly App { get; }

        public Type MainLauncher { get; }

        public IMvxNavigationService Navigation => navigation;

        public IReadOnlyList<Activity> Activities => ActivityThread.Activities.Where(activity => !activity.IsFinishing).ToList();

        public Activity CurrentActivity => Activities.LastOrDefault();

        public IReadOnlyList<Screen> Screens
        {
            get
            {
                lock (screens)
                {
                    return screens.ToList();
                }
            }
        }

        public Screen CurrentScreen => Screens.LastOrDefault();

        /// <summary>
        /// The fragments added to the current activity, their child fragments after them.
        /// </summary>
        public IReadOnlyList<Fragment> CurrentFragments =>
            OnMainThread(() => CurrentActivity is FragmentActivity activity ? FragmentsOf(activity.SupportFragmentManager).ToList() : new List<Fragment>());

        private IEnumerable<Type> AppTypes
        {
            get
            {
                try
                {
                    return App.GetTypes();
                }
                catch (ReflectionTypeLoadException exception)
                {
                    return exception.Types.Where(type => type != null);
                }
            }
        }

        /// <summary>
        /// Launches the app as the phone's launcher does: its MainLauncher activity with the MAIN action,
        /// in a process whose home, documents, local data and temporary folders are the app's files and cache folders
        /// (as Android's runtime sets them). Called again after Back has closed the app, it launches it again
        /// in the same process, as the launcher icon does.
        /// </summary>
        public void Start()
        {
            var files = Application.Context.FilesDir.AbsolutePath;
            Environment.SetEnvironmentVariable("HOME", files);
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", files);
            Directory.CreateDirectory(Path.Combine(files, ".local", "share"));
            Environment.SetEnvironmentVariable("TMPDIR", Application.Context.CacheDir.AbsolutePath);
            if (!started)
            {
                started = true;
                ActivityThread.StartActivityRequested += (sender, intent) => Post(() => Launch(intent));
                ActivityThread.FinishRequested += (sender, activity) => Post(() => Finish(activity));
                ActivityThread.StartActivityForResultRequested += (sender, request) => Post(() => LaunchForResult(request));
            }
            log.WriteLine($"phone: {(Emulator ? "emulator" : "phone")}, launching {MainLauncher.Name}");
            StartActivity(new Intent(Application.Context, MainLauncher) { Action = ActionMain });
        }

        public void StartActivity(Intent intent) => Post(() => Launch(intent));

        /// <summary>
        /// The phone's "clear storage" for the app: empties its files and cache folders (before Start).
        /// </summary>
        public void ClearData()
        {
            foreach (var folder in new[] { Application.Context.FilesDir, Application.Context.CacheDir })
            {
                Directory.Delete(folder.AbsolutePath, true);
                Directory.CreateDirectory(folder.AbsolutePath);
            }
        }

        /// <summary>
        /// Another app on the phone (a chat, the mail) posts a notification; Android hands it to the app's declared
        /// notification listener, to which the user has given notification access.
        /// </summary>
        public void PostNotification(string packageName, string title, string text, string category = null)
        {
            var listener = DeclaredService(NotificationListenerService.ServiceInterface, NotificationListenerPermission);
            if (listener == null)
            {
                log.WriteLine($"phone: no notification listener for {packageName}'s notification");
                return;
            }
            var notification = new AndroidX.Core.App.NotificationCompat.Builder(Application.Context, packageName)
                .SetContentTitle(title)
                .SetContentText(text)
                .SetCategory(category)
                .Build();
            ActivityThread.PostNotification(listener, packageName, Interlocked.Increment(ref notifications), notification);
        }

        /// <summary>
        /// The user presses Back: it goes to the dialog open over the current activity, else to the activity.
        /// </summary>
        public void Back() => OnMainThread(() =>
        {
            var dialog = TopDialog();
            if (dialog != null)
            {
                dialog.OnBackPressed();
            }
            else
            {
                CurrentActivity?.OnBackPressed();
            }
        });

        /// <summary>
        /// The user taps the screen outside the dialog open over the current activity.
        /// </summary>
        public void TapOutside() => OnMainThread(() => TopDialog()?.OnTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, -1, -1, MetaKeyStates.None)));

        private Dialog TopDialog() => ActivityThread.Windows.OfType<Dialog>().LastOrDefault(dialog => dialog.IsShowing && dialog.OwnerActivity == CurrentActivity);

        /// <summary>
        /// Returns once the main looper has had nothing queued or running for a moment, false when it is
        /// still busy at the timeout (call it off the main looper).
        /// </summary>
        public bool WaitIdle(int timeoutMilliseconds = 10000)
        {
            var queue = Looper.MainLooper.Queue;
            var end = Environment.TickCount64 + timeoutMilliseconds;
            do
            {
                OnMainThread(() => { });
            }
            while ((!SpinWait.SpinUntil(() => queue.IsIdle, 100) || SpinWait.SpinUntil(() => !queue.IsIdle, 50)) && Environment.TickCount64 < end);
            return queue.IsIdle;
        }

        public bool WaitFor(Func<bool> condition, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (true)
            {
                WaitIdle((int)Math.Clamp((end - DateTime.UtcNow).TotalMilliseconds, 0, 10000));
                if (condition())
                {
                    return true;
                }
                if (DateTime.UtcNow > end)
                {
                    return false;
                }
                Thread.Sleep(20);
            }
        }

        public Screen WaitForScreen<TViewModel>(TimeSpan timeout)
            where TViewModel : IMvxViewModel
        {
            Screen found = null;
            WaitFor(() => (found = Screens.LastOrDefault(screen => screen.ViewModel is TViewModel)) != null, timeout);
            return found;
        }

        /// <summary>
        /// Waits until the phone has been quiet (no activity started or finished, no screen opened,
        /// no request of the app waiting for its answer, the main looper idle) for the given time.
        /// </summary>
        public bool WaitSettled(TimeSpan quiet, TimeSpan timeout)
        {
            return WaitFor(() => Xamarin.Android.Net.AndroidClientHandler.Idle(out var answered)
                && Environment.TickCount64 - Math.Max(Interlocked.Read(ref lastChange), answered) >= quiet.TotalMilliseconds && screenLookups.IsCompleted, timeout);
        }

        public T OnMainThread<T>(Func<T> func)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                return func();
            }

            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Post(() =>
            {
                try
                {
                    done.SetResult(func());
                }
                catch (Exception exception)
                {
                    done.SetException(exception);
                }
            });
            return done.Task.GetAwaiter().GetResult();
        }

        public void OnMainThread(Action action) => OnMainThread(() =>
        {
            action();
            return 0;
        });

        private static void Post(Action action) => new Handler(Looper.MainLooper).Post(action);

        private void Changed() => Interlocked.Exchange(ref lastChange, Environment.TickCount64);

        private void Launch(Intent intent)
        {
            var type = intent.ComponentType ?? Resolve(intent);
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
            {
                log.WriteLine($"phone: no app for {intent.Action} {intent.Data}");
                return;
            }

            if ((intent.Flags & ActivityFlags.ClearTop) != 0)
            {
                foreach (var above in Activities.SkipWhile(activity => activity.GetType() != type).Reverse())
                {
                    above.Finish();
                }
            }

            var top = Activities.LastOrDefault(activity => states.ContainsKey(activity));
            if (top != null && states[top] == ActivityState.Resumed)
            {
                instrumentation.CallActivityOnPause(top);
                states[top] = ActivityState.Paused;
            }

            var created = (Activity)Activator.CreateInstance(type, true);
            created.Intent = intent;
            states[created] = ActivityState.Created;
            instrumentation.CallActivityOnCreate(created, null);
            FollowNavigation();
            Changed();
            if (created.IsFinishing)
            {
                if (top != null && states[top] == ActivityState.Paused)
                {
                    instrumentation.CallActivityOnResume(top);
                    states[top] = ActivityState.Resumed;
                }
                return;
            }

            instrumentation.CallActivityOnStart(created);
            states[created] = ActivityState.Started;
            instrumentation.CallActivityOnResume(created);
            states[created] = ActivityState.Resumed;

            if (top != null && states.TryGetValue(top, out var topState) && topState == ActivityState.Paused)
            {
                instrumentation.CallActivityOnStop(top);
                states[top] = ActivityState.Stopped;
                if (top.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true && !top.IsFinishing)
                {
                    top.Finish();
                }
            }
        }

        /// <summary>
        /// An activity started for result: the app's own is launched; another app's (Google sign-in, the gallery)
        /// pauses the caller, answers, and the caller gets the answer before it resumes.
        /// </summary>
        private void LaunchForResult(ActivityResultRequest request)
        {
            if ((request.Intent.ComponentType ?? Resolve(request.Intent)) != null)
            {
                Launch(request.Intent);
                return;
            }
            if (!ActivityThread.AnswerByOtherApp(request.Intent, out var result, out var data))
            {
                log.WriteLine($"phone: no app for {request.Intent.Action} {request.Intent.Data}");
                return;
            }

            var caller = request.Caller;
            var resumed = states.TryGetValue(caller, out var state) && state == ActivityState.Resumed;
            if (resumed)
            {
                instrumentation.CallActivityOnPause(caller);
                states[caller] = ActivityState.Paused;
            }
            log.WriteLine($"phone: {request.Intent.Action} answers {result}");
            Changed();
            Post(() =>
            {
                request.Deliver(result, data);
                if (resumed && states.TryGetValue(caller, out var now) && now == ActivityState.Paused)
                {
                    instrumentation.CallActivityOnResume(caller);
                    states[caller] = ActivityState.Resumed;
                }
                Changed();
            });
        }

        private void Finish(Activity activity)
        {
            if (!states.TryGetValue(activity, out var state))
            {
                return;
            }

            var wasTop = !ActivityThread.Activities.SkipWhile(a => a != activity).Skip(1).Any(a => !a.IsFinishing);
            if (state == ActivityState.Resumed)
            {
                instrumentation.CallActivityOnPause(activity);
            }
            if (wasTop)
            {
                var below = Activities.LastOrDefault(a => states.ContainsKey(a));
                if (below != null && states[below] == ActivityState.Stopped)
                {
                    instrumentation.CallActivityOnStart(below);
                }
                if (below != null && states[below] != ActivityState.Resumed)
                {
                    instrumentation.CallActivityOnResume(below);
                    states[below] = ActivityState.Resumed;
                }
            }
            if (state != ActivityState.Created && state != ActivityState.Stopped)
            {
                instrumentation.CallActivityOnStop(activity);
            }
            instrumentation.CallActivityOnDestroy(activity);
            states.Remove(activity);
            Changed();
        }

        /// <summary>
        /// An implicit intent goes to the app's activity whose manifest intent-filter takes its action
        /// (and its data's scheme and host, where the filter names them) in the DEFAULT category.
        /// </summary>
        private Type Resolve(Intent intent)
        {
            var manifestPath = Path.Combine(Path.GetDirectoryName(App.Location), "AndroidManifest.xml");
            if (intent.Action == null || !File.Exists(manifestPath))
            {
                return null;
            }

            var manifest = XDocument.Load(manifestPath).Root;
            Uri.TryCreate(intent.Data?.ToString(), UriKind.Absolute, out var data);
            foreach (var activity in manifest.Descendants("activity"))
            {
                var matches = activity.Elements("intent-filter").Any(filter =>
                    filter.Elements("action").Any(a => (string)a.Attribute(AndroidNs + "name") == intent.Action)
                    && filter.Elements("category").Any(c => (string)c.Attribute(AndroidNs + "name") == CategoryDefault)
                    && filter.Elements("data").All(d =>
                        data != null
                        && ((string)d.Attribute(AndroidNs + "scheme") == null || (string)d.Attribute(AndroidNs + "scheme") == data.Scheme)
                        && ((string)d.Attribute(AndroidNs + "host") == null || (string)d.Attribute(AndroidNs + "host") == data.Host)));
                if (matches)
                {
                    var name = (string)activity.Attribute(AndroidNs + "name");
                    name = name.StartsWith(".") ? (string)manifest.Attribute("package") + name : name;
                    return AppTypes.FirstOrDefault(type => string.Equals(type.FullName, name, StringComparison.OrdinalIgnoreCase));
                }
            }
            return null;
        }

        /// <summary>
        /// The app's service whose manifest entry takes the action and is guarded by the permission.
        /// </summary>
        private Type DeclaredService(string action, string permission)
        {
            var manifestPath = Path.Combine(Path.GetDirectoryName(App.Location), "AndroidManifest.xml");
            if (!File.Exists(manifestPath))
            {
                return null;
            }

            var manifest = XDocument.Load(manifestPath).Root;
            var service = manifest.Descendants("service").FirstOrDefault(s =>
                (string)s.Attribute(AndroidNs + "permission") == permission
                && s.Elements("intent-filter").Elements("action").Any(a => (string)a.Attribute(AndroidNs + "name") == action));
            var name = (string)service?.Attribute(AndroidNs + "name");
            return name == null ? null : AppTypes.FirstOrDefault(type => string.Equals(type.FullName, name, StringComparison.OrdinalIgnoreCase));
        }

        private void FollowNavigation()
        {
            if (navigation == null && Mvx.IoCProvider.TryResolve<IMvxNavigationService>(out var service))
            {
                navigation = service;
                navigation.DidNavigate += OnDidNavigate;
            }
        }

        private void OnDidNavigate(object sender, IMvxNavigateEventArgs e)
        {
            Changed();
            lock (screens)
            {
                screenLookups = screenLookups.ContinueWith(_ => AddScreen(e.ViewModel), TaskScheduler.Default);
            }
        }

        /// <summary>
        /// The screen is the activity or fragment that shows the view model once the presenter's work
        /// on the main looper is done.
        /// </summary>
        private void AddScreen(IMvxViewModel viewModel)
        {
            Screen screen = null;
            WaitFor(() => (screen = OnMainThread(() => FindView(viewModel))) != null, TimeSpan.FromSeconds(3));
            screen ??= new Screen(viewModel, null, null);
            lock (screens)
            {
                screens.Add(screen);
            }
            Changed();
            log.WriteLine($"screen: {screen}");
            ScreenOpened?.Invoke(this, screen);
        }

        private static Screen FindView(IMvxViewModel viewModel)
        {
            foreach (var activity in ActivityThread.Activities.Reverse())
            {
                if (activity is IMvxView view && view.ViewModel == viewModel)
                {
                    return new Screen(viewModel, activity, activity);
                }

                var fragment = activity is FragmentActivity fragmentActivity
                    ? FragmentsOf(fragmentActivity.SupportFragmentManager).LastOrDefault(f => f is IMvxView fragmentView && fragmentView.ViewModel == viewModel)
                    : null;
                if (fragment != null)
                {
                    return new Screen(viewModel, fragment, activity);
                }
            }
            return null;
        }

        private static IEnumerable<Fragment> FragmentsOf(AndroidX.Fragment.App.FragmentManager manager) =>
            manager.Fragments.Where(fragment => fragment.IsAdded).SelectMany(fragment => new[] { fragment }.Concat(FragmentsOf(fragment.ChildFragmentManager)));
    }

    /// <summary>
    /// A screen the app's presenter opened: the view model and the view showing it (an activity, or a
    /// fragment in its activity); no view when none showed it.
    /// </summary>
    public sealed class Screen
    {
        public Screen(IMvxViewModel viewModel, Java.Lang.Object view, Activity activity)
        {
            ViewModel = viewModel;
            View = view;
            Activity = activity;
        }

        public IMvxViewModel ViewModel { get; }

        public Java.Lang.Object View { get; }

        public Activity Activity { get; }

        public override string ToString() =>
            View == null ? $"{ViewModel.GetType().Name} (no view)"
            : View == Activity ? $"{ViewModel.GetType().Name} -> {View.GetType().Name}"
            : $"{ViewModel.GetType().Name} -> {View.GetType().Name} in {Activity.GetType().Name}";
    }
}
