using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Tests.Support;
using Xamarin.Essentials;
using Xunit;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The GPS-watch account jobs: the group's account logged in through the app's own GPS-watch
    /// manager, its watches added once, the main screen's tabs, dialogs, toasts and the network.
    /// </summary>
    internal static class GpsAccountSteps
    {
        public const string Email = "gps.account@example.com";
        public const string Password = "Account1";
        public const string Phone = "+4915112345671";

        private static readonly Dictionary<string, (IGpsWatch Watch, string Code)> Added = new Dictionary<string, (IGpsWatch, string)>();
        private static int serial;

        public static IGPSWatchesManager Manager(this AppFixture app) => app.Resolve<IGPSWatchesManager>();

        /// <summary>
        /// An address no account uses yet.
        /// </summary>
        public static string NewEmail() => $"parent{++serial}.{Guid.NewGuid():N}@example.com";

        /// <summary>
        /// A registration code no watch has yet, made by the server's maker.
        /// </summary>
        public static string NewWatchCode(this AppFixture app)
        {
            var code = $"GPSACC{Guid.NewGuid():N}".Substring(0, 16).ToUpperInvariant();
            app.Servers.Gps.AddWatch(code);
            return code;
        }

        /// <summary>
        /// Logs this account in (registering it the first time) unless it is the one logged in.
        /// </summary>
        public static IGPSWatchesManager LogIn(this AppFixture app, string email = Email, string password = Password)
        {
            var manager = app.Manager();
            if (manager.Session == null || manager.Session.Login != email)
            {
                Assert.True(manager.Logout().GetAwaiter().GetResult());
                var registered = manager.RegisterAsync(email, password, Phone).GetAwaiter().GetResult();
                Assert.Contains(registered, new[] { ResponseCode.Success, ResponseCode.UserAlreadyExist });
                Assert.Equal(ResponseCode.Success, manager.LoginAsync(email, password, "tests").GetAwaiter().GetResult());
            }
            return manager;
        }

        public static void LogOut(this AppFixture app)
        {
            Assert.True(app.Manager().Logout().GetAwaiter().GetResult());
        }

        /// <summary>
        /// The group's account with a watch of its own under this name, added once.
        /// </summary>
        public static IGpsWatch EnsureWatch(this AppFixture app, string name)
        {
            var manager = app.LogIn();
            if (!Added.TryGetValue(name, out var known) || !manager.GetWatchModelsAsync().GetAwaiter().GetResult().Any(w => w.Id == known.Watch.Id))
            {
                var code = app.NewWatchCode();
                var (result, added) = manager.AddWatchAsync(code, name).GetAwaiter().GetResult();
                Assert.Equal(ResponseCode.Success, result);
                Added[name] = known = (added, code);
            }
            manager.GetWatchModelsAsync().GetAwaiter().GetResult();
            return manager.Watches.First(w => w.Id == known.Watch.Id);
        }

        /// <summary>
        /// The registration code of a watch added by EnsureWatch.
        /// </summary>
        public static string CodeOf(string name) => Added[name].Code;

        /// <summary>
        /// The main screen's tab, as the user taps it.
        /// </summary>
        public static TViewModel OpenTab<TViewModel>(this AppFixture app, int tabId) where TViewModel : class, IMvxViewModel
        {
            app.Open<MainViewModel>();
            return app.Show<TViewModel>(() =>
            {
                Views.Tap(((MainActivity)app.Phone.CurrentActivity).FindViewById<TextView>(tabId));
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// The GPS-watch section of the settings tab, once it shows the screen for the account's state.
        /// </summary>
        public static TViewModel OpenGsmSection<TViewModel>(this AppFixture app) where TViewModel : class, IMvxViewModel
        {
            var before = app.Phone.Screens.Count;
            app.OpenTab<SetupGeneralViewModel>(Resource.Id.setupTab);
            TViewModel section = null;
            app.WaitFor(() => (section = app.Phone.Screens.Skip(before).Select(s => s.ViewModel).LastOrDefault(v => v.GetType() == typeof(TViewModel)) as TViewModel) != null);
            app.Settle();
            return section ?? throw new InvalidOperationException($"{typeof(TViewModel).Name} did not open (last screen: {app.Phone.CurrentScreen})");
        }

        /// <summary>
        /// Whether a live activity, or a fragment added to one, shows the view model.
        /// </summary>
        public static bool IsShown(this AppFixture app, IMvxViewModel viewModel) =>
            app.Phone.OnMainThread(() => app.Phone.Activities.Any(activity =>
                (activity is MvvmCross.Views.IMvxView view && view.ViewModel == viewModel && !activity.IsFinishing)
                || (activity is AndroidX.Fragment.App.FragmentActivity fragments && fragments.SupportFragmentManager.Fragments
                    .Any(f => f is MvvmCross.Views.IMvxView fragmentView && fragmentView.ViewModel == viewModel && f.IsAdded && !f.IsRemoving))));

        /// <summary>
        /// Waits until no view shows the view model any more.
        /// </summary>
        public static bool WaitClosed(this AppFixture app, IMvxViewModel viewModel) => app.WaitFor(() => !app.IsShown(viewModel));

        public static void Run(this AppFixture app, Action action)
        {
            app.Phone.OnMainThread(action);
            app.Settle();
        }

        public static string Text(string key) => CustomMvxLanguageBinder.Instance.GetText(key);

        public static int ToastCount => ActivityThread.Toasts.Count;

        public static bool WaitForToast(this AppFixture app, int after, string key) =>
            app.WaitFor(() => ActivityThread.Toasts.Skip(after).Contains(Text(key)));

        /// <summary>
        /// The message dialog now showing, or null.
        /// </summary>
        public static AlertDialog Dialog => ActivityThread.Windows.OfType<AlertDialog>().LastOrDefault(d => d.IsShowing);

        /// <summary>
        /// Waits for a message dialog that says the text of this key.
        /// </summary>
        public static AlertDialog WaitForMessage(this AppFixture app, string key)
        {
            app.WaitFor(() => Dialog?.Message?.Contains(Text(key)) == true);
            var dialog = Dialog;
            Assert.True(dialog?.Message?.Contains(Text(key)) == true, $"no dialog says {key} (showing: {dialog?.Message})");
            return dialog;
        }

        /// <summary>
        /// Waits for the message of this key and answers it with its positive button.
        /// </summary>
        public static void Acknowledge(this AppFixture app, string key) => app.Answer(app.WaitForMessage(key), true);

        public static void Answer(this AppFixture app, AlertDialog dialog, bool positive)
        {
            var button = positive ? Android.Content.DialogButtonType.Positive : Android.Content.DialogButtonType.Negative;
            app.Run(() => Views.Tap(dialog.GetButton((int)button)));
        }

        /// <summary>
        /// Runs the steps with the phone offline, and brings the network back afterwards.
        /// </summary>
        public static void Offline(this AppFixture app, Action steps)
        {
            app.Run(() => Connectivity.NetworkAccess = NetworkAccess.None);
            try
            {
                steps();
            }
            finally
            {
                app.Run(() => Connectivity.NetworkAccess = NetworkAccess.Internet);
            }
        }
    }
}
