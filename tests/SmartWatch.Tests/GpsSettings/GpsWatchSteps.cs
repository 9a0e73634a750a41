using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xamarin.Essentials;
using Xunit;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// The GPS-watch settings jobs start on a watch's dashboard, with the group's account logged in
    /// and the watch added through the app's own GPS-watch manager.
    /// </summary>
    internal static class GpsWatchSteps
    {
        public const string Email = "gps.settings@example.com";
        public const string Password = "Settings1";

        private static readonly Dictionary<string, IGpsWatch> Added = new Dictionary<string, IGpsWatch>();

        /// <summary>
        /// Logs the group's account in (registering it the first time) and adds the watch with this
        /// registration code once; without capabilities the watch has them all.
        /// </summary>
        public static IGpsWatch EnsureWatch(this AppFixture app, string code, params string[] capabilities)
        {
            var manager = app.LogIn(Email);

            if (!Added.TryGetValue(code, out var watch))
            {
                app.Servers.Gps.AddWatch(code, "GPS Watch", capabilities);
                var (result, added) = manager.AddWatchAsync(code, code).GetAwaiter().GetResult();
                Assert.Equal(ResponseCode.Success, result);
                Added[code] = watch = added;
            }
            return watch;
        }

        /// <summary>
        /// The watch as a second parent sees it: the owner shares it, the second parent's account
        /// links it with the code, and stays logged in.
        /// </summary>
        public static IGpsWatch ShareWithSecondParent(this AppFixture app, IGpsWatch watch)
        {
            var code = app.Resolve<IGPSWatchesManager>().ShareWatchAsync(watch.Id).GetAwaiter().GetResult().Code;
            var (result, shared) = app.LogIn("second.parent@example.com").LinkSharedWatchAsync(code).GetAwaiter().GetResult();
            Assert.Equal(ResponseCode.Success, result);
            return shared;
        }

        private static IGPSWatchesManager LogIn(this AppFixture app, string email)
        {
            var manager = app.Resolve<IGPSWatchesManager>();
            if (manager.Session == null || manager.Session.Login != email)
            {
                var registered = manager.RegisterAsync(email, Password, "+4915112345670").GetAwaiter().GetResult();
                Assert.Contains(registered, new[] { ResponseCode.Success, ResponseCode.UserAlreadyExist });
                Assert.Equal(ResponseCode.Success, manager.LoginAsync(email, Password, "tests").GetAwaiter().GetResult());
            }
            return manager;
        }

        /// <summary>
        /// Opens the watch's dashboard and waits until its first sync has shown the menu.
        /// </summary>
        public static WatchSetupViewModel OpenDashboard(this AppFixture app, IGpsWatch watch)
        {
            var dashboard = app.Open<WatchSetupViewModel, IGpsWatch>(watch);
            Assert.True(app.WaitFor(() => dashboard.CurrentAppearance == WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance),
                $"the dashboard did not show its menu ({dashboard.CurrentAppearance})");
            app.Settle();
            return dashboard;
        }

        /// <summary>
        /// Runs a command the user taps and returns the screen it opens.
        /// </summary>
        public static TViewModel Tap<TViewModel>(this AppFixture app, IMvxCommand command, object parameter = null)
            where TViewModel : class, MvvmCross.ViewModels.IMvxViewModel =>
            app.Show<TViewModel>(() =>
            {
                command.Execute(parameter);
                return Task.CompletedTask;
            });

        /// <summary>
        /// Whether a view of the current activity shows this view model.
        /// </summary>
        public static bool IsShown(this AppFixture app, object viewModel) =>
            app.Phone.OnMainThread(() => app.Phone.CurrentFragments.OfType<MvvmCross.Views.IMvxView>().Any(v => v.ViewModel == viewModel));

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

        public static AlertDialog WaitForDialog(this AppFixture app)
        {
            app.WaitFor(() => Dialog != null);
            return Dialog ?? throw new InvalidOperationException("no dialog is showing");
        }

        /// <summary>
        /// Answers the dialog now showing with its positive (confirming) button.
        /// </summary>
        public static void Confirm(this AppFixture app)
        {
            var dialog = app.WaitForDialog();
            app.Run(() => dialog.GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());
        }

        /// <summary>
        /// Confirms the dialog now showing and returns the screen that opens then.
        /// </summary>
        public static TViewModel ConfirmAndShow<TViewModel>(this AppFixture app)
            where TViewModel : class, MvvmCross.ViewModels.IMvxViewModel
        {
            var dialog = app.WaitForDialog();
            return app.Show<TViewModel>(() =>
            {
                dialog.GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick();
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// Answers the dialog now showing with its negative (cancelling) button.
        /// </summary>
        public static void Dismiss(this AppFixture app)
        {
            var dialog = app.WaitForDialog();
            app.Run(() => dialog.GetButton((int)Android.Content.DialogButtonType.Negative).PerformClick());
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

        /// <summary>
        /// The watch's settings as the server now holds them, read through the app's manager.
        /// </summary>
        public static IWatchSettings ServerSettings(this AppFixture app, IGpsWatch watch) =>
            app.Resolve<IGPSWatchesManager>().GetSettingsAsync(watch.Id).GetAwaiter().GetResult();

        /// <summary>
        /// The watch as the server now describes it (battery, last seen), read through the app's manager.
        /// </summary>
        public static IGpsWatch ServerWatch(this AppFixture app, IGpsWatch watch) =>
            app.Resolve<IGPSWatchesManager>().GetWatchAsync(watch.Id).GetAwaiter().GetResult();

        /// <summary>
        /// The watch's phone book as the server now holds it, read through the app's GPS service.
        /// </summary>
        public static List<IPhoneContact> ServerPhoneBook(this AppFixture app, IGpsWatch watch) =>
            app.Resolve<IGpsService>().GetPhoneContactsAsync(app.Resolve<IGPSWatchesManager>().Session, watch.Id)
                .GetAwaiter().GetResult().Data?.ToList() ?? new List<IPhoneContact>();
    }
}
