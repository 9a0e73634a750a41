/*
 * Base for GPS screens that take a navigation parameter. It tracks the session credentials, a busy
 * indicator, a no-connection banner and an error banner with a click action. The GPS watch
 * manager, session manager and connectivity service come from the MvvmCross IoC container when the
 * object is built. While the view is visible, relogin and connectivity events are subscribed: they
 * are attached when the view appears and detached as it starts to disappear. A relogin event can
 * open the login screen, and connectivity changes keep the no-connection banner in step with
 * network access.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;
using Xamarin.Essentials;
using IConnectivity = Xamarin.Essentials.Interfaces.IConnectivity;

namespace SmartWatch.Mvvm.ViewModels
{
    public abstract class BaseGPSParamViewModel<TParam> : BaseParamViewModel<TParam>, IGPSViewModel, IClosableViewModel where TParam : class
    {
        protected readonly ISessionManager sessionManager;
        protected readonly IGPSWatchesManager gpsWatchesManager;
        protected IConnectivity connectivity;

        [CanBeNull]
        private IMvxCommand closeCommand;

        [NotNull]
        public IMvxCommand CloseCommand => closeCommand ?? (closeCommand = new MvxCommand(OnClose));

        /// <summary>
        /// True only when login, password and token are all non-blank; for example, a stored token
        /// with an empty password gives false.
        /// </summary>
        public bool HasValidCredentials =>
            !string.IsNullOrWhiteSpace(sessionManager.Login) && !string.IsNullOrWhiteSpace(sessionManager.Password)
                                                  && !string.IsNullOrWhiteSpace(sessionManager.Token);

        private bool isActivityIndicatorOnScreen;
        public bool IsActivityIndicatorOnScreen
        {
            get => isActivityIndicatorOnScreen;
            set
            {
                // An unchanged value returns early, so bindings get no change notifications for
                // repeated assignments.
                if (isActivityIndicatorOnScreen == value)
                {
                    return;
                }

                isActivityIndicatorOnScreen = value;
                RaisePropertyChanged(nameof(this.IsActivityIndicatorOnScreen));
                RaisePropertyChanged(() => IsActivityIndicatorOnScreen);
            }
        }

        private bool isNoConnectionBannerShown;
        public bool IsNoConnectionBannerShown
        {
            get => isNoConnectionBannerShown;
            set
            {
                if (isNoConnectionBannerShown == value)
                {
                    return;
                }

                isNoConnectionBannerShown = value;
                RaisePropertyChanged(nameof(this.IsNoConnectionBannerShown));
                RaisePropertyChanged(() => IsNoConnectionBannerShown);
            }
        }

        private bool isErrorBannerShown;
        public bool IsErrorBannerShown
        {
            get => isErrorBannerShown;
            set
            {
                if (isErrorBannerShown == value)
                {
                    return;
                }

                SetProperty(ref isErrorBannerShown, value);
            }
        }

        [CanBeNull]
        private IMvxCommand errorBannerClickCommand;

        [NotNull]
        public IMvxCommand ErrorBannerClickCommand => errorBannerClickCommand ?? (errorBannerClickCommand = new MvxCommand(OnErrorBannerClick));

        /// <summary>
        /// Holds the work the error banner runs when tapped; while it is null, tapping the banner
        /// does nothing.
        /// </summary>
        private Action errorClickAction;

        public Action ErrorClickAction
        {
            get => errorClickAction;
            set
            {
                if (Equals(errorClickAction, value))
                {
                    return;
                }

                SetProperty(ref errorClickAction, value);
            }
        }

        /// <summary>
        /// Each service is resolved from the IoC container, and a null result throws
        /// ArgumentException with the service name.
        /// </summary>
        public BaseGPSParamViewModel()
        {
            sessionManager = Mvx.IoCProvider.Resolve<ISessionManager>() ?? throw new ArgumentException("sessionManager");
            gpsWatchesManager = Mvx.IoCProvider.Resolve<IGPSWatchesManager>() ?? throw new ArgumentException("gpsWatchesManager");
            connectivity = Mvx.IoCProvider.Resolve<IConnectivity>() ?? throw new ArgumentException("connectivity");
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            gpsWatchesManager.NeedRelogin += OpenReLoginScreen;

            // The banner is set from the current network state before subscribing, so it is
            // correct even if no change event ever fires.
            IsNoConnectionBannerShown = connectivity.NetworkAccess == NetworkAccess.None;
            connectivity.ConnectivityChanged += NetworkStatusChanged;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // Detaching both handlers here matches the attachments in ViewAppeared, so repeated
            // appear/disappear cycles never stack duplicate handlers.
            gpsWatchesManager.NeedRelogin -= OpenReLoginScreen;

            connectivity.ConnectivityChanged -= NetworkStatusChanged;
        }

        private async void OnErrorBannerClick()
        {
            if (errorClickAction == null)
            {
                return;
            }

            // The banner is hidden before the action starts, so it is gone while the action runs
            // on a thread-pool thread.
            IsErrorBannerShown = false;
            await Task.Run(errorClickAction);
        }

        private void OpenReLoginScreen(object sender, EventArgs args)
        {
            Log.LogDebug($"[{nameof(BaseGPSParamViewModel<TParam>)}][{nameof(OpenReLoginScreen)}] start...");

            // The relogin flag is cleared before navigating, so further NeedRelogin events open no
            // second login screen until something sets the flag again.
            if (ReloginHelper.IsNeedRelogin())
            {
                ReloginHelper.SetNeedRelogin(false);
                NavigationService.Navigate<LoginViewModel, DialogParamModel<bool>>(new DialogParamModel<bool>(true));
            }
        }

        private void NetworkStatusChanged(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None;
        }

        /// <summary>
        /// Closes this view model through the navigation service; subclasses can override this to
        /// change what CloseCommand does.
        /// </summary>
        protected virtual void OnClose()
        {
            NavigationService.Close(this);
        }
    }
}
