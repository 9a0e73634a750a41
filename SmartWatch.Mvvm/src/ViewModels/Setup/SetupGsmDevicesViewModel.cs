/*
 * Lists GPS watches and links to chats and per-watch setup. Each time the view appears, Watches is
 * rebuilt as a fresh collection copied from the injected manager's list. While the view is
 * visible, the WatchesChanged event rebuilds it again. The subscription is added in ViewAppeared
 * and removed in ViewDisappearing, so changes made while the view is hidden are missed by the
 * handler but picked up by the rebuild on the next appearance.
 */
using System;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupGsmDevicesViewModel : SetupGsmEmptyViewModel
    {
        #region Private fields

        private readonly IGPSWatchesManager gsmWatchManager;
        private MvxObservableCollection<IGpsWatch> watches;
        private IMvxCommand allChatsCommand;
        private IMvxCommand openWatchSetupCommand;

        #endregion

        #region Commands
        public IMvxCommand AllChatsCommand => allChatsCommand ??= new MvxCommand(OnAllChatsClick);

        /// <summary>
        /// Typed command: the bound view passes the tapped watch as its parameter, which is
        /// forwarded unchanged as the navigation parameter.
        /// </summary>
        public IMvxCommand OpenWatchSetupCommand => openWatchSetupCommand ??= new MvxCommand<IGpsWatch>(OnOpenWatchSetupClick);

        #endregion

        #region Public Properties
        public MvxObservableCollection<IGpsWatch> Watches
        {
            get => watches;
            set
            {
                if (Equals(watches, value))
                    return;
                SetProperty(ref watches, value);
            }
        }
        #endregion

        #region Constructor
        public SetupGsmDevicesViewModel(IGPSWatchesManager gsmWatchManager)
        {
            // The manager is required; a null argument throws at construction.
            this.gsmWatchManager = gsmWatchManager ?? throw new ArgumentException(nameof(gsmWatchManager));
        }
        #endregion

        #region BaseViewModel
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // A new collection instance each time means the Equals check in the setter does not
            // short-circuit here, so bindings get a change notice on every appearance.
            if (gsmWatchManager.Watches != null)
                Watches = new MvxObservableCollection<IGpsWatch>(gsmWatchManager.Watches);
            else
                Watches = new MvxObservableCollection<IGpsWatch>();
        }
        public override void ViewAppeared()
        {
            base.ViewAppeared();
            gsmWatchManager.WatchesChanged += OnWatchesChanged;
        }
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            gsmWatchManager.WatchesChanged -= OnWatchesChanged;
        }
        #endregion
        #region Command methods
        private void OnAllChatsClick()
        {
            NavigationService.Navigate<ChatsViewModel>();
        }
        private void OnOpenWatchSetupClick(IGpsWatch watch)
        {
                NavigationService.Navigate<WatchSetupViewModel, IGpsWatch>(watch);
        }

        #endregion
        #region Private methods
        private void OnWatchesChanged(object sender, EventArgs e)
        {
            // As in ViewAppearing, a null Watches from the manager becomes an empty list.
            Watches = gsmWatchManager.Watches != null
                ? new MvxObservableCollection<IGpsWatch>(gsmWatchManager.Watches)
                : new MvxObservableCollection<IGpsWatch>();
        }
        #endregion
    }
}
