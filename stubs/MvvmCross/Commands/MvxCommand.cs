// Replaces MvvmCross's MvxCommand and MvxCommand<T> (MvvmCross is not served): run an action when
// CanExecute allows it; CanExecuteChanged is raised on request.
using System;

namespace MvvmCross.Commands
{
    public abstract class MvxCommandBase
    {
        /// <summary>
        /// Handlers here are held by an ordinary event, so a subscriber stays reachable while it is
        /// subscribed; MvvmCross's commands by default keep CanExecuteChanged handlers through weak
        /// references.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        protected static T ConvertParameter<T>(object parameter)
        {
            if (parameter is T typed)
            {
                return typed;
            }

            if (parameter == null)
            {
                return default(T);
            }

            var targetType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (targetType.IsEnum)
            {
                return (T)Enum.Parse(targetType, parameter.ToString());
            }

            return (T)Convert.ChangeType(parameter, targetType);
        }
    }

    public class MvxCommand : MvxCommandBase, IMvxCommand
    {
        private readonly Action execute;
        private readonly Func<bool> canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public bool CanExecute() => canExecute == null || canExecute();

        public bool CanExecute(object parameter) => CanExecute();

        public void Execute()
        {
            if (CanExecute())
            {
                execute();
            }
        }

        public void Execute(object parameter) => Execute();
    }

    public class MvxCommand<T> : MvxCommandBase, IMvxCommand<T>
    {
        private readonly Action<T> execute;
        private readonly Func<T, bool> canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public bool CanExecute() => CanExecute(default(T));

        public bool CanExecute(T parameter) => canExecute == null || canExecute(parameter);

        public bool CanExecute(object parameter) => CanExecute(ConvertParameter<T>(parameter));

        public void Execute() => Execute(default(T));

        public void Execute(T parameter)
        {
            if (CanExecute(parameter))
            {
                execute(parameter);
            }
        }

        public void Execute(object parameter) => Execute(ConvertParameter<T>(parameter));
    }
}
