// Replaces MvvmCross's MvxAsyncCommand and MvxAsyncCommand<T> (MvvmCross is not served): run a task when
// CanExecute allows it; unless concurrent runs are allowed, the command cannot execute while it runs.
// Execute starts the task without waiting and logs its failure.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Logging;

namespace MvvmCross.Commands
{
    /// <summary>
    /// There is no cancellation in this stub: no Cancel method, and no CancellationToken is passed
    /// to the running task, unlike MvvmCross's async commands.
    /// </summary>
    public abstract class MvxAsyncCommandBase : MvxCommandBase
    {
        private readonly bool allowConcurrentExecutions;
        private int runningCount;

        protected MvxAsyncCommandBase(bool allowConcurrentExecutions)
        {
            this.allowConcurrentExecutions = allowConcurrentExecutions;
        }

        public bool IsRunning => runningCount > 0;

        protected bool CanStart => allowConcurrentExecutions || !IsRunning;

        protected async Task Run(Func<Task> execution)
        {
            runningCount++;
            RaiseCanExecuteChanged();
            try
            {
                await execution();
            }
            finally
            {
                runningCount--;
                RaiseCanExecuteChanged();
            }
        }

        protected static async void FireAndForget(Task task)
        {
            try
            {
                await task;
            }
            catch (Exception exception)
            {
                MvxLogHost.Default.LogError(exception, "Async command failed");
            }
        }
    }

    public class MvxAsyncCommand : MvxAsyncCommandBase, IMvxAsyncCommand
    {
        private readonly Func<Task> execute;
        private readonly Func<bool> canExecute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public bool CanExecute() => CanStart && (canExecute == null || canExecute());

        public bool CanExecute(object parameter) => CanExecute();

        public void Execute() => FireAndForget(ExecuteAsync());

        public void Execute(object parameter) => Execute();

        public Task ExecuteAsync(object parameter = null) => CanExecute() ? Run(execute) : Task.CompletedTask;
    }

    public class MvxAsyncCommand<T> : MvxAsyncCommandBase, IMvxAsyncCommand<T>
    {
        private readonly Func<T, Task> execute;
        private readonly Func<T, bool> canExecute;

        public MvxAsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public bool CanExecute() => CanExecute(default(T));

        public bool CanExecute(T parameter) => CanStart && (canExecute == null || canExecute(parameter));

        public bool CanExecute(object parameter) => CanExecute(ConvertParameter<T>(parameter));

        public void Execute() => Execute(default(T));

        public void Execute(T parameter) => FireAndForget(ExecuteAsync(parameter));

        public void Execute(object parameter) => Execute(ConvertParameter<T>(parameter));

        public Task ExecuteAsync(T parameter) => CanExecute(parameter) ? Run(() => execute(parameter)) : Task.CompletedTask;
    }
}
