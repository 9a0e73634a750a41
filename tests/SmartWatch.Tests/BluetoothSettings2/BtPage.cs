using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Views;
using Android.Widget;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Localization;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.BluetoothHealth;
using SmartWatch.Tests.Support;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// The BT page (Main, Setup tab) with the stand-in bracelet paired through the app's own pairing
    /// screens, connected and done with its first sync; and the taps the BT settings share.
    /// </summary>
    internal static class BtPage
    {
        public static SetupBleDeviceViewModel Open(AppFixture app)
        {
            if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
            {
                BluetoothAdapter.DefaultAdapter.Enable();
            }
            app.Bracelet.IsOn = true;

            WatchSteps.EnsurePaired(app);

            var page = Tab<SetupBleDeviceViewModel>(app, Resource.Id.setupTab);
            if (!app.Resolve<IWatchManager>().IsConnected)
            {
                app.Click(page, Resource.Id.reconnectButton);
            }
            Ready(app);
            return page;
        }

        /// <summary>
        /// Waits until the watch is connected, has reported its firmware and battery and is not syncing.
        /// </summary>
        public static void Ready(AppFixture app)
        {
            var watchManager = app.Resolve<IWatchManager>();
            app.WaitFor(() => watchManager.IsConnected && watchManager.FirmwareInfo != null && watchManager.BatteryInfo != null && !watchManager.IsSyncing);
            app.Settle();
        }

        /// <summary>
        /// Runs a command on the main thread and returns the screen it opens: only for a row the paired
        /// model does not show (see the tests that use it).
        /// </summary>
        public static TViewModel Show<TViewModel>(AppFixture app, IMvxCommand command, object parameter = null) where TViewModel : class, IMvxViewModel =>
            app.Show<TViewModel>(() =>
            {
                command.Execute(parameter);
                return Task.CompletedTask;
            });

        public static int ToastCount => ActivityThread.Toasts.Count;

        /// <summary>
        /// Whether the text of the key was toasted after the given count of toasts.
        /// </summary>
        public static bool Toasted(string key, int after) => ActivityThread.Toasts.Skip(after).Contains(Strings.ResourceManager.GetString(key));

        public static AndroidX.AppCompat.App.AlertDialog Dialog(AppFixture app, string key)
        {
            var text = Strings.ResourceManager.GetString(key);
            AndroidX.AppCompat.App.AlertDialog dialog = null;
            app.WaitFor(() => (dialog = ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().LastOrDefault(d => d.Message == text)) != null);
            return dialog;
        }

        /// <summary>
        /// Taps a tab of the main screen and returns the screen of the given type it opens.
        /// </summary>
        public static TViewModel Tab<TViewModel>(AppFixture app, int tab) where TViewModel : class, IMvxViewModel
        {
            if (!(app.Phone.CurrentActivity is MainActivity))
            {
                app.Open<MainViewModel>();
            }
            var main = (MainActivity)app.Phone.CurrentActivity;
            return app.Show<TViewModel>(() =>
            {
                Views.Tap(main.FindViewById<TextView>(tab));
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// Turns the picker wheel of the open dialog to the value it shows as the text.
        /// </summary>
        public static void Turn(AppFixture app, IMvxViewModel dialog, int pickerId, string shown)
        {
            var picker = app.Find<NumberPicker>(dialog, pickerId);
            var index = picker.DisplayedValues == null ? int.Parse(shown) : picker.MinValue + Array.IndexOf(picker.DisplayedValues, shown);
            if (index < picker.MinValue)
            {
                throw new InvalidOperationException($"the picker does not offer {shown}");
            }
            app.Phone.OnMainThread(() => picker.Pick(index));
            app.Settle();
        }

        /// <summary>
        /// Whether the view and all its parents are shown.
        /// </summary>
        public static bool Shown(AppFixture app, IMvxViewModel viewModel, int id) => app.Phone.OnMainThread(() =>
        {
            for (var view = app.Find<View>(viewModel, id); view != null; view = view.Parent as View)
            {
                if (view.Visibility != ViewStates.Visible)
                {
                    return false;
                }
            }
            return true;
        });

        /// <summary>
        /// Taps the view of the screen that shows the text, as the user finds a choice by its label.
        /// </summary>
        public static void ClickText(AppFixture app, IMvxViewModel viewModel, string text)
        {
            app.Phone.OnMainThread(() =>
            {
                var view = FindText(app.ViewOf(viewModel), text) ?? throw new InvalidOperationException($"no view shows \"{text}\"");
                Views.Tap(view);
            });
            app.Settle();
        }

        private static View FindText(View view, string text)
        {
            if (view is TextView textView && textView.Text == text && view.Visibility == ViewStates.Visible)
            {
                return view;
            }
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    var found = FindText(group.GetChildAt(i), text);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }
    }
}
