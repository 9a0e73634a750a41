// Replaces MvvmCross's MvxViewModel family (MvvmCross is not served): lifecycle methods for the
// navigation service and the views to call, parameters through Prepare, results through
// CloseCompletionSource (a result view model destroyed without a result answers default).
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
        /// <summary>
        /// A plain Task in this stub, where MvvmCross uses an MvxNotifyTask that bindings can watch
        /// for completion and errors.
        /// </summary>
        public Task InitializeTask { get; set; }

        public virtual void Prepare()
        {
        }

        public virtual Task Initialize() => Task.CompletedTask;

        public virtual void ViewCreated()
        {
        }

        public virtual void ViewAppearing()
        {
        }

        public virtual void ViewAppeared()
        {
        }

        public virtual void ViewDisappearing()
        {
        }

        public virtual void ViewDisappeared()
        {
        }

        public virtual void ViewDestroy(bool viewFinishing = true)
        {
        }
    }

    public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
    {
        public abstract void Prepare(TParameter parameter);
    }

    public abstract class MvxNavigationViewModel : MvxViewModel
    {
        protected MvxNavigationViewModel(ILoggerFactory logFactory, IMvxNavigationService navigationService)
        {
            LoggerFactory = logFactory;
            NavigationService = navigationService;
            Log = logFactory.CreateLogger(GetType().Name);
        }

        protected ILoggerFactory LoggerFactory { get; }

        protected ILogger Log { get; }

        protected IMvxNavigationService NavigationService { get; }
    }

    public abstract class MvxNavigationViewModel<TParameter> : MvxNavigationViewModel, IMvxViewModel<TParameter>
    {
        protected MvxNavigationViewModel(ILoggerFactory logFactory, IMvxNavigationService navigationService)
            : base(logFactory, navigationService)
        {
        }

        public abstract void Prepare(TParameter parameter);
    }

    public abstract class MvxNavigationViewModelResult<TResult> : MvxNavigationViewModel, IMvxViewModelResult<TResult>
    {
        protected MvxNavigationViewModelResult(ILoggerFactory logFactory, IMvxNavigationService navigationService)
            : base(logFactory, navigationService)
        {
        }

        public TaskCompletionSource<object> CloseCompletionSource { get; set; }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            if (viewFinishing)
            {
                // Completes the awaiting navigation with default(TResult) in this stub, while
                // MvvmCross cancels that task, so there the caller sees a cancellation rather than
                // a default result.
                CloseCompletionSource?.TrySetResult(default(TResult));
            }

            base.ViewDestroy(viewFinishing);
        }
    }

    public abstract class MvxNavigationViewModel<TParameter, TResult> : MvxNavigationViewModelResult<TResult>, IMvxViewModel<TParameter, TResult>
    {
        protected MvxNavigationViewModel(ILoggerFactory logFactory, IMvxNavigationService navigationService)
            : base(logFactory, navigationService)
        {
        }

        public abstract void Prepare(TParameter parameter);
    }
}
