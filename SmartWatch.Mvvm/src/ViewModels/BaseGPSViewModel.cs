/*
 * Base for screens that show a banner while the device has no network, and an error banner that
 * runs a caller-supplied action when tapped. While the view is visible, between ViewAppearing and
 * ViewDisappearing, it listens to connectivity changes and to the GPS watches manager's relogin
 * event. Both handlers are detached on disappearing, so a hidden screen neither updates its banner
 * nor opens the login screen. Session, GPS and connectivity services come from the MvvmCross IoC
 * container in the constructor. On appearing the screen also registers itself as the presenter's
 * current view model.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Navigation;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth;
using System.Runtime.CompilerServices;
using Xamarin.Essentials.Interfaces;
using Xamarin.Essentials;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Mvvm.Common;
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Requests;

namespace SmartWatch.Mvvm.ViewModels
{
    public abstract class BaseGPSViewModel : BaseViewModel, IGPSViewModel, IClosableViewModel
    {
        private readonly IGpsService gpsService;
        protected readonly ISessionManager sessionManager;
        protected IConnectivity connectivity;

        #region properties

        private bool isNoConnectionBannerShown;
        /// <summary>
        /// True only when the GPS watches manager holds a session whose token is not null, empty or
        /// whitespace. Session is checked first so that a missing session gives false instead of a
        /// null dereference.
        /// </summary>
        public bool HasValidCredentials => gpsWatchesManager.Session != null && !string.IsNullOrWhiteSpace(gpsWatchesManager.Session.Token);
        public bool IsNoConnectionBannerShown
        {
            get => isNoConnectionBannerShown;
            set
            {
                // Notifications go out only when the value actually changes.
                if (isNoConnectionBannerShown != value)
                {
                    isNoConnectionBannerShown = value;
                    RaisePropertyChanged();
                    RaisePropertyChanged(() => IsNoConnectionBannerShown);
                }
            }
        }

        private bool isErrorBannerShown;
        public bool IsErrorBannerShown
        {
            get => isErrorBannerShown;
            set
            {
                // SetProperty is reached only for a different value, so bindings see no event when
                // the same flag is assigned again.
                if (isErrorBannerShown != value)
                    SetProperty(ref isErrorBannerShown, value);
            }
        }

        #region commands

        IMvxCommand errorBannerClickCommand;
        public IMvxCommand ErrorBannerClickCommand
        {
            // The command is created on first access and then reused, so every binding gets the
            // same instance.
            get => errorBannerClickCommand = errorBannerClickCommand ?? new MvxCommand(OnErrorBannerClick);
        }

        private Action errorClickAction;
        public Action ErrorClickAction
        {
            get => errorClickAction;
            set
            {
                // Equals on delegates compares target and method list, so assigning an equivalent
                // delegate raises no notification.
                if (Equals(errorClickAction, value))
                {
                    return;
                }
                SetProperty(ref errorClickAction, value);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Each service is resolved from the container. A null result throws ArgumentException
        /// naming the field, so construction fails before any handler can use a missing service.
        /// </summary>
        public BaseGPSViewModel()
        {
            sessionManager = Mvx.IoCProvider.Resolve<ISessionManager>() ?? throw new ArgumentException("sessionManager");
            gpsService = Mvx.IoCProvider.Resolve<IGpsService>() ?? throw new ArgumentException("gpsService");
            connectivity = Mvx.IoCProvider.Resolve<IConnectivity>() ?? throw new ArgumentException("connectivity");
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Paired with the unsubscribe in ViewDisappearing, so only a visible screen reacts to
            // a relogin request.
            gpsWatchesManager.NeedRelogin += OpenReLoginScreen;

            // The banner is set from the current state before subscribing, because
            // ConnectivityChanged only reports later changes.
            IsNoConnectionBannerShown = connectivity.NetworkAccess == NetworkAccess.None;

            connectivity.ConnectivityChanged += NetworkStatusChanged;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            gpsWatchesManager.NeedRelogin -= OpenReLoginScreen;
            connectivity.ConnectivityChanged -= NetworkStatusChanged;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // Records this screen as the current one in the shared presenter state.
            MvvmSystem.Statics.ViewModelPresenterInstance.CurrentViewModel = this;
        }

        #region OnAction

        private void NetworkStatusChanged(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // Any access level other than None, for example Local or Internet, hides the banner.
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None;
        }


        private void OpenReLoginScreen(object sender, EventArgs args)
        {
            Log.LogDebug($"[BaseGPSParamViewModel][OpenReLoginScreen] start...");
            // The flag is reset before navigating, so a later relogin event does not open the
            // login screen again while the flag stays false.
            if (ReloginHelper.IsNeedRelogin())
            {
                ReloginHelper.SetNeedRelogin(false);
                NavigationService.Navigate<LoginViewModel, DialogParamModel<bool>>
                    (new DialogParamModel<bool>(true));
            }
        }

        private async void OnErrorBannerClick()
        {
            // Without an action the tap does nothing and the banner stays visible.
            if (errorClickAction == null) return;
            // The banner is hidden before the action runs, so the action can show it again by
            // setting IsErrorBannerShown.
            IsErrorBannerShown = false;
            // Task.Run runs the action on a thread-pool thread, off the UI thread, so any UI work
            // inside the action must be marshalled back by the action itself.
            await Task.Run(errorClickAction);
        }

        #endregion
    }
}
