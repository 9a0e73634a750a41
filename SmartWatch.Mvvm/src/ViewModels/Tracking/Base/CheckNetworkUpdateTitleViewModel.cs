/*
 * Shared state for GPS-watch settings dialogs. The class listens to its own PropertyChanged, and
 * whenever the no-connection or error banner flag changes, it recomputes the action button and the
 * no-connection/error indicator through the overridable UpdateCurrStateTitle. RefreshCommand runs
 * ExecuteRefresh with IsBusy set around it. RepeatCommand, which the error banner also clicks
 * through, runs executeRepeatCommand when a subclass has set one and ExecuteRefresh otherwise.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Base
{
    /// <summary>
    /// Base for GPS-watch settings screens: keeps the action state in step with the network and
    /// error banners, and offers refresh and repeat commands.
    /// </summary>
    public abstract class CheckNetworkUpdateTitleViewModel<TParam> : BaseGPSParamViewModel<TParam>
        where TParam : class
    {
        protected readonly IGpsService gpsService;
        /// <summary>
        /// Filled in by subclasses in Prepare and passed to the service calls.
        /// </summary>
        protected int watchId;
        protected Func<Task> executeRepeatCommand;

        private bool isLoadingShown;
        private string loadingTitle;
        private bool isBusy;
        private bool isActionButtonEnabled = true;
        private bool isNoConnectionOrErrorShown;
        private IMvxCommand refreshCommand;
        private IMvxCommand repeatCommand;

        public TParam Param => param;

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value)
                {
                    return;
                }

                SetProperty(ref isLoadingShown, value);
            }
        }

        public string LoadingTitle
        {
            get => loadingTitle;
            set
            {
                if (string.Equals(loadingTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref loadingTitle, value);
            }
        }

        public bool IsBusy
        {
            get => isBusy;
            set
            {
                if (isBusy == value)
                {
                    return;
                }

                SetProperty(ref isBusy, value);
            }
        }

        public bool IsActionButtonEnabled
        {
            get => isActionButtonEnabled;
            set
            {
                if (isActionButtonEnabled == value)
                {
                    return;
                }

                SetProperty(ref isActionButtonEnabled, value);
            }
        }

        public bool IsNoConnectionOrErrorShown
        {
            get => isNoConnectionOrErrorShown;
            set
            {
                if (isNoConnectionOrErrorShown == value)
                {
                    return;
                }

                SetProperty(ref isNoConnectionOrErrorShown, value);
            }
        }

        public IMvxCommand RefreshCommand => refreshCommand ?? (refreshCommand = new MvxAsyncCommand(OnRefresh));

        public IMvxCommand RepeatCommand => repeatCommand ?? (repeatCommand = new MvxAsyncCommand(OnRepeat));

        protected CheckNetworkUpdateTitleViewModel(IGpsService gpsService)
        {
            this.gpsService = gpsService ?? throw new ArgumentNullException(nameof(gpsService));
            // Subscribing to its own event also catches banner flags set in base classes; this is
            // the only path that calls UpdateCurrStateTitle.
            PropertyChanged += OnStatePropertyChanged;
        }

        /// <summary>
        /// The default does nothing, so on a subclass that does not override it, Refresh only
        /// toggles IsBusy.
        /// </summary>
        protected virtual Task ExecuteRefresh()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// True means neither banner is shown: the button is enabled and the indicator hidden.
        /// False gives the opposite. Overrides call base to keep these two in step.
        /// </summary>
        protected virtual void UpdateCurrStateTitle(bool value)
        {
            IsActionButtonEnabled = value;
            IsNoConnectionOrErrorShown = !value;
        }

        protected void ShowErrorBanner()
        {
            // Routed through RepeatCommand, so the banner uses the subclass's repeat action when
            // one is set.
            ErrorClickAction = () => RepeatCommand.Execute();
            IsErrorBannerShown = true;
        }

        private void OnStatePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(IsNoConnectionBannerShown) || e.PropertyName == nameof(IsErrorBannerShown))
            {
                // For example, a shown error banner with a hidden no-connection banner gives false
                // and disables the action button.
                UpdateCurrStateTitle(!IsNoConnectionBannerShown && !IsErrorBannerShown);
            }
        }

        private async Task OnRefresh()
        {
            IsBusy = true;
            try
            {
                await ExecuteRefresh();
            }
            finally
            {
                // Cleared in finally, so a refresh that throws does not leave the view busy.
                IsBusy = false;
            }
        }

        private Task OnRepeat()
        {
            return executeRepeatCommand != null ? executeRepeatCommand() : ExecuteRefresh();
        }
    }
}
