/*
 * Dialog base for choosing a value within a range: Prepare copies the minimum, maximum, step and
 * starting value from a CustomIntermalModel into properties the view binds to.
 */
using MvvmCross;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    /// <summary>
    /// Carries the range bounds, the step and the initial value handed to the dialog.
    /// </summary>
    public class CustomIntermalModel<T>
    {
        public T MinValue { get; set; }
        public T MaxValue { get; set; }
        public T Step { get; set; }
        public T Value { get; set; }
    }

    public abstract class SelectCustomIntervalDialogViewModel<TParam, TResult> : BaseDialogViewModelFixed<CustomIntermalModel<TResult>, TResult>
        where TParam : CustomIntermalModel<TResult>
        where TResult : class
    {
        private TResult minValue;

        public TResult MinValue
        {
            get => minValue;
            protected set
            {
                // Each bound setter returns early on an equal value and otherwise raises a change
                // notification for its own property.
                if (Equals(minValue, value))
                    return;

                minValue = value;
                RaisePropertyChanged(() => MinValue);
            }
        }

        private TResult maxValue;

        public TResult MaxValue
        {
            get => maxValue;

            protected set
            {
                if (Equals(maxValue, value))
                    return;

                maxValue = value;
                RaisePropertyChanged(() => MaxValue);
            }
        }

        private TResult step;

        public TResult Step
        {
            get => step;
            protected set
            {
                if (Equals(step, value))
                    return;

                step = value;
                RaisePropertyChanged(() => Step);
            }
        }

        /// <summary>
        /// A null parameter leaves the range and the value at their defaults. Value is set through
        /// its setter, so the view is notified of the starting value.
        /// </summary>
        public override void Prepare(CustomIntermalModel<TResult> parameter)
        {
            if (parameter != null)
            {
                MinValue = parameter.MinValue;
                MaxValue = parameter.MaxValue;
                Step = parameter.Step;
                Value = parameter.Value;
            }
        }
    }
}
