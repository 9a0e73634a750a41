/*
 * A tutorial screen that closes itself with a null result through either of its two commands. The
 * "don't show again" command first stores the string "true" under a key in Xamarin.Essentials
 * SecureStorage. The close happens only after that write has been awaited.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.ViewModels.Tracking;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class EcgTutorialViewModel : BaseResultViewModel<object>
    {
        public IMvxAsyncCommand DontShowAgainCommand =>
            _dontShowAgainCommand ?? (_dontShowAgainCommand = new MvxAsyncCommand(DontShowAgain));

        public IMvxAsyncCommand SkipCommand =>
            _skipCommand ?? (_skipCommand = new MvxAsyncCommand(Skip));

        private MvxAsyncCommand _dontShowAgainCommand;
        private MvxAsyncCommand _skipCommand;
        #region Command methods

        private async Task DontShowAgain()
        {
            // If this write throws, the close below is skipped and the screen stays open.
            await SecureStorage.SetAsync(StorageConstants.EcgTutorialHidden, "true");

            await NavigationService.Close(this, null);
        }

        private async Task Skip()
        {
            await NavigationService.Close(this, null);
        }

        #endregion
    }
}
