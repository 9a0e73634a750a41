/*
 * Shows the user's GPS watches as an observable list and opens the add-watch and watch-setup
 * screens. ViewCreated fills the list from the locally loaded watch models. Each later appearance,
 * and the reload command, ask the GPS service for the account's watches using the session token
 * when the device has network access, then rebuild the list from the watches manager. IsSyncShown
 * covers only the server call, IsBusy covers the whole manual reload, and every reassignment of
 * Watches recomputes the empty-state flag. Both refresh paths leave the list untouched when
 * credentials are invalid, the device is offline, or the response code is not zero.
 */
using System;
using System.Linq;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchListViewModel : BaseGPSViewModel
    {
        MvxObservableCollection<IGpsWatch> watches;

        private readonly IGpsService gpsService;

        IMvxCommand openWatchSetupCommand;
        IMvxCommand openAddWatchCommand;
        IMvxCommand reloadWatchesCommand;

        bool isSyncShown;
        bool isBusy;
        bool isEmptyStateShown;

        public MvxObservableCollection<IGpsWatch> Watches
        {
            get => watches;
            set
            {
                // Assigning the same instance does nothing; SetProperty raises the change
                // notification for a new one.
                if (object.Equals(watches, value)) return;
                SetProperty(ref watches, value);
                // The empty state follows only reassignment of the collection, so adding or
                // removing items in place does not change IsEmptyStateShown; a null value would
                // throw here when Count is read.
                IsEmptyStateShown = watches.Count == 0;
            }
        }

        /// <summary>
        /// Created on first access and then reused, so bindings always see the same command
        /// instance.
        /// </summary>
        public IMvxCommand OpenAddWatchCommand => openAddWatchCommand ??
                                                  (openAddWatchCommand =
                                                      new MvxCommand(OpenAddWatch));

        /// <summary>
        /// Generic command, so the watch bound to the tapped item arrives as OpenWatchSetupAsync's
        /// parameter.
        /// </summary>
        public IMvxCommand OpenWatchSetupCommand => openWatchSetupCommand ??
                                                    (openWatchSetupCommand =
                                                        new MvxCommand<IGpsWatch>(OpenWatchSetupAsync));

        public IMvxCommand ReloadWatchesCommand => reloadWatchesCommand ?? (reloadWatchesCommand =
            new MvxCommand(ReloadWatches));

        public bool IsSyncShown
        {
            get => isSyncShown;
            set
            {
                if (isSyncShown == value) return;
                isSyncShown = value;
                RaisePropertyChanged(nameof(IsSyncShown));
                RaisePropertyChanged(() => IsSyncShown);
            }
        }

        public bool IsBusy
        {
            get => isBusy;
            set
            {
                if (isBusy == value) return;
                SetProperty(ref isBusy, value);
            }
        }

        public bool IsEmptyStateShown
        {
            get => isEmptyStateShown;
            set
            {
                if (isEmptyStateShown == value) return;
                SetProperty(ref isEmptyStateShown, value);
            }
        }

        public WatchListViewModel(IGpsService gpsService)
        {
            this.gpsService = gpsService ?? throw new ArgumentNullException(nameof(gpsService));
        }

        /// <summary>
        /// The base call runs first, and Watches is set only after the local load completes; as
        /// async void, the caller does not wait for it.
        /// </summary>
        public override async void ViewCreated()
        {
            base.ViewCreated();
            var dbWatches = await dataManager.LoadWatchModelsAsync();
            Watches = new MvxObservableCollection<IGpsWatch>(dbWatches);
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();
            if (!HasValidCredentials)
            {
                return;
            }

            IsSyncShown = true;

            IResponse<System.Collections.Generic.IEnumerable<IGpsWatch>> response = null;

            // With no network the response stays null, and the method returns below after hiding
            // the sync indicator.
            if (connectivity.NetworkAccess != NetworkAccess.None)
            {
                response = await gpsService.GetWatchesAsync(new Session
                {
                    Token = sessionManager.Token
                });
            }

            // Hidden before the result check, so the indicator clears on the failure exit as well
            // as on success.
            IsSyncShown = false;

            // A code of 0 is the only value treated as success.
            if (response is null || response.Code != 0)
            {
                return;
            }

            var apiWatches = response.Data.Select(w => new GpsWatch
            {
                Id = w.Id,
                Name = w.Name,
                Shared = w.Shared,
            }).ToList();

            // Falls back to an empty sequence when the manager has no watches, so the setter
            // receives an empty collection and turns the empty state on.
            Watches = new MvxObservableCollection<IGpsWatch>(gpsWatchesManager.Watches ?? Enumerable.Empty<GpsWatch>());
            var _ = Watches;
        }

        public void OpenAddWatch()
        {
            Log.LogDebug("[LoginViewModel][OnAddWatch]");
            NavigationService.Navigate<AddWatchViewModel>();
        }

        public async void OpenWatchSetupAsync(IGpsWatch watch)
        {
            Log.LogDebug("[LoginViewModel][OpenWatchSetup]");
            // A null parameter, such as executing the command without a watch, does nothing.
            if (watch is object)
            {
                await NavigationService.Navigate<WatchSetupViewModel, IGpsWatch>(watch);
            }
        }

        /// <summary>
        /// Follows the same steps as ViewAppearing but also drives IsBusy; the credentials exit
        /// returns before IsBusy is ever set.
        /// </summary>
        public async void ReloadWatches()
        {
            if (!HasValidCredentials)
            {
                return;
            }

            IsSyncShown = true;
            IsBusy = true;

            IResponse<System.Collections.Generic.IEnumerable<IGpsWatch>> response = null;

            if (connectivity.NetworkAccess != NetworkAccess.None)
            {
                response = await gpsService.GetWatchesAsync(new Session
                {
                    Token = sessionManager.Token
                });
            }

            IsSyncShown = false;

            if (response is null || response.Code != 0)
            {
                // Reset here because this exit skips the IsBusy = false at the end.
                IsBusy = false;
                return;
            }

            var apiWatches = response.Data.Select(w => new GpsWatch
            {
                Id = w.Id,
                Name = w.Name,
                Shared = w.Shared,
            }).ToList();

            Watches = new MvxObservableCollection<IGpsWatch>(gpsWatchesManager.Watches ?? Enumerable.Empty<GpsWatch>());

            IsBusy = false;
            var _ = Watches;
        }
    }
}
