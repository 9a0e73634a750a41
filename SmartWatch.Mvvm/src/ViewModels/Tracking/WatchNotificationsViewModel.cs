/*
 * Lists the notifications of one watch, identified by the int in the dialog parameter, newest
 * first. ReloadNotifications reads from the watches manager, passing the number of items already
 * shown; if the read returns none, it fetches from the server and reads again, then appends the
 * results and re-sorts them by date. SyncNotifications fetches, clears the list and reloads it
 * from the start. Prepare runs a reload followed by a sync, while refresh and the resync command
 * each run a sync.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchNotificationsViewModel : CheckNetworkUpdateTitleViewModel<DialogParamModel<int>>
    {
        MvxObservableCollection<INotification> notifications;

        IMvxCommand loadMoreCommand, resyncCommand;
        readonly IGPSWatchesManager watchesManager;

        public MvxObservableCollection<INotification> Notifications
        {
            get => notifications;
            set
            {
                if (object.Equals(notifications, value)) return;
                SetProperty(ref notifications, value);
            }
        }

        public IMvxCommand LoadMoreCommand =>
            loadMoreCommand ?? (loadMoreCommand = new MvxCommand<int>(OnLoadMoreClicked));

        public IMvxCommand ResyncCommand =>
            resyncCommand ?? (resyncCommand = new MvxCommand(OnSyncNotifications));

        public WatchNotificationsViewModel(IGpsService gpsService, IGPSWatchesManager gpsWatchesManager) :
            base(gpsService)
        {
            this.watchesManager = gpsWatchesManager ?? throw new ArgumentNullException(nameof(gpsWatchesManager));
            // Starts with an empty collection so that Notifications.Count is usable before Prepare
            // runs.
            notifications = new MvxObservableCollection<INotification>();
        }


        public override async void Prepare(DialogParamModel<int> parameter)
        {
            base.Prepare(parameter);

            Notifications = new MvxObservableCollection<INotification>();

            await ReloadNotifications();
            await SyncNotifications();
        }

        private async Task ReloadNotifications(bool loadMore = false)
        {
            // Notifications.Count is passed on every read, and it is zero right after a Clear.
            var watchNotifications =
                await watchesManager.GetWatchNotificationsAsync(param.Param, Notifications.Count);
            if (watchNotifications.Count() == 0)
            {
                // IsBusy shows only for this fallback fetch, and loadMore reaches the manager only
                // on this path.
                IsBusy = true;
                await watchesManager.FetchWatchNotificationsAsync(param.Param, loadMore);
                watchNotifications = await watchesManager.GetWatchNotificationsAsync(param.Param, Notifications.Count);
                IsBusy = false;
            }

            foreach (var n in watchNotifications)
            {
                // An add-watch failure whose error is not WatchBusy is relabelled as CheckIsAdded
                // before it is displayed.
                if (n.Type == Core.Gps.Common.Enums.NotificationType.AddWatchFailed &&
                    n.Parameters.Error != Core.Gps.Common.Enums.ErrorType.WatchBusy)
                {
                    // Only the concrete JSON model can be relabelled; other INotification
                    // implementations keep their type.
                    if (n is Core.Gps.Models.JsonModel.Notification notification)
                    {
                        notification.Type = Core.Gps.Common.Enums.NotificationType.CheckIsAdded;
                    }
                }

                Notifications.Add(n);
            }

            // ReplaceWith swaps in the sorted copy, so newly appended items end up in
            // date-descending order with the rest.
            Notifications.ReplaceWith(Notifications.OrderByDescending(n => n.Date).ToList());
        }

        async void OnSyncNotifications()
        {
            await SyncNotifications();
        }

        async Task SyncNotifications()
        {
            IsLoadingShown = true;
            await watchesManager.FetchWatchNotificationsAsync(param.Param, false);
            IsLoadingShown = false;
            // Cleared after the fetch, so the reload reads from a count of zero and does not
            // append after the old items.
            Notifications.Clear();
            await ReloadNotifications();
        }

        async void OnLoadMoreClicked(int page)
        {
            // Passes loadMore as true, which only matters when the local read comes back empty.
            await ReloadNotifications(true);
        }

        protected override async Task ExecuteRefresh()
        {
            IsBusy = true;
            // Clearing here, and again inside SyncNotifications, keeps the list empty while the
            // fetch runs.
            Notifications.Clear();
            await SyncNotifications();
            IsBusy = false;
        }
    }
}
