using System;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// The app picks its own language, so the settings it opens are the in-app language sheet;
    /// Open finishes when the sheet has closed with the user's choice applied.
    /// </summary>
    public class LanguageSettingsOpener : ILanguageSettingsOpener
    {
        private readonly IMvxNavigationService navigationService;

        public LanguageSettingsOpener(IMvxNavigationService navigationService)
        {
            this.navigationService = navigationService;
        }

        public async Task Open()
        {
            var closed = new TaskCompletionSource<bool>();
            EventHandler<IMvxNavigateEventArgs> onClose = (sender, e) =>
            {
                if (e.ViewModel is SetLanguageBottomSheetViewModel)
                {
                    closed.TrySetResult(true);
                }
            };
            navigationService.DidClose += onClose;
            try
            {
                if (await navigationService.Navigate<SetLanguageBottomSheetViewModel>())
                {
                    await closed.Task;
                }
            }
            finally
            {
                navigationService.DidClose -= onClose;
            }
        }
    }
}
