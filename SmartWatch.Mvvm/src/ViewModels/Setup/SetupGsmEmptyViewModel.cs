/*
 * Backs the screen with no linked kids' watch and exposes two commands, one opening the add-watch
 * screen and one opening account settings. SetupGsmDevicesViewModel derives from it, so the device
 * list offers the same two commands.
 */
using MvvmCross.Commands;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Shown when logged in but no kids' watch is linked; offers adding a watch or opening account
    /// details.
    /// </summary>
    public class SetupGsmEmptyViewModel : BaseViewModel
    {
        #region Commands

        private IMvxCommand addKidsWatchCommand;
        /// <summary>
        /// Created on first read and cached in the field, so every binding gets the same command
        /// instance.
        /// </summary>
        public IMvxCommand AddKidsWatchCommand => addKidsWatchCommand ??= new MvxCommand(OnAddKidsWatchClick);

        private IMvxCommand accountDetailsCommand;
        public IMvxCommand AccountDetailsCommand => accountDetailsCommand ??= new MvxCommand(OnAccountDetailsClick);

        #endregion

        #region BaseViewModel

        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }

        #endregion

        #region Command methods

        private void OnAddKidsWatchClick()
        {
            // The navigation task is not awaited, so the handler returns before the add-watch
            // screen opens.
            NavigationService.Navigate<AddWatchViewModel>(); 
        }

        private void OnAccountDetailsClick()
        {
            NavigationService.Navigate<AccountSettingsViewModel>();
        }

        #endregion
    }
}
