/*
 * Two-way binding of BindSeekBar.ProgressValue. The base class writes source values into the
 * property, SubscribeToEvents hooks ProgressValueChanged so that each change is pushed back with
 * FireValueChanged, and Dispose removes the handler.
 */
using System;
using System.Reflection;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target;
using SmartWatch.Droid.Controls;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// Two-way binding of BindSeekBar.ProgressValue; moves made by the user go back to the source.
    /// </summary>
    public class BindSeekBarProgressTargetBinding : MvxPropertyInfoTargetBinding<BindSeekBar>
    {
        public BindSeekBarProgressTargetBinding(object target, PropertyInfo targetPropertyInfo) : base(target, targetPropertyInfo)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents()
        {
            // With no view, nothing is hooked, and no changes flow back to the source.
            if (View != null)
                View.ProgressValueChanged += OnProgressValueChanged;
        }

        void OnProgressValueChanged(object sender, EventArgs e)
        {
            // The new value is read from the control, because plain EventArgs carry none.
            FireValueChanged(View.ProgressValue);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Unhooking here keeps the control from calling this binding after it has been
            // disposed.
            if (isDisposing && View != null)
                View.ProgressValueChanged -= OnProgressValueChanged;

            base.Dispose(isDisposing);
        }
    }
}
