// Replaces MvvmCross's command contracts (MvvmCross is not served).
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void RaiseCanExecuteChanged();

        void Execute();

        bool CanExecute();
    }

    public interface IMvxCommand<T> : IMvxCommand
    {
        void Execute(T parameter);

        bool CanExecute(T parameter);
    }

    /// <summary>
    /// Unlike MvvmCross's IMvxAsyncCommand, this stub declares no Cancel method.
    /// </summary>
    public interface IMvxAsyncCommand : IMvxCommand
    {
        bool IsRunning { get; }

        Task ExecuteAsync(object parameter = null);
    }

    public interface IMvxAsyncCommand<T> : IMvxCommand<T>
    {
        bool IsRunning { get; }

        Task ExecuteAsync(T parameter);
    }
}
