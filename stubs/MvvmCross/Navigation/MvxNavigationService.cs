// Replaces MvvmCross's navigation service (MvvmCross is not served): builds each view model through the
// container, runs Prepare (with its parameter) and starts Initialize, hands it to the platform presenter,
// and for a result awaits the view model's close.
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.IoC;
using MvvmCross.Logging;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public class MvxNavigationService : IMvxNavigationService
    {
        private readonly IMvxIoCProvider iocProvider;

        /// <summary>
        /// Takes only the container and builds each view model with IoCConstruct, where MvvmCross
        /// builds view models through its view model loader.
        /// </summary>
        public MvxNavigationService(IMvxIoCProvider iocProvider)
        {
            this.iocProvider = iocProvider;
        }

        /// <summary>
        /// Only DidNavigate and DidClose are raised here, with no Will events, so a navigation
        /// cannot be cancelled as it can in MvvmCross.
        /// </summary>
        public event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        public event EventHandler<IMvxNavigateEventArgs> DidClose;

        public Task<bool> Navigate<TViewModel>()
            where TViewModel : IMvxViewModel =>
            Navigate(typeof(TViewModel));

        public Task<bool> Navigate(Type viewModelType) =>
            Logged(viewModelType, () =>
            {
                var viewModel = (IMvxViewModel)iocProvider.IoCConstruct(viewModelType);
                viewModel.Prepare();
                return Show(viewModel);
            });

        public Task<bool> Navigate<TViewModel, TParameter>(TParameter parameter)
            where TViewModel : IMvxViewModel<TParameter> =>
            Logged(typeof(TViewModel), () =>
            {
                var viewModel = (IMvxViewModel<TParameter>)iocProvider.IoCConstruct(typeof(TViewModel));
                viewModel.Prepare();
                viewModel.Prepare(parameter);
                return Show(viewModel);
            });

        public Task<TResult> Navigate<TViewModel, TResult>()
            where TViewModel : IMvxViewModelResult<TResult> =>
            Logged(typeof(TViewModel), () =>
            {
                var viewModel = (IMvxViewModelResult<TResult>)iocProvider.IoCConstruct(typeof(TViewModel));
                viewModel.Prepare();
                return ShowForResult(viewModel);
            });

        public Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter parameter)
            where TViewModel : IMvxViewModel<TParameter>, IMvxViewModelResult<TResult> =>
            Logged(typeof(TViewModel), () => PrepareAndShowForResult<TParameter, TResult>((TViewModel)iocProvider.IoCConstruct(typeof(TViewModel)), parameter));

        public Task<TResult> Navigate<TParameter, TResult>(IMvxViewModel<TParameter, TResult> viewModel, TParameter parameter) =>
            Logged(viewModel.GetType(), () => PrepareAndShowForResult<TParameter, TResult>(viewModel, parameter));

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            var resultInterface = viewModel.GetType().GetInterfaces()
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMvxViewModelResult<>));
            if (resultInterface != null)
            {
                var property = resultInterface.GetProperty(nameof(IMvxViewModelResult<object>.CloseCompletionSource));
                var completionSource = (TaskCompletionSource<object>)property.GetValue(viewModel);
                property.SetValue(viewModel, null);
                var resultType = resultInterface.GetGenericArguments()[0];
                completionSource?.TrySetResult(resultType.IsValueType ? Activator.CreateInstance(resultType) : null);
            }

            return ClosePresented(viewModel);
        }

        public Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result)
        {
            var completionSource = viewModel.CloseCompletionSource;
            viewModel.CloseCompletionSource = null;
            completionSource?.TrySetResult(result);
            return ClosePresented(viewModel);
        }

        /// <summary>
        /// The presenter is resolved on every show and close and called on the caller's thread,
        /// where MvvmCross routes shows and closes through its view dispatcher onto the main
        /// thread.
        /// </summary>
        private IMvxViewPresenter Presenter => iocProvider.Resolve<IMvxViewPresenter>();

        private async Task<bool> ClosePresented(IMvxViewModel viewModel)
        {
            var closed = await Presenter.Close(viewModel);
            DidClose?.Invoke(this, new MvxNavigateEventArgs(viewModel));
            return closed;
        }

        private async Task<bool> Show(IMvxViewModel viewModel)
        {
            viewModel.InitializeTask = RunInitialize(viewModel);
            var shown = await Presenter.Show(new MvxViewModelRequest(viewModel));
            DidNavigate?.Invoke(this, new MvxNavigateEventArgs(viewModel));
            return shown;
        }

        private Task<TResult> PrepareAndShowForResult<TParameter, TResult>(IMvxViewModel viewModel, TParameter parameter)
        {
            viewModel.Prepare();
            ((IMvxViewModel<TParameter>)viewModel).Prepare(parameter);
            return ShowForResult((IMvxViewModelResult<TResult>)viewModel);
        }

        private async Task<TResult> ShowForResult<TResult>(IMvxViewModelResult<TResult> viewModel)
        {
            // The caller resumes after the close, not inside it.
            var closeCompletionSource = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
            viewModel.CloseCompletionSource = closeCompletionSource;
            if (!await Show(viewModel))
            {
                return default(TResult);
            }

            return (TResult)await closeCompletionSource.Task;
        }

        private static async Task<T> Logged<T>(Type viewModelType, Func<Task<T>> navigation)
        {
            try
            {
                return await navigation();
            }
            catch (Exception exception)
            {
                MvxLogHost.Default.LogError(exception, "Navigation to {ViewModel} failed", viewModelType.Name);
                throw;
            }
        }

        private static async Task RunInitialize(IMvxViewModel viewModel)
        {
            try
            {
                await viewModel.Initialize();
            }
            catch (Exception exception)
            {
                MvxLogHost.Default.LogError(exception, "{ViewModel}.Initialize failed", viewModel.GetType().Name);
            }
        }
    }
}
