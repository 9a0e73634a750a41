using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Widget;
using MvvmCross.Commands;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.ViewModels;
using SmartWatch.Droid;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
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
        /// Opens the watch's dashboard as the user does: the settings tab, then the watch's row in
        /// its list of GPS watches; waits until the dashboard's first sync has shown the menu.
        /// </summary>
        public static WatchSetupViewModel OpenDashboard(this AppFixture app, IGpsWatch watch)
        {
            app.Open<MainViewModel>();
            var before = app.Phone.Screens.Count;
            app.Phone.OnMainThread(() => Views.Tap(app.Phone.CurrentActivity.FindViewById<TextView>(Resource.Id.setupTab)));
            SetupGsmDevicesViewModel list = null;
            Assert.True(app.WaitFor(() => (list = app.Phone.Screens.Skip(before).Select(s => s.ViewModel).OfType<SetupGsmDevicesViewModel>().LastOrDefault()) != null
                && list.Watches.Any(w => w.Id == watch.Id)), "the settings tab did not list the watch");
            app.Settle();
            var position = list.Watches.ToList().FindIndex(w => w.Id == watch.Id);
            var row = app.Phone.OnMainThread(() => ListIn(app.ViewOf(list)).GetChildAt(position));
            var dashboard = app.Show<WatchSetupViewModel>(() =>
            {
                Views.Tap(row);
                return Task.CompletedTask;
            });
            return app.WaitLoaded(dashboard);
        }

        /// <summary>
        /// Waits until the dashboard shows its menu. One with the watch's stored settings shows it at once
        /// and syncs them in the background, showing its loading state meanwhile: the user waits for that.
        /// </summary>
        public static WatchSetupViewModel WaitLoaded(this AppFixture app, WatchSetupViewModel dashboard)
        {
            Assert.True(app.WaitFor(() => dashboard.CurrentAppearance == WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance),
                $"the dashboard did not show its menu ({dashboard.CurrentAppearance})");
            app.Phone.WaitSettled(TimeSpan.FromSeconds(1), AppFixture.Timeout);
            Assert.True(app.WaitFor(() => dashboard.CurrentAppearance == WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance));
            return dashboard;
        }

        private static MvxRecyclerView ListIn(View view) =>
            view as MvxRecyclerView ?? (view as ViewGroup is ViewGroup group
                ? Enumerable.Range(0, group.ChildCount).Select(i => ListIn(group.GetChildAt(i))).FirstOrDefault(list => list != null)
                : null);

        /// <summary>
        /// The position of the row of a list whose view of the given id shows the text.
        /// </summary>
        public static int RowWithText(this AppFixture app, IMvxViewModel viewModel, int listId, int textId, string text)
        {
            var position = -1;
            app.WaitFor(() => (position = app.Phone.OnMainThread(() =>
            {
                var list = app.Find<ViewGroup>(viewModel, listId);
                return Enumerable.Range(0, list.ChildCount).FirstOrDefault(i => list.GetChildAt(i).FindViewById<TextView>(textId)?.Text == text, -1);
            })) >= 0);
            return position >= 0 ? position : throw new InvalidOperationException($"no row of the list {listId} shows \"{text}\"");
        }

        /// <summary>
        /// The dashboard's row titled with the text of the key.
        /// </summary>
        public static int Cell(this AppFixture app, WatchSetupViewModel dashboard, string titleKey) =>
            app.RowWithText(dashboard, Resource.Id.gpsAccountCellsRecyclerView, Resource.Id.watchSetupCellTitle, Text(titleKey));

        public static void ClickCell(this AppFixture app, WatchSetupViewModel dashboard, string titleKey) =>
            app.ClickRow(dashboard, Resource.Id.gpsAccountCellsRecyclerView, app.Cell(dashboard, titleKey));

        public static TViewModel ClickCell<TViewModel>(this AppFixture app, WatchSetupViewModel dashboard, string titleKey)
            where TViewModel : class, IMvxViewModel =>
            app.ClickRow<TViewModel>(dashboard, Resource.Id.gpsAccountCellsRecyclerView, app.Cell(dashboard, titleKey));

        /// <summary>
        /// The value the dashboard's row titled with the text of the key shows.
        /// </summary>
        public static string CellValue(this AppFixture app, WatchSetupViewModel dashboard, string titleKey)
        {
            var view = app.Row(dashboard, Resource.Id.gpsAccountCellsRecyclerView, app.Cell(dashboard, titleKey), Resource.Id.watchSetupCellValue);
            return app.Phone.OnMainThread(() => ((TextView)view).Text);
        }

        /// <summary>
        /// Whether the switch of the given id in the dashboard's row titled with the text of the key is on.
        /// </summary>
        public static bool CellSwitch(this AppFixture app, WatchSetupViewModel dashboard, string titleKey, int switchId)
        {
            var view = app.Row(dashboard, Resource.Id.gpsAccountCellsRecyclerView, app.Cell(dashboard, titleKey), switchId);
            return app.Phone.OnMainThread(() => ((CompoundButton)view).Checked);
        }

        /// <summary>
        /// Turns the number picker to the value, as the user scrolls it.
        /// </summary>
        public static void Pick(this AppFixture app, IMvxViewModel dialog, int pickerId, int value)
        {
            app.Phone.OnMainThread(() => app.Find<NumberPicker>(dialog, pickerId).Pick(value));
            app.Settle();
        }

        /// <summary>
        /// Sets the time picker of the time dialog and confirms it.
        /// </summary>
        public static void PickTime(this AppFixture app, IMvxViewModel dialog, TimeSpan time)
        {
            app.Phone.OnMainThread(() =>
            {
                var picker = app.Find<TimePicker>(dialog, Resource.Id.bsTimePicker);
                picker.Hour = time.Hours;
                picker.Minute = time.Minutes;
            });
            app.Click(dialog, Resource.Id.bsOkButton);
        }

        public static bool IsChecked(this AppFixture app, IMvxViewModel viewModel, int id) =>
            app.Phone.OnMainThread(() => app.Find<CompoundButton>(viewModel, id).Checked);

        /// <summary>
        /// Goes back, as the user does with the phone's Back button, until the screen of the view
        /// model is on top again.
        /// </summary>
        public static void BackTo(this AppFixture app, IMvxViewModel viewModel)
        {
            for (var i = 0; i < 5 && !app.IsOnTop(viewModel); i++)
            {
                app.Phone.Back();
                app.Settle();
            }
            Assert.True(app.IsOnTop(viewModel), $"{viewModel.GetType().Name} is not on top again");
        }

        private static bool IsOnTop(this AppFixture app, IMvxViewModel viewModel) =>
            app.Phone.OnMainThread(() => app.Phone.CurrentFragments.OfType<MvvmCross.Views.IMvxView>().LastOrDefault(v => ((AndroidX.Fragment.App.Fragment)v).IsVisible)?.ViewModel == viewModel);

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

        /// <summary>
        /// The text on the phone's clipboard, as any app reads it.
        /// </summary>
        public static string Clipboard(this AppFixture app) =>
            app.Phone.OnMainThread(() => ((Android.Content.ClipboardManager)Application.Context.GetSystemService(Android.Content.Context.ClipboardService)).PrimaryClip?.GetItemAt(0).Text);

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
            app.Run(() => Views.Tap(dialog.GetButton((int)Android.Content.DialogButtonType.Positive)));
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
                Views.Tap(dialog.GetButton((int)Android.Content.DialogButtonType.Positive));
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// Answers the dialog now showing with its negative (cancelling) button.
        /// </summary>
        public static void Dismiss(this AppFixture app)
        {
            var dialog = app.WaitForDialog();
            app.Run(() => Views.Tap(dialog.GetButton((int)Android.Content.DialogButtonType.Negative)));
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
