using System.Threading.Tasks;
using MvvmCross.Navigation;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// The app picks its own language, so the settings it opens are the in-app language sheet.
    /// </summary>
    public class LanguageSettingsOpener : ILanguageSettingsOpener
    {
        private readonly IMvxNavigationService navigationService;

        public LanguageSettingsOpener(IMvxNavigationService navigationService)
        {
            this.navigationService = navigationService;
        }

        public Task Open()
        {
            return navigationService.Navigate<SetLanguageBottomSheetViewModel>();
        }
    }
}
