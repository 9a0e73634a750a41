using MvvmCross.Commands;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public partial class FitnessLinksViewModel : BaseViewModel
    {
        private IMvxAsyncCommand linkGoogleFit;
        private IMvxAsyncCommand linkQuavilorHealth;
        private IMvxAsyncCommand linkAppleFitness;

        /// <summary>
        /// Command instances are created on first access and reused afterwards, so bindings keep
        /// the same object.
        /// </summary>
        public IMvxAsyncCommand LinkGoogleFit => linkGoogleFit ?? (linkGoogleFit = new MvxAsyncCommand(OnLinkGoogleFitClickAsync));

        public IMvxAsyncCommand LinkQuavilorHealth => linkQuavilorHealth ?? (linkQuavilorHealth = new MvxAsyncCommand(OnlinkQuavilorHealthClickAsync));

        public IMvxAsyncCommand LinkAppleFitness => linkAppleFitness ?? (linkAppleFitness = new MvxAsyncCommand(OnlinkAppleFitnessClickAsync));
    }
}
