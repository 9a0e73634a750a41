// Replaces MvvmCross's navigation service contract (MvvmCross is not served): the Navigate and Close
// forms the app calls, and the events it listens to.
using System;
using System.Threading.Tasks;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    /// <summary>
    /// Declares only the DidNavigate and DidClose events and takes no presentation bundle or
    /// cancellation token, both of which MvvmCross's navigation service offers.
    /// </summary>
    public interface IMvxNavigationService
    {
        event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        event EventHandler<IMvxNavigateEventArgs> DidClose;

        Task<bool> Navigate<TViewModel>()
            where TViewModel : IMvxViewModel;

        Task<bool> Navigate(Type viewModelType);

        Task<bool> Navigate<TViewModel, TParameter>(TParameter parameter)
            where TViewModel : IMvxViewModel<TParameter>;

        Task<TResult> Navigate<TViewModel, TResult>()
            where TViewModel : IMvxViewModelResult<TResult>;

        Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter parameter)
            where TViewModel : IMvxViewModel<TParameter>, IMvxViewModelResult<TResult>;

        Task<TResult> Navigate<TParameter, TResult>(IMvxViewModel<TParameter, TResult> viewModel, TParameter parameter);

        Task<bool> Close(IMvxViewModel viewModel);

        Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result);
    }
}
