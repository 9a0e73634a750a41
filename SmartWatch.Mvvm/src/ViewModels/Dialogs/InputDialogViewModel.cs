/*
 * Dialog base for entering a single value: Prepare stores the incoming parameter directly as the
 * initial result, and ValueError carries error text for the view.
 */
using MvvmCross.ViewModels;
using System;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public abstract class InputDialogViewModel<TResult> : BaseDialogViewModel<TResult, TResult>
        where TResult : class
    {
        protected string valueError;

        public abstract string Hint { get; }
        public string ValueError
        {
            get => valueError;
            set
            {
                // Ordinal comparison, so only an exact text change raises a notification.
                if (string.Equals(valueError, value, StringComparison.Ordinal)) return;
                SetProperty(ref valueError, value);
            }
        }

        public override void Prepare(TResult parameter)
        {
            value = parameter;
        }
    }
}
