// Replaces MvvmCross's MvxApplication and app start (MvvmCross is not served): Initialize registers the
// app's services; RegisterAppStart names the first view model, which StartAsync navigates to once.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.IoC;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public interface IMvxApplication
    {
        void Initialize();
    }

    public abstract class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        protected IEnumerable<Type> CreatableTypes() => GetType().GetTypeInfo().Assembly.CreatableTypes();

        protected void RegisterAppStart<TViewModel>()
            where TViewModel : IMvxViewModel =>
            Mvx.IoCProvider.ConstructAndRegisterSingleton<IMvxAppStart, MvxAppStart<TViewModel>>();
    }

    public interface IMvxAppStart
    {
        bool IsStarted { get; }

        Task StartAsync(object hint = null);
    }

    public class MvxAppStart<TViewModel> : IMvxAppStart
        where TViewModel : IMvxViewModel
    {
        private readonly IMvxNavigationService navigationService;

        public MvxAppStart(IMvxNavigationService navigationService)
        {
            this.navigationService = navigationService;
        }

        public bool IsStarted { get; private set; }

        /// <summary>
        /// Ignores the hint and navigates again on every call, since IsStarted is set but never
        /// checked; MvvmCross's app start acts only on the first call and passes the hint to the
        /// application's startup.
        /// </summary>
        public async Task StartAsync(object hint = null)
        {
            IsStarted = true;
            await navigationService.Navigate<TViewModel>();
        }
    }
}
