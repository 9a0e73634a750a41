// Replaces MvvmCross's command parameter converter (MvvmCross is not served): the bound command runs with
// the converter parameter as its parameter.
using System;
using System.Globalization;
using System.Windows.Input;
using MvvmCross.Converters;

namespace MvvmCross.Binding.ValueConverters
{
    public class MvxCommandParameterValueConverter : MvxValueConverter<ICommand, ICommand>
    {
        protected override ICommand Convert(ICommand value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? null : new ParameterCommand(value, parameter);

        private class ParameterCommand : ICommand
        {
            private readonly ICommand command;
            private readonly object parameter;

            public ParameterCommand(ICommand command, object parameter)
            {
                this.command = command;
                this.parameter = parameter;
            }

            public event EventHandler CanExecuteChanged
            {
                add => command.CanExecuteChanged += value;
                remove => command.CanExecuteChanged -= value;
            }

            public bool CanExecute(object ignored) => command.CanExecute(parameter);

            public void Execute(object ignored) => command.Execute(parameter);
        }
    }
}
