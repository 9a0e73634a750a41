/*
 * Two-way binding of DropdownStyleDatePicker.Date. The base class writes source dates into the
 * property, the DateChanged handler sends each change back with FireValueChanged, and Dispose
 * detaches that handler.
 */
using System;
using System.Reflection;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target;
using SmartWatch.Droid.Controls;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// Two-way binding of DropdownStyleDatePicker.Date; dates picked by the user go back to the source.
    /// </summary>
    public class DropdownStyleDatePickerTargetBinding : MvxPropertyInfoTargetBinding<DropdownStyleDatePicker>
    {
        public DropdownStyleDatePickerTargetBinding(object target, PropertyInfo targetPropertyInfo) : base(target, targetPropertyInfo)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents()
        {
            // With no view, no handler is attached, and user changes never reach the source.
            if (View != null)
                View.DateChanged += OnDateChanged;
        }

        void OnDateChanged(object sender, EventArgs e)
        {
            // The date is read from the control, because plain EventArgs carry no value.
            FireValueChanged(View.Date);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Detaching here stops the picker from calling this binding after it has been
            // disposed.
            if (isDisposing && View != null)
                View.DateChanged -= OnDateChanged;

            base.Dispose(isDisposing);
        }
    }
}
