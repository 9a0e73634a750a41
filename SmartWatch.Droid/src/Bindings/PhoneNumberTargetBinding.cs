using Android.Text;
using MvvmCross.Binding;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Droid.Controls;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// Two-way "Text" of a PhoneNumberEditText. A value equal to the shown text is not written
    /// back, so typing keeps its cursor; a new value puts the cursor after the last digit.
    /// </summary>
    public class PhoneNumberTargetBinding : MvxAndroidTargetBinding<PhoneNumberEditText, string>
    {
        public PhoneNumberTargetBinding(PhoneNumberEditText target) : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents()
        {
            Target.TextChanged += OnTextChanged;
        }

        protected override void SetValueImpl(PhoneNumberEditText target, string value)
        {
            if (target.Text == (value ?? string.Empty))
                return;

            target.Text = value;
            target.SetSelection(target.Text.Length);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            FireValueChanged(Target.Text);
        }

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && Target != null)
                Target.TextChanged -= OnTextChanged;

            base.Dispose(isDisposing);
        }
    }
}
