/*
 * Routes each health-app link command to the IHealthApp that the injected provider returns for a
 * HealthAppType. LinkGoogleFit opens a permissions settings screen for that app. LinkAppleFitness
 * asks the app's permissions manager for a grant in place, without navigating.
 */
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public partial class FitnessLinksViewModel : BaseViewModel
    {
        private IMvxAsyncCommand linkGoogleFit;
        private IMvxAsyncCommand linkQuavilorHealth;
        private IMvxAsyncCommand linkAppleFitness;

        private readonly IHealthAppProvider _healthAppProvider;

        /// <summary>
        /// Command instances are created on first access and reused afterwards, so bindings keep
        /// the same object.
        /// </summary>
        public IMvxAsyncCommand LinkGoogleFit => linkGoogleFit ?? (linkGoogleFit = new MvxAsyncCommand(OnLinkGoogleFitClickAsync));

        public IMvxAsyncCommand LinkQuavilorHealth => linkQuavilorHealth ?? (linkQuavilorHealth = new MvxAsyncCommand(OnlinkQuavilorHealthClickAsync));

        public IMvxAsyncCommand LinkAppleFitness => linkAppleFitness ?? (linkAppleFitness = new MvxAsyncCommand(OnlinkAppleFitnessClickAsync));

        public FitnessLinksViewModel(IHealthAppProvider healthAppProvider)
        {
            _healthAppProvider = healthAppProvider;
        }

        private Task OnLinkGoogleFitClickAsync()
        {
            // The provider's GoogleFit app is passed as the navigation parameter, so the
            // permissions screen works on that instance. The returned task lets the async command
            // track the navigation.
            return NavigationService.Navigate<HealthAppPermissionsSettingsViewModel, IHealthApp>(_healthAppProvider.GetOrCreate(HealthAppType.GoogleFit));
        }

        private Task OnlinkQuavilorHealthClickAsync()
        {
            return Task.CompletedTask;
        }

        private Task OnlinkAppleFitnessClickAsync()
        {
            // The grant request's task is returned so the async command stays busy until the
            // request finishes.
            return _healthAppProvider.GetOrCreate(HealthAppType.AppleHealth).PermissionsManager.RequestGrant();
        }
    }
}
