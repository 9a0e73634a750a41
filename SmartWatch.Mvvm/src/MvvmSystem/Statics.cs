/*
 * Resolves the current view-model presenter from the IoC container on first access and caches it.
 * Every later access returns that cached instance, without resolving again.
 */
using MvvmCross;
using MvvmCross.Presenters;

namespace SmartWatch.Mvvm.MvvmSystem
{
    public static class Statics
    {
        private static ICurrentViewModelPresenter viewModelPresenter;
        public static ICurrentViewModelPresenter ViewModelPresenterInstance
            => viewModelPresenter ?? (viewModelPresenter = Mvx.IoCProvider.Resolve<ICurrentViewModelPresenter>());
    }
}
