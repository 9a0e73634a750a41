/*
 * Backs the screen shown when there is no tracking session, with a login command and a
 * registration command that each navigate to their own screen. Its appear overrides only call the
 * base class.
 */
using MvvmCross.Commands;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Shown when there is no tracking session; offers login or registration.
    /// </summary>
    public class SetupGsmNeedLoginViewModel : BaseViewModel
    {
        #region Commands

        private IMvxCommand loginCommand;
        /// <summary>
        /// Created on first read and kept, so all bindings share one instance; RegisterCommand
        /// works the same way.
        /// </summary>
        public IMvxCommand LoginCommand => loginCommand ??= new MvxCommand(OnLoginClick);

        private IMvxCommand registerCommand;
        public IMvxCommand RegisterCommand => registerCommand ??= new MvxCommand(OnRegisterClick);

        #endregion

        #region BaseViewModel

        public override void ViewAppearing()
        {
            base.ViewAppearing();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }

        #endregion

        #region Command methods

        private void OnLoginClick()
        {
            // Navigation starts without awaiting, so the click returns before the login screen is
            // shown.
            NavigationService.Navigate<LoginViewModel>();
        }

        private void OnRegisterClick()
        {
            NavigationService.Navigate<RegisterViewModel>();
        }

        #endregion
    }
}
