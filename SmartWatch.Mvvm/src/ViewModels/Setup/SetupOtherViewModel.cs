/*
 * Backs the general settings screen, where most commands navigate to a settings, legal, account or
 * guide screen. On each appearance it refreshes the help link for the current language and the
 * login flag from the GPS watches session. Taps on the app version are counted as a hidden gesture
 * that opens service settings, using two fields that persist between taps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.StartingGuide;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupOtherViewModel : BaseViewModel
    {
        #region Private Fields
        /// <summary>
        /// Count and time of the latest accepted app version tap; together they drive the hidden
        /// gesture in OnAppVersionClick.
        /// </summary>
        private int versionClickCount = 0;
        private TimeSpan versionClickTime = TimeSpan.Zero;
        private string helpLink;
        private bool isLogin;
        #endregion

        #region Commands
        private IMvxCommand regionSettingsCommand;
        private IMvxCommand termsCommand;
        private IMvxCommand policyCommand;
        private IMvxCommand helpCommand;
        private IMvxCommand appVersionCommand;
        private IMvxCommand accountDetailsCommand;
        private IMvxCommand fitnessLinksCommand;
        private IMvxCommand openAppGuideCommand;
        #endregion

        #region Public Properties
        /// <summary>
        /// Read through on each access; no change notice is raised for it.
        /// </summary>
        public string AppVersion => applicationManager.AppVersion;

        public string HelpLink
        {
            get => helpLink;
            private set
            {
                if (string.Equals(helpLink, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref helpLink, value);
            }
        }

        public bool IsLogin
        {
            get => isLogin;
            private set
            {
                if (isLogin == value)
                    return;
                SetProperty(ref isLogin, value);
            }
        }

        public IMvxCommand AppVersionCommand => appVersionCommand ??= new MvxCommand(OnAppVersionClick);

        public IMvxCommand RegionSettingsCommand => regionSettingsCommand ??= new MvxCommand(OnRegionSettingsClick);

        public IMvxCommand TermsCommand => termsCommand ??= new MvxCommand(OnTermsClick);

        public IMvxCommand PolicyCommand => policyCommand ??= new MvxCommand(OnPolicyClick);

        public IMvxCommand HelpCommand => helpCommand ??= new MvxCommand(OnHelpClick);

        public IMvxCommand AccountDetailsCommand => accountDetailsCommand ??= new MvxCommand(OnAccountDetailsClick);

        public IMvxCommand FitnessLinksCommand => fitnessLinksCommand ??= new MvxCommand(OnFitnessLinksClick);

        public IMvxCommand OpenAppGuideCommand => openAppGuideCommand ??= new MvxCommand(OpenAppGuide);
        #endregion

        #region BaseViewModel

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            var localizationManager = Mvx.IoCProvider.Resolve<ILocalizationManager>();
            if (localizationManager != null)
            {
                // Set only when a localization manager resolves; otherwise the previous link is
                // kept.
                HelpLink = CanyonHelper.GetHelpLinkByLanguage(localizationManager.CurrentLanguage);
            }

            // Evaluated only on appearance, so a login or logout while the screen stays visible is
            // not reflected until it appears again.
            IsLogin = gpsWatchesManager.Session != null;
        }

        #endregion

        #region Command methods

        private void OnRegionSettingsClick()
        {
            this.NavigationService.Navigate<RegionalSettingsViewModel>();
        }

        private void OnTermsClick()
        {
            this.NavigationService.Navigate<TermsBottomSheetViewModel>();
        }

        private void OnPolicyClick()
        {
            this.NavigationService.Navigate<GdprBottomSheetViewModel>();
        }

        private void OnHelpClick()
        {
        }

        private void OnAccountDetailsClick()
        {
            // Without a session the user is sent to log in instead of to account settings.
            if (this.gpsWatchesManager.Session == null)
            {
                this.NavigationService.Navigate<LoginViewModel>();
                return;
            }

            this.NavigationService.Navigate<AccountSettingsViewModel>();
        }

        private void OnAppVersionClick()
        {
            // A fresh sequence starts its timer at the first tap, so that tap passes the 200 ms
            // check below.
            if (versionClickCount == 0)
            {
                versionClickTime = DateTime.Now.TimeOfDay;
            }

            // Each tap must come within 200 ms of the previous accepted one. A slower tap resets
            // the count to 0 without counting itself, so the next tap starts a new sequence. For
            // example, ten taps 150 ms apart reach 10 and open service settings, while a 300 ms
            // pause after the sixth tap drops the count back to 0.
            if (DateTime.Now.TimeOfDay - versionClickTime <= TimeSpan.FromMilliseconds(200))
            {
                versionClickCount++;
                versionClickTime = DateTime.Now.TimeOfDay;
            }
            else
                versionClickCount = 0;

            if (versionClickCount == 10)
            {
                this.NavigationService.Navigate<ServiceSettingsViewModel>();
                // Reset after navigating, so another ten quick taps are needed to open it again.
                versionClickCount = 0;
            }
        }

        private void OnFitnessLinksClick()
        {
            this.NavigationService.Navigate<FitnessLinksViewModel>();
        }

        private void OpenAppGuide()
        {
            // The analytics event is sent before navigating and tags the request with its origin.
            analyticsService.SendEvent(AnalyticsHelper.Event.SETUP_GUIDE_REQUESTED,
                new Dictionary<string, string>()
                {
                    {
                        AnalyticsHelper.Key.SETUP_GUIDE_REQUESTED_FROM,
                        "settings"
                    }
                });
            this.NavigationService.Navigate<StepByStepSetupGuideViewModel>();
        }

        #endregion
    }
}
