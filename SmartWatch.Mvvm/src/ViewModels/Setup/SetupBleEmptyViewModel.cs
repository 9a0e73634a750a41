/*
 * Setup screen shown when no Bluetooth watch is known; its one command is created on first read,
 * reused afterwards, and opens the pairing info screen.
 */
using MvvmCross.Commands;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupBleEmptyViewModel : BaseViewModel
    {
        #region Commands

        private IMvxCommand pairCommand;
        public IMvxCommand PairCommand => pairCommand ??= new MvxCommand(OnPairClick);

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

        private void OnPairClick()
        {
            // The navigation task is not awaited, so the command returns at once.
            NavigationService.Navigate<PairInfoViewModel>();
        }

        #endregion
    }
}
