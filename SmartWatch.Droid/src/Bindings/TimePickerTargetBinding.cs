/*
 * Two-way binding of BindTimePicker.Time. The base class sets the property from the source,
 * TimeValueChanged pushes each change by the user back through FireValueChanged, and Dispose
 * removes that subscription.
 */
using System;
using System.Reflection;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target;
using SmartWatch.Droid.Controls;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// Two-way binding of BindTimePicker.Time; times picked by the user go back to the source.
    /// </summary>
    public class TimePickerTargetBinding : MvxPropertyInfoTargetBinding<BindTimePicker>
    {
        public TimePickerTargetBinding(object target, PropertyInfo targetPropertyInfo) : base(target, targetPropertyInfo)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents()
        {
            // With no view, nothing is subscribed, and picked times never flow back.
            if (View != null)
                View.TimeValueChanged += OnTimeValueChanged;
        }

        void OnTimeValueChanged(object sender, EventArgs e)
        {
            // The time is read from the control, because plain EventArgs carry no value.
            FireValueChanged(View.Time);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Unsubscribing here keeps the picker from calling this binding after it has been
            // disposed.
            if (isDisposing && View != null)
                View.TimeValueChanged -= OnTimeValueChanged;

            base.Dispose(isDisposing);
        }
    }
}
