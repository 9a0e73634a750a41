using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Views;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The GPS watch as its user reaches it: its row in the settings tab's watch list, the rows of
    /// its dashboard, the bar above a screen and a finger held on a view.
    /// </summary>
    internal static class DashboardSteps
    {
        /// <summary>
        /// The row of the watch in the settings tab's watch list.
        /// </summary>
        public static int RowOf(this SetupGsmDevicesViewModel list, IGpsWatch watch) =>
            list.Watches.IndexOf(list.Watches.First(w => w.Id == watch.Id));

        /// <summary>
        /// Taps the watch in the settings tab's watch list and waits until its dashboard shows its menu.
        /// </summary>
        public static WatchSetupViewModel OpenWatch(this AppFixture app, IGpsWatch watch)
        {
            var list = app.OpenGsmSection<SetupGsmDevicesViewModel>();
            return GpsSettings.GpsWatchSteps.WaitLoaded(app, app.ClickRow<WatchSetupViewModel>(list, Resource.Id.gpsAccountWatchesRecyclerView, list.RowOf(watch)));
        }

        private static int CellRow(WatchSetupViewModel dashboard, WatchSetupCellType type)
        {
            var row = dashboard.CellModels.ToList().FindIndex(cell => cell.Type == type);
            return row >= 0 ? row : throw new InvalidOperationException($"the dashboard has no {type} row");
        }

        /// <summary>
        /// Taps the dashboard's row of this kind.
        /// </summary>
        public static void ClickCell(this AppFixture app, WatchSetupViewModel dashboard, WatchSetupCellType type) =>
            app.ClickRow(dashboard, Resource.Id.gpsAccountCellsRecyclerView, CellRow(dashboard, type));

        /// <summary>
        /// Taps the dashboard's row of this kind and returns the screen it opens.
        /// </summary>
        public static TViewModel ClickCell<TViewModel>(this AppFixture app, WatchSetupViewModel dashboard, WatchSetupCellType type)
            where TViewModel : class, IMvxViewModel =>
            app.ClickRow<TViewModel>(dashboard, Resource.Id.gpsAccountCellsRecyclerView, CellRow(dashboard, type));

        /// <summary>
        /// Taps a view of the bar above the current screen (its activity's own views).
        /// </summary>
        public static void ClickBar(this AppFixture app, int id)
        {
            app.Phone.OnMainThread(() => Views.Tap(app.Phone.CurrentActivity.FindViewById<View>(id)));
            app.Settle();
        }

        /// <summary>
        /// The text the view shows, or null while it (or a view around it) is not shown.
        /// </summary>
        public static string ShownText(this AppFixture app, IMvxViewModel viewModel, int id) =>
            app.Phone.OnMainThread(() =>
            {
                var view = app.Find<Android.Widget.TextView>(viewModel, id);
                for (View shown = view; shown != null; shown = shown.Parent as View)
                {
                    if (shown.Visibility != ViewStates.Visible)
                    {
                        return null;
                    }
                }
                return view.Text;
            });

        /// <summary>
        /// Puts a finger on the view (Down) or lifts it (Up).
        /// </summary>
        public static void Touch(this AppFixture app, IMvxViewModel viewModel, int id, MotionEventActions action)
        {
            app.Phone.OnMainThread(() => app.Find<View>(viewModel, id).DispatchTouchEvent(MotionEvent.Obtain(0, 0, action, 0, 0, 0)));
            app.Settle();
        }

        /// <summary>
        /// Presses the phone's Back and returns the screen it shows again.
        /// </summary>
        public static TViewModel Back<TViewModel>(this AppFixture app) where TViewModel : class, IMvxViewModel =>
            app.Show<TViewModel>(() =>
            {
                app.Phone.Back();
                return Task.CompletedTask;
            });
    }
}
